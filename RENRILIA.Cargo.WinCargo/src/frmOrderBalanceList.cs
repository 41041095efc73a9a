/*
 * A dialog that lists income fee rows for the jobs named in dsJobOrder and marks in red where they
 * differ from the rows in dsCurrentJobBalance. The caller sets dsJobOrder, dsCurrentJobBalance,
 * JobID and BranchID before the form loads. Load hides the save button and builds the grid's
 * lookup lists. It then builds a job-ID filter, queries matching balance rows through WSLayer, and
 * binds them. The grid's InitializeLayout handler attaches the lookup lists by name, so they must
 * exist before the data is bound.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo {
    public class frmOrderBalanceList : frmBaseMng {
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        #region 变量定义
        #region 数据集
        /// <summary>
        /// Compared row by row in LoadUGFee through its SourceJobBalanceID column, so its first
        /// table must be present whenever any fee rows are loaded.
        /// </summary>
        public DataSet dsCurrentJobBalance;
        /// <summary>
        /// Only the TarageJobID column of the first table is read; null or empty leaves the grid
        /// unbound.
        /// </summary>
        public DataSet dsJobOrder;

        /// <summary>
        /// Matched against JobOrderRefJobID in the balance query.
        /// </summary>
        public string JobID;
        /// <summary>
        /// Used to fetch the branch whose CoagentID filters the balance query.
        /// </summary>
        public string BranchID;
        /// <summary>
        /// Query result and grid data source; set only by SetDefaultValue.
        /// </summary>
        private DataSet dsOrderJobBalanceInfo;
        #endregion

        #endregion
        #region 构造器
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Defines 55 grid columns, most of them hidden, with captions, widths and formats, and
        /// hooks the grid's InitializeLayout and the form's Load handlers.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 =
                new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 41);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 43);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeAccessCode", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccessCode", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 48);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundCenterMoneyTypeID", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomNumber", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckDownAddress", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceJobBalanceID", 54);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(515, 4);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(588, 4);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 57;
            ultraGridColumn2.Header.Caption = "应收单位";
            ultraGridColumn2.Header.VisiblePosition = 6;
            ultraGridColumn2.Width = 144;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance2;
            ultraGridColumn3.Header.Caption = "费用类型";
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Width = 72;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance3;
            ultraGridColumn4.Header.Caption = "收款币种";
            ultraGridColumn4.Header.VisiblePosition = 7;
            ultraGridColumn4.Width = 61;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance4;
            ultraGridColumn5.Format = "###,###,##0.00";
            ultraGridColumn5.Header.Caption = "收款金额";
            ultraGridColumn5.Header.VisiblePosition = 10;
            ultraGridColumn5.Width = 77;
            ultraGridColumn6.Header.VisiblePosition = 16;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 65;
            ultraGridColumn7.Header.VisiblePosition = 17;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "作业号";
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Width = 90;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance5;
            ultraGridColumn9.Header.Caption = "录入人";
            ultraGridColumn9.Header.VisiblePosition = 34;
            ultraGridColumn9.Width = 60;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance6;
            ultraGridColumn10.Header.Caption = "录入时间";
            ultraGridColumn10.Header.VisiblePosition = 35;
            ultraGridColumn10.Width = 90;
            ultraGridColumn11.Header.VisiblePosition = 36;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "备注";
            ultraGridColumn12.Header.VisiblePosition = 43;
            ultraGridColumn13.Header.VisiblePosition = 37;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 38;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "票据号";
            ultraGridColumn15.Header.VisiblePosition = 26;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 82;
            ultraGridColumn16.Header.VisiblePosition = 39;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "修改人";
            ultraGridColumn17.Header.VisiblePosition = 40;
            ultraGridColumn17.Width = 47;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "修改时间";
            ultraGridColumn18.Header.VisiblePosition = 41;
            ultraGridColumn18.Width = 94;
            ultraGridColumn19.Header.VisiblePosition = 44;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "分公司";
            ultraGridColumn20.Header.VisiblePosition = 33;
            ultraGridColumn20.Width = 91;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance7;
            ultraGridColumn21.Header.Caption = "单价";
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Width = 57;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance8;
            ultraGridColumn22.Header.Caption = "数量";
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Width = 53;
            ultraGridColumn23.Header.VisiblePosition = 45;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 46;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 47;
            ultraGridColumn25.Hidden = true;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance9;
            ultraGridColumn26.Format = "###,###,##0.0000";
            ultraGridColumn26.Header.Caption = "汇率";
            ultraGridColumn26.Header.VisiblePosition = 11;
            ultraGridColumn26.Width = 40;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance10;
            ultraGridColumn27.Header.Caption = "折算币种";
            ultraGridColumn27.Header.VisiblePosition = 14;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 65;
            ultraGridColumn28.Header.Caption = "分单号";
            ultraGridColumn28.Header.VisiblePosition = 42;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "审核";
            ultraGridColumn29.Header.VisiblePosition = 23;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn29.Width = 42;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.Caption = "审核人";
            ultraGridColumn30.Header.VisiblePosition = 24;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 67;
            ultraGridColumn31.Header.VisiblePosition = 48;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.DataType = typeof(System.Boolean);
            ultraGridColumn32.Header.Caption = "现付";
            ultraGridColumn32.Header.VisiblePosition = 19;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn33.DataType = typeof(System.Boolean);
            ultraGridColumn33.Header.Caption = "锁住";
            ultraGridColumn33.Header.VisiblePosition = 18;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn34.Header.VisiblePosition = 49;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 50;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 51;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 52;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn38.CellAppearance = appearance11;
            ultraGridColumn38.Header.Caption = "实收币种";
            ultraGridColumn38.Header.VisiblePosition = 28;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 62;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance12;
            ultraGridColumn39.Header.Caption = "实收金额";
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 65;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.Caption = "实收日期";
            ultraGridColumn40.Header.VisiblePosition = 29;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 81;
            ultraGridColumn41.Header.VisiblePosition = 53;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn42.CellAppearance = appearance13;
            ultraGridColumn42.Header.Caption = "可申请金额";
            ultraGridColumn42.Header.VisiblePosition = 15;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 74;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Header.Caption = "调帐币种";
            ultraGridColumn43.Header.VisiblePosition = 30;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 60;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn44.CellAppearance = appearance14;
            ultraGridColumn44.Header.Caption = "调帐金额";
            ultraGridColumn44.Header.VisiblePosition = 31;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 61;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.Caption = "调帐日期";
            ultraGridColumn45.Header.VisiblePosition = 32;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 85;
            ultraGridColumn46.Header.Caption = "柜号";
            ultraGridColumn46.Header.VisiblePosition = 22;
            ultraGridColumn47.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn47.Header.Caption = "费用简码";
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 35;
            ultraGridColumn48.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn48.Header.Caption = "单位简码";
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 64;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn49.CellAppearance = appearance15;
            ultraGridColumn49.Header.Caption = "本币金额";
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Width = 68;
            ultraGridColumn50.Header.Caption = "关联作业号";
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn51.Header.Caption = "结转";
            ultraGridColumn51.Header.VisiblePosition = 25;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn51.Width = 42;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn52.Header.Caption = "税票号";
            ultraGridColumn52.Header.VisiblePosition = 27;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "报关单号";
            ultraGridColumn53.Header.VisiblePosition = 20;
            ultraGridColumn54.Header.Caption = "卸货地址";
            ultraGridColumn54.Header.VisiblePosition = 21;
            ultraGridColumn55.Header.VisiblePosition = 54;
            ultraGridColumn55.Hidden = true;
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
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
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
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.LightYellow;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncome.DisplayLayout.Override.FixedCellAppearance = appearance17;
            this.UGFeeIncome.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncome.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(5, 29);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(651, 299);
            this.UGFeeIncome.TabIndex = 74;
            this.UGFeeIncome.Text = "费用列表";
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            // 
            // frmOrderBalanceList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 333);
            this.Controls.Add(this.UGFeeIncome);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "frmOrderBalanceList";
            this.Text = "费用信息";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmAddJobMngItem_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGFeeIncome, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;

        public frmOrderBalanceList() {
            InitializeComponent();
        }
        #endregion

        #region Form事件
        /// <summary>
        /// InitContral runs first so the value lists exist when binding in SetDefaultValue raises
        /// InitializeLayout.
        /// </summary>
        private void frmAddJobMngItem_Load(object sender, System.EventArgs e) {
            InitContral();
            SetDefaultValue();
        }
        #endregion

        #region 方法
        /// <summary>
        /// 初始化页面数据对象
        /// </summary>
        private void InitContral() {
            this.UBSave.Visible = false;
            InitUGFee();
        }

        private void InitUGFee() {
            Helper.InitUltraGrid(this.UGFeeIncome, "订单费用列表");
            ValueListsCollection vlc = this.UGFeeIncome.DisplayLayout.ValueLists;
            // The collection is emptied so that it holds only the five lists added below.
            vlc.Clear();
            ValueList objVLFeeType = vlc.Add("FeeType");

            DataView dvFeeType = new DataView();
            dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
            dvFeeType.Sort = "DefCN";

            foreach (DataRowView drv in dvFeeType) {
                // Each item maps a stored ID to display text, so a FeeTypeID cell shows its DefCN
                // name.
                objVLFeeType.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
            }

            // Only money types with IsSettle = 1 are offered, ordered by MoneyTypeID.
            DataView dvMT = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
            ValueList objVLMT = vlc.Add("MoneyType");
            foreach (DataRowView drv in dvMT) {
                objVLMT.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
            }

            ValueList objVLOperator = vlc.Add("Operator");
            foreach (DataRow drOperator in Helper.memoryDB.Tables["Operator"].Rows) {
                objVLOperator.ValueListItems.Add(drOperator["OperatorID"].ToString(), drOperator["OperatorName"].ToString());
            }

            ValueList objVLBranch = vlc.Add("Branch");
            foreach (DataRow drBranch in Helper.memoryDB.Tables["Branch"].Rows) {
                objVLBranch.ValueListItems.Add(drBranch["BranchID"].ToString(), drBranch["BranchShort"].ToString());
            }

            ValueList objVLCoagent = vlc.Add("Coagent");
            foreach (DataRow drCoagent in Helper.memoryDB.Tables["Coagent"].Rows) {
                objVLCoagent.ValueListItems.Add(drCoagent["CoagentID"].ToString(), drCoagent["CoagentShort"].ToString());
            }
        }

        /// <summary>
        /// Doubles single quotes for use inside a quoted SQL literal, e.g. O'Neil becomes O''Neil;
        /// null becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value) {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void SetDefaultValue() {

            // Without job order rows nothing is queried and the grid stays empty.
            if (dsJobOrder != null && dsJobOrder.Tables.Count > 0 && dsJobOrder.Tables[0].Rows.Count > 0) {
                string strTarageJobID = "";
                string jobID;
                //拉柜应收合并的作业号字符串
                foreach (DataRow drJobOrderItem in dsJobOrder.Tables[0].Rows) {
                    // Blank IDs are skipped; rows "A1", "", "B2" yield "'A1','B2',".
                    jobID = Helper.GetDBString(drJobOrderItem["TarageJobID"]);
                    if (jobID == "")
                        continue;
                    else
                        strTarageJobID += "'" + EscapeSqlValue(jobID) + "',";
                }

                //根据订舱单的拉柜应收合并单号获取订单对应的作业费用
                BranchData dsBranch = WSLayer.GetBranchByBranchID(BranchID);
                // Reads the first row, so the branch lookup must return at least one row.
                string coagentID = GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["CoagentID"]);
                // Returning here keeps the Substring call below from running on an empty string.
                if (strTarageJobID == "")
                    return;
                // Drops the trailing comma: "'A1','B2'," becomes "'A1','B2'".
                strTarageJobID = strTarageJobID.Substring(0, strTarageJobID.Length - 1);
                // Selects income rows for those jobs, billed to the branch's coagent and
                // referencing this form's JobID.
                dsOrderJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(
                    string.Format(" Where JobID in ({0}) AND BalanceDirectionID='Income' AND CoagentID='{1}' AND JobOrderRefJobID='{2}'", 
                    strTarageJobID, EscapeSqlValue(coagentID), EscapeSqlValue(JobID)));
                if (dsOrderJobBalanceInfo != null && dsOrderJobBalanceInfo.Tables.Count > 0 && dsOrderJobBalanceInfo.Tables[0].Rows.Count > 0) {
                    LoadUGFee();
                }
            }
        }

        /// <summary>
        /// 改作业对应的费用列表
        /// </summary>
        private void LoadUGFee() {
            // Binding triggers InitializeLayout, which attaches the value lists.
            this.UGFeeIncome.DataSource = dsOrderJobBalanceInfo.Tables[0].DefaultView;
            this.UGFeeIncome.DataBind();

            //将不一致的收费费用设置为红色
            string SourceJobBalanceID;
            DataRow[] dr;
            foreach (UltraGridRow row in this.UGFeeIncome.Rows) {
                // Each loaded row's JobBalanceID is looked up as a SourceJobBalanceID in the
                // current balance table.
                SourceJobBalanceID = row.Cells["JobBalanceID"].Value.ToString();
                dr = dsCurrentJobBalance.Tables[0].Select("SourceJobBalanceID='" + SourceJobBalanceID + "'");
                // Zero or several matches mark the whole row red; exactly one match leads to a
                // field-by-field check in which only the differing cells turn red.
                if (dr.Length <= 0 || dr.Length > 1) {
                    row.Appearance.BackColor = Color.Red;
                    continue;
                } else if (dr.Length == 1) {
                    // For example, USD in the loaded row against RMB in the matched row colors
                    // only the MoneyTypeID cell.
                    if (Helper.GetDBString(row.Cells["MoneyTypeID"].Value) != Helper.GetDBString(dr[0]["MoneyTypeID"])) {
                        row.Cells["MoneyTypeID"].Appearance.BackColor = Color.Red;
                    }
                    if (Helper.GetDBString(row.Cells["FeeTypeID"].Value) != Helper.GetDBString(dr[0]["FeeTypeID"])) {
                        row.Cells["FeeTypeID"].Appearance.BackColor = Color.Red;
                    }
                    // Amounts go through GetDBDecimal rather than being compared as strings.
                    if (Helper.GetDBDecimal(row.Cells["Amount"].Value) != Helper.GetDBDecimal(dr[0]["Amount"])) {
                        row.Cells["Amount"].Appearance.BackColor = Color.Red;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// ExchangeMoneyTypeID shares the MoneyType list, and CreateID and UpdateID share the
        /// Operator list.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
        }
    }
}

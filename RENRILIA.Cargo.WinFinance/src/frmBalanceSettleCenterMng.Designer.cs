using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Appearance = Infragistics.Win.Appearance;
using AutoCompleteMode = Infragistics.Win.AutoCompleteMode;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmBalanceSettleCenterMng : RENRILIA.Base.Base.frmBaseMng
	{
		private void InitializeComponent()
		{
			this.components = new Container();
			Appearance appearance5 = new Appearance();
			UltraGridBand ultraGridBand4 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn75 = new UltraGridColumn("OperatorID", 0);
			UltraGridColumn ultraGridColumn76 = new UltraGridColumn("BranchID", 1);
			UltraGridColumn ultraGridColumn77 = new UltraGridColumn("OperatorTypeID", 2);
			UltraGridColumn ultraGridColumn78 = new UltraGridColumn("PasswdHash", 3);
			UltraGridColumn ultraGridColumn79 = new UltraGridColumn("RoleID", 4);
			UltraGridColumn ultraGridColumn80 = new UltraGridColumn("CoagentID", 5);
			UltraGridColumn ultraGridColumn81 = new UltraGridColumn("OperatorName", 6);
			UltraGridColumn ultraGridColumn82 = new UltraGridColumn("Phone", 7);
			UltraGridColumn ultraGridColumn83 = new UltraGridColumn("Fax", 8);
			UltraGridColumn ultraGridColumn84 = new UltraGridColumn("Mobile", 9);
			UltraGridColumn ultraGridColumn85 = new UltraGridColumn("EMail", 10);
			UltraGridColumn ultraGridColumn86 = new UltraGridColumn("EffTime", 11);
			UltraGridColumn ultraGridColumn87 = new UltraGridColumn("ExpTime", 12);
			UltraGridColumn ultraGridColumn88 = new UltraGridColumn("Memo", 13);
			UltraGridColumn ultraGridColumn89 = new UltraGridColumn("Msn", 14);
			UltraGridColumn ultraGridColumn90 = new UltraGridColumn("PasswdSalt", 15);
			UltraGridColumn ultraGridColumn91 = new UltraGridColumn("IsOP", 16);
			UltraGridColumn ultraGridColumn92 = new UltraGridColumn("IsSales", 17);
			Appearance appearance6 = new Appearance();
			Appearance appearance7 = new Appearance();
			UltraDataColumn ultraDataColumn9 = new UltraDataColumn("ID");
			UltraDataColumn ultraDataColumn10 = new UltraDataColumn("DisplayText");
			UltraDataColumn ultraDataColumn11 = new UltraDataColumn("Value");
			Appearance appearance8 = new Appearance();
			Appearance appearance9 = new Appearance();
			Appearance appearance10 = new Appearance();
			UltraGridBand ultraGridBand5 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn93 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn94 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn95 = new UltraGridColumn("CoagentNameCN", 2);
			Appearance appearance11 = new Appearance();
			Appearance appearance12 = new Appearance();
			UltraGridBand ultraGridBand6 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn96 = new UltraGridColumn("ID", 0);
			UltraGridColumn ultraGridColumn97 = new UltraGridColumn("DefCN", 1);
			UltraGridColumn ultraGridColumn98 = new UltraGridColumn("DefEN", 2);
			UltraGridColumn ultraGridColumn99 = new UltraGridColumn("Memo", 3);
			UltraGridColumn ultraGridColumn100 = new UltraGridColumn("DefBIG", 4);
			Appearance appearance13 = new Appearance();
			Appearance appearance14 = new Appearance();
			UltraGridBand ultraGridBand7 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn101 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn102 = new UltraGridColumn("BranchID", 1);
			UltraGridColumn ultraGridColumn103 = new UltraGridColumn("Memo", 2);
			UltraGridColumn ultraGridColumn104 = new UltraGridColumn("BranchName", 3);
			UltraGridColumn ultraGridColumn105 = new UltraGridColumn("Address", 4);
			UltraGridColumn ultraGridColumn106 = new UltraGridColumn("BranchManager", 5);
			UltraGridColumn ultraGridColumn107 = new UltraGridColumn("TEL", 6);
			UltraGridColumn ultraGridColumn108 = new UltraGridColumn("FAX", 7);
			UltraGridColumn ultraGridColumn109 = new UltraGridColumn("Mobile", 8);
			UltraGridColumn ultraGridColumn110 = new UltraGridColumn("Email", 9);
			UltraGridColumn ultraGridColumn111 = new UltraGridColumn("BranchShort", 10);
			UltraGridColumn ultraGridColumn112 = new UltraGridColumn("BranchNameEN", 11);
			UltraGridColumn ultraGridColumn113 = new UltraGridColumn("AddressEN", 12);
			UltraGridColumn ultraGridColumn114 = new UltraGridColumn("AccountBranchID", 13);
			UltraGridColumn ultraGridColumn115 = new UltraGridColumn("FSID", 14);
			Appearance appearance15 = new Appearance();
			Appearance appearance16 = new Appearance();
			Appearance appearance17 = new Appearance();
			Appearance appearance18 = new Appearance();
			UltraGridBand ultraGridBand8 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn116 = new UltraGridColumn("MoneyTypeID", 0);
			UltraGridColumn ultraGridColumn117 = new UltraGridColumn("Symbol", 1);
			UltraGridColumn ultraGridColumn118 = new UltraGridColumn("LocaleID", 2);
			UltraGridColumn ultraGridColumn119 = new UltraGridColumn("IsSettle", 3);
			UltraGridColumn ultraGridColumn120 = new UltraGridColumn("MoneyTypeCode", 4);
			UltraGridColumn ultraGridColumn121 = new UltraGridColumn("MoneyTypeDefCN", 5);
			UltraGridColumn ultraGridColumn122 = new UltraGridColumn("MoneyTypeDefEN", 6);
			UltraGridColumn ultraGridColumn123 = new UltraGridColumn("MoneyTypeDefBIG", 7);
			UltraGridColumn ultraGridColumn124 = new UltraGridColumn("ExchangeRate", 8);
			UltraGridColumn ultraGridColumn125 = new UltraGridColumn("UpdateTime", 9);
			UltraGridColumn ultraGridColumn126 = new UltraGridColumn("Memo", 10);
			UltraGridColumn ultraGridColumn127 = new UltraGridColumn("FSID", 11);
			Appearance appearance19 = new Appearance();
			Appearance appearance20 = new Appearance();
			Appearance appearance21 = new Appearance();
			Appearance appearance22 = new Appearance();
			Appearance appearance23 = new Appearance();
			Appearance appearance24 = new Appearance();
			Appearance appearance25 = new Appearance();
			Appearance appearance26 = new Appearance();
			Appearance appearance27 = new Appearance();
			UltraGridBand ultraGridBand9 = new UltraGridBand("Band 0", -1);
			UltraGridColumn ultraGridColumn128 = new UltraGridColumn("ApplyID");
			Appearance appearance28 = new Appearance();
			Appearance appearance29 = new Appearance();
			UltraGridBand ultraGridBand10 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn129 = new UltraGridColumn("OperatorID", 0);
			UltraGridColumn ultraGridColumn130 = new UltraGridColumn("BranchID", 1);
			UltraGridColumn ultraGridColumn131 = new UltraGridColumn("OperatorTypeID", 2);
			UltraGridColumn ultraGridColumn132 = new UltraGridColumn("PasswdHash", 3);
			UltraGridColumn ultraGridColumn133 = new UltraGridColumn("RoleID", 4);
			UltraGridColumn ultraGridColumn134 = new UltraGridColumn("CoagentID", 5);
			UltraGridColumn ultraGridColumn135 = new UltraGridColumn("OperatorName", 6);
			UltraGridColumn ultraGridColumn136 = new UltraGridColumn("Phone", 7);
			UltraGridColumn ultraGridColumn137 = new UltraGridColumn("Fax", 8);
			UltraGridColumn ultraGridColumn138 = new UltraGridColumn("Mobile", 9);
			UltraGridColumn ultraGridColumn139 = new UltraGridColumn("EMail", 10);
			UltraGridColumn ultraGridColumn140 = new UltraGridColumn("EffTime", 11);
			UltraGridColumn ultraGridColumn141 = new UltraGridColumn("ExpTime", 12);
			UltraGridColumn ultraGridColumn142 = new UltraGridColumn("Memo", 13);
			UltraGridColumn ultraGridColumn143 = new UltraGridColumn("Msn", 14);
			UltraGridColumn ultraGridColumn144 = new UltraGridColumn("PasswdSalt", 15);
			UltraGridColumn ultraGridColumn145 = new UltraGridColumn("IsOP", 16);
			UltraGridColumn ultraGridColumn146 = new UltraGridColumn("IsSales", 17);
			Appearance appearance30 = new Appearance();
			Appearance appearance31 = new Appearance();
			Appearance appearance32 = new Appearance();
			UltraGridBand ultraGridBand11 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn147 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn148 = new UltraGridColumn("BranchID", 1);
			UltraGridColumn ultraGridColumn149 = new UltraGridColumn("Memo", 2);
			UltraGridColumn ultraGridColumn150 = new UltraGridColumn("BranchName", 3);
			UltraGridColumn ultraGridColumn151 = new UltraGridColumn("Address", 4);
			UltraGridColumn ultraGridColumn152 = new UltraGridColumn("BranchManager", 5);
			UltraGridColumn ultraGridColumn153 = new UltraGridColumn("TEL", 6);
			UltraGridColumn ultraGridColumn154 = new UltraGridColumn("FAX", 7);
			UltraGridColumn ultraGridColumn155 = new UltraGridColumn("Mobile", 8);
			UltraGridColumn ultraGridColumn156 = new UltraGridColumn("Email", 9);
			UltraGridColumn ultraGridColumn157 = new UltraGridColumn("BranchShort", 10);
			UltraGridColumn ultraGridColumn158 = new UltraGridColumn("BranchNameEN", 11);
			UltraGridColumn ultraGridColumn159 = new UltraGridColumn("AddressEN", 12);
			UltraGridColumn ultraGridColumn160 = new UltraGridColumn("AccountBranchID", 13);
			UltraGridColumn ultraGridColumn161 = new UltraGridColumn("FSID", 14);
			Appearance appearance33 = new Appearance();
			Appearance appearance34 = new Appearance();
			Appearance appearance35 = new Appearance();
			StateEditorButton stateEditorButton = new StateEditorButton("Checked");
			UltraGridBand ultraGridBand12 = new UltraGridBand("Band 0", -1);
			UltraGridColumn ultraGridColumn162 = new UltraGridColumn("ID");
			UltraGridColumn ultraGridColumn163 = new UltraGridColumn("DisplayText");
			UltraGridColumn ultraGridColumn164 = new UltraGridColumn("Value");
			Appearance appearance36 = new Appearance();
			Appearance appearance37 = new Appearance();
			Appearance appearance38 = new Appearance();
			Appearance appearance39 = new Appearance();
			StateEditorButton editorButton = new StateEditorButton("Checked");
			UltraGridBand band = new UltraGridBand("Band 0", -1);
			UltraGridColumn column = new UltraGridColumn("ID");
			UltraGridColumn column2 = new UltraGridColumn("DisplayText");
			UltraGridColumn column3 = new UltraGridColumn("Value");
			UltraDataColumn column4 = new UltraDataColumn("ID");
			UltraDataColumn column5 = new UltraDataColumn("DisplayText");
			UltraDataColumn column6 = new UltraDataColumn("Value");
			Appearance appearance40 = new Appearance();
			Appearance appearance41 = new Appearance();
			Appearance appearance42 = new Appearance();
			UltraGridBand ultraGridBand13 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn168 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn169 = new UltraGridColumn("BranchID", 1);
			UltraGridColumn ultraGridColumn170 = new UltraGridColumn("Memo", 2);
			UltraGridColumn ultraGridColumn171 = new UltraGridColumn("BranchName", 3);
			UltraGridColumn ultraGridColumn172 = new UltraGridColumn("Address", 4);
			UltraGridColumn ultraGridColumn173 = new UltraGridColumn("BranchManager", 5);
			UltraGridColumn ultraGridColumn174 = new UltraGridColumn("TEL", 6);
			UltraGridColumn ultraGridColumn175 = new UltraGridColumn("FAX", 7);
			UltraGridColumn ultraGridColumn176 = new UltraGridColumn("Mobile", 8);
			UltraGridColumn ultraGridColumn177 = new UltraGridColumn("Email", 9);
			UltraGridColumn ultraGridColumn178 = new UltraGridColumn("BranchShort", 10);
			UltraGridColumn ultraGridColumn179 = new UltraGridColumn("BranchNameEN", 11);
			UltraGridColumn ultraGridColumn180 = new UltraGridColumn("AddressEN", 12);
			UltraGridColumn ultraGridColumn181 = new UltraGridColumn("AccountBranchID", 13);
			UltraGridColumn ultraGridColumn182 = new UltraGridColumn("FSID", 14);
			Appearance appearance43 = new Appearance();
			UltraGridBand ultraGridBand14 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn183 = new UltraGridColumn("ID", 0);
			UltraGridColumn ultraGridColumn184 = new UltraGridColumn("DefCN", 1);
			UltraGridColumn ultraGridColumn185 = new UltraGridColumn("DefEN", 2);
			UltraGridColumn ultraGridColumn186 = new UltraGridColumn("Memo", 3);
			UltraGridColumn ultraGridColumn187 = new UltraGridColumn("DefBIG", 4);
			Appearance appearance44 = new Appearance();
			Appearance appearance45 = new Appearance();
			Appearance appearance46 = new Appearance();
			StateEditorButton stateEditorButton2 = new StateEditorButton("Checked");
			UltraGridBand band3 = new UltraGridBand("Band 0", -1);
			UltraGridColumn ultraGridColumn165 = new UltraGridColumn("ID");
			UltraGridColumn ultraGridColumn166 = new UltraGridColumn("DisplayText");
			UltraGridColumn ultraGridColumn167 = new UltraGridColumn("Value");
			UltraDataColumn ultraDataColumn12 = new UltraDataColumn("ID");
			UltraDataColumn ultraDataColumn13 = new UltraDataColumn("DisplayText");
			UltraDataColumn ultraDataColumn14 = new UltraDataColumn("Value");
			Appearance appearance47 = new Appearance();
			Appearance appearance48 = new Appearance();
			Appearance appearance49 = new Appearance();
			Appearance appearance50 = new Appearance();
			Appearance appearance51 = new Appearance();
			UltraGridBand ultraGridBand15 = new UltraGridBand("Band 0", -1);
			UltraGridColumn column22 = new UltraGridColumn("Checked");
			Appearance appearance52 = new Appearance();
			Appearance appearance53 = new Appearance();
			Appearance appearance54 = new Appearance();
			this.UCCreator = new ComboBoxHz2Py();
			this.UDTECreateTime = new UltraDateTimeEditor();
			this.ultraLabel17 = new UltraLabel();
			this.ultraLabel18 = new UltraLabel();
			this.UDSDateManner = new UltraDataSource(this.components);
			this.GBFundInfo = new GroupBox();
			this.UNETiaoZhengAmount = new UltraTextEditor();
			this.UNEShunYiAmount = new UltraTextEditor();
			this.UNESettleLocalAmount = new UltraNumericEditor();
			this.UNEFactLocalAmount = new UltraNumericEditor();
			this.UCCoagent = new ComboBoxHz2Py();
			this.UTEMemo = new UltraTextEditor();
			this.UNEExchangeRate = new UltraNumericEditor();
			this.ULInfoTmp2 = new UltraLabel();
			this.UCBalanceSettleTypeID = new ComboBoxHz2Py();
			this.ultraLabel1 = new UltraLabel();
			this.UTECheckNo = new UltraTextEditor();
			this.ultraLabel4 = new UltraLabel();
			this.UCBranch = new ComboBoxHz2Py();
			this.ultraLabel5 = new UltraLabel();
			this.UNEYuEAmount = new UltraNumericEditor();
			this.ultraLabel16 = new UltraLabel();
			this.UNEAmount = new UltraNumericEditor();
			this.ultraLabel2 = new UltraLabel();
			this.UCMoneyType = new ComboBoxHz2Py();
			this.ULInfoTmp3 = new UltraLabel();
			this.ULInfoTmp1 = new UltraLabel();
			this.ultraLabel3 = new UltraLabel();
			this.ultraLabel11 = new UltraLabel();
			this.ultraLabel6 = new UltraLabel();
			this.ultraLabel9 = new UltraLabel();
			this.ULInfoTmp4 = new UltraLabel();
			this.UTEFundID = new UltraTextEditor();
			this.ultraLabel10 = new UltraLabel();
			this.errorProvider1 = new ErrorProvider(this.components);
			this.UGList = new UltraGrid();
			this.groupBox2 = new GroupBox();
			this.UCApplyer = new ComboBoxHz2Py();
			this.ultraLabel12 = new UltraLabel();
			this.groupBox5 = new GroupBox();
			this.UBApplyReSet = new UltraButton();
			this.UBApplyQuery = new UltraButton();
			this.UCApplyBranch = new ComboBoxHz2Py();
			this.UDTEApplyDateMannerValueEnd = new UltraDateTimeEditor();
			this.UDTEApplyDateMannerValueBegin = new UltraDateTimeEditor();
			this.UCApplyDateManner = new ComboBoxHz2Py();
			this.ultraLabel15 = new UltraLabel();
			this.UTENumberInfo = new UltraTextEditor();
			this.ultraLabel7 = new UltraLabel();
			this.ultraLabel8 = new UltraLabel();
			this.groupBox1 = new GroupBox();
			this.UCNoManner = new ComboBoxHz2Py();
			this.UDSNoManner = new UltraDataSource(this.components);
			this.UBAutoSettle = new UltraButton();
			this.groupBox3 = new GroupBox();
			this.UBJobReSet = new UltraButton();
			this.UBJobQuery = new UltraButton();
			this.UCLoginBranch = new ComboBoxHz2Py();
			this.UCFeeTypeID = new ComboBoxHz2Py();
			this.UDTEJobDateMannerValueEnd = new UltraDateTimeEditor();
			this.UDTEJobDateMannerValueBegin = new UltraDateTimeEditor();
			this.UCJobDateManner = new ComboBoxHz2Py();
			this.UDSDateManner1 = new UltraDataSource(this.components);
			this.ultraLabel13 = new UltraLabel();
			this.UTEJobNo = new UltraTextEditor();
			this.ultraLabel19 = new UltraLabel();
			this.ultraLabel20 = new UltraLabel();
			this.ultraLabel14 = new UltraLabel();
			this.UGListDetail = new UltraGrid();
			this.c1SizerLight1 = new C1SizerLight(this.components);
			this.UNEFaceAmount = new UltraNumericEditor();
			this.ultraLabel21 = new UltraLabel();
			this.UBCheckNo = new UltraButton();
			((ISupportInitialize)this.UCCreator).BeginInit();
			((ISupportInitialize)this.UDTECreateTime).BeginInit();
			((ISupportInitialize)this.UDSDateManner).BeginInit();
			this.GBFundInfo.SuspendLayout();
			((ISupportInitialize)this.UNETiaoZhengAmount).BeginInit();
			((ISupportInitialize)this.UNEShunYiAmount).BeginInit();
			((ISupportInitialize)this.UNESettleLocalAmount).BeginInit();
			((ISupportInitialize)this.UNEFactLocalAmount).BeginInit();
			((ISupportInitialize)this.UCCoagent).BeginInit();
			((ISupportInitialize)this.UTEMemo).BeginInit();
			((ISupportInitialize)this.UNEExchangeRate).BeginInit();
			((ISupportInitialize)this.UCBalanceSettleTypeID).BeginInit();
			((ISupportInitialize)this.UTECheckNo).BeginInit();
			((ISupportInitialize)this.UCBranch).BeginInit();
			((ISupportInitialize)this.UNEYuEAmount).BeginInit();
			((ISupportInitialize)this.UNEAmount).BeginInit();
			((ISupportInitialize)this.UCMoneyType).BeginInit();
			((ISupportInitialize)this.UTEFundID).BeginInit();
			((ISupportInitialize)this.errorProvider1).BeginInit();
			((ISupportInitialize)this.UGList).BeginInit();
			this.groupBox2.SuspendLayout();
			((ISupportInitialize)this.UCApplyer).BeginInit();
			((ISupportInitialize)this.UCApplyBranch).BeginInit();
			((ISupportInitialize)this.UDTEApplyDateMannerValueEnd).BeginInit();
			((ISupportInitialize)this.UDTEApplyDateMannerValueBegin).BeginInit();
			((ISupportInitialize)this.UCApplyDateManner).BeginInit();
			((ISupportInitialize)this.UTENumberInfo).BeginInit();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)this.UCNoManner).BeginInit();
			((ISupportInitialize)this.UDSNoManner).BeginInit();
			((ISupportInitialize)this.UCLoginBranch).BeginInit();
			((ISupportInitialize)this.UCFeeTypeID).BeginInit();
			((ISupportInitialize)this.UDTEJobDateMannerValueEnd).BeginInit();
			((ISupportInitialize)this.UDTEJobDateMannerValueBegin).BeginInit();
			((ISupportInitialize)this.UCJobDateManner).BeginInit();
			((ISupportInitialize)this.UDSDateManner1).BeginInit();
			((ISupportInitialize)this.UTEJobNo).BeginInit();
			((ISupportInitialize)this.UGListDetail).BeginInit();
			((ISupportInitialize)this.c1SizerLight1).BeginInit();
			((ISupportInitialize)this.UNEFaceAmount).BeginInit();
			base.SuspendLayout();
			this.UBSave.Location = new Point(875, 3);
			this.UBSave.Size = new Size(67, 28);
			this.UBSave.TabIndex = 1;
			this.UBSave.Click += new EventHandler(this.UBSave_Click);
			this.UBClose.Location = new Point(945, 3);
			this.UBClose.Size = new Size(67, 28);
			this.UBClose.TabIndex = 2;
			this.UBClose.Click += new EventHandler(this.UBClose_Click);
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UCCreator.Appearance = appearance5;
			ultraGridColumn75.Header.Caption = "操作员简码";
			ultraGridColumn75.Header.VisiblePosition = 0;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.Caption = "分公司简码";
			ultraGridColumn76.Header.VisiblePosition = 1;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 2;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 3;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 4;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 5;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.Caption = "操作员姓名";
			ultraGridColumn81.Header.VisiblePosition = 6;
			ultraGridColumn81.Width = 86;
			ultraGridColumn82.Header.VisiblePosition = 7;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 8;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 9;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 10;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 11;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 12;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 13;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 14;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 15;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 16;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 17;
			ultraGridColumn92.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[]
			{
				ultraGridColumn75,
				ultraGridColumn76,
				ultraGridColumn77,
				ultraGridColumn78,
				ultraGridColumn79,
				ultraGridColumn80,
				ultraGridColumn81,
				ultraGridColumn82,
				ultraGridColumn83,
				ultraGridColumn84,
				ultraGridColumn85,
				ultraGridColumn86,
				ultraGridColumn87,
				ultraGridColumn88,
				ultraGridColumn89,
				ultraGridColumn90,
				ultraGridColumn91,
				ultraGridColumn92
			});
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCCreator.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCCreator.Font = new Font("Microsoft Sans Serif", 8f);
			this.UCCreator.Location = new Point(287, 39);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.ReadOnly = true;
			this.UCCreator.Size = new Size(116, 22);
			this.UCCreator.TabIndex = 7;
			this.UCCreator.ValueMember = "OperatorID";
			this.UDTECreateTime.DateTime = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTECreateTime.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UDTECreateTime.Location = new Point(58, 39);
			this.UDTECreateTime.Name = "UDTECreateTime";
			this.UDTECreateTime.Size = new Size(174, 21);
			this.UDTECreateTime.TabIndex = 6;
			this.UDTECreateTime.Value = null;
			appearance6.TextHAlignAsString = "Center";
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance6;
			this.ultraLabel17.Location = new Point(4, 41);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new Size(58, 19);
			this.ultraLabel17.TabIndex = 262;
			this.ultraLabel17.Text = "核销时间";
			appearance7.TextHAlignAsString = "Center";
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance7;
			this.ultraLabel18.Font = new Font("Microsoft Sans Serif", 8f);
			this.ultraLabel18.ImeMode = ImeMode.NoControl;
			this.ultraLabel18.Location = new Point(232, 40);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new Size(58, 19);
			this.ultraLabel18.TabIndex = 264;
			this.ultraLabel18.Text = "核  销  人";
			UltraDataColumnsCollection columns = this.UDSDateManner.Band.Columns;
			UltraDataColumn[] value = new UltraDataColumn[]
			{
				ultraDataColumn9,
				ultraDataColumn10,
				ultraDataColumn11
			};
			columns.AddRange(value);
			UltraDataRowsCollection rows = this.UDSDateManner.Rows;
			UltraDataRow[] value2 = new UltraDataRow[]
			{
				new UltraDataRow(new object[]
				{
					"ID",
					"ID01",
					"DisplayText",
					"申请时间",
					"Value",
					"CreateSpan"
				}),
				new UltraDataRow(new object[]
				{
					"ID",
					"ID02",
					"DisplayText",
					"登记时间",
					"Value",
					"LoginDateSpan"
				})
			};
			rows.AddRange(value2);
			this.GBFundInfo.Controls.Add(this.UNETiaoZhengAmount);
			this.GBFundInfo.Controls.Add(this.UNEShunYiAmount);
			this.GBFundInfo.Controls.Add(this.UNESettleLocalAmount);
			this.GBFundInfo.Controls.Add(this.UNEFactLocalAmount);
			this.GBFundInfo.Controls.Add(this.UCCoagent);
			this.GBFundInfo.Controls.Add(this.UTEMemo);
			this.GBFundInfo.Controls.Add(this.UNEExchangeRate);
			this.GBFundInfo.Controls.Add(this.ULInfoTmp2);
			this.GBFundInfo.Controls.Add(this.UCBalanceSettleTypeID);
			this.GBFundInfo.Controls.Add(this.UCCreator);
			this.GBFundInfo.Controls.Add(this.UDTECreateTime);
			this.GBFundInfo.Controls.Add(this.ultraLabel17);
			this.GBFundInfo.Controls.Add(this.ultraLabel1);
			this.GBFundInfo.Controls.Add(this.UTECheckNo);
			this.GBFundInfo.Controls.Add(this.ultraLabel4);
			this.GBFundInfo.Controls.Add(this.ultraLabel18);
			this.GBFundInfo.Controls.Add(this.UCBranch);
			this.GBFundInfo.Controls.Add(this.ultraLabel5);
			this.GBFundInfo.Controls.Add(this.UNEYuEAmount);
			this.GBFundInfo.Controls.Add(this.ultraLabel16);
			this.GBFundInfo.Controls.Add(this.UNEAmount);
			this.GBFundInfo.Controls.Add(this.ultraLabel2);
			this.GBFundInfo.Controls.Add(this.UCMoneyType);
			this.GBFundInfo.Controls.Add(this.ULInfoTmp3);
			this.GBFundInfo.Controls.Add(this.ULInfoTmp1);
			this.GBFundInfo.Controls.Add(this.ultraLabel3);
			this.GBFundInfo.Controls.Add(this.ultraLabel11);
			this.GBFundInfo.Controls.Add(this.ultraLabel6);
			this.GBFundInfo.Controls.Add(this.ultraLabel9);
			this.GBFundInfo.Controls.Add(this.ULInfoTmp4);
			this.GBFundInfo.Location = new Point(1, 26);
			this.GBFundInfo.Name = "GBFundInfo";
			this.GBFundInfo.Size = new Size(1017, 91);
			this.GBFundInfo.TabIndex = 0;
			this.GBFundInfo.TabStop = false;
			this.GBFundInfo.Text = "核销信息";
			appearance8.TextHAlignAsString = "Right";
			this.UNETiaoZhengAmount.Appearance = appearance8;
			this.UNETiaoZhengAmount.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UNETiaoZhengAmount.Location = new Point(769, 64);
			this.UNETiaoZhengAmount.Name = "UNETiaoZhengAmount";
			this.UNETiaoZhengAmount.Size = new Size(94, 21);
			this.UNETiaoZhengAmount.TabIndex = 307;
			this.UNETiaoZhengAmount.ValueChanged += new EventHandler(this.ultraTextEditor1_ValueChanged);
			this.UNETiaoZhengAmount.Leave += new EventHandler(this.UNETiaoZhengAmount_Leave);
			appearance9.TextHAlignAsString = "Right";
			this.UNEShunYiAmount.Appearance = appearance9;
			this.UNEShunYiAmount.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UNEShunYiAmount.Location = new Point(917, 64);
			this.UNEShunYiAmount.Name = "UNEShunYiAmount";
			this.UNEShunYiAmount.ReadOnly = true;
			this.UNEShunYiAmount.Size = new Size(94, 21);
			this.UNEShunYiAmount.TabIndex = 276;
			this.UNESettleLocalAmount.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UNESettleLocalAmount.Location = new Point(917, 39);
			this.UNESettleLocalAmount.Name = "UNESettleLocalAmount";
			this.UNESettleLocalAmount.Nullable = true;
			this.UNESettleLocalAmount.NumericType = NumericType.Double;
			this.UNESettleLocalAmount.ReadOnly = true;
			this.UNESettleLocalAmount.Size = new Size(94, 21);
			this.UNESettleLocalAmount.TabIndex = 305;
			this.UNEFactLocalAmount.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UNEFactLocalAmount.Location = new Point(917, 14);
			this.UNEFactLocalAmount.Name = "UNEFactLocalAmount";
			this.UNEFactLocalAmount.Nullable = true;
			this.UNEFactLocalAmount.NumericType = NumericType.Double;
			this.UNEFactLocalAmount.ReadOnly = true;
			this.UNEFactLocalAmount.Size = new Size(94, 21);
			this.UNEFactLocalAmount.TabIndex = 305;
			appearance10.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance10;
			ultraGridColumn93.Header.VisiblePosition = 0;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.Caption = "简称";
			ultraGridColumn94.Header.VisiblePosition = 1;
			ultraGridColumn94.Width = 150;
			ultraGridColumn95.Header.Caption = "全称";
			ultraGridColumn95.Header.VisiblePosition = 2;
			ultraGridColumn95.Width = 250;
			ultraGridBand5.Columns.AddRange(new object[]
			{
				ultraGridColumn93,
				ultraGridColumn94,
				ultraGridColumn95
			});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCCoagent.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCCoagent.Font = new Font("Microsoft Sans Serif", 8f);
			this.UCCoagent.Location = new Point(58, 14);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new Size(174, 22);
			this.UCCoagent.TabIndex = 0;
			this.UCCoagent.ValueMember = "CoagentID";
			this.UCCoagent.Leave += new EventHandler(this.UCCoagent_Leave);
			this.UTEMemo.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UTEMemo.Location = new Point(58, 64);
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new Size(654, 21);
			this.UTEMemo.TabIndex = 9;
			this.UNEExchangeRate.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UNEExchangeRate.Location = new Point(608, 14);
			this.UNEExchangeRate.MaskInput = "{double:-9.4}";
			this.UNEExchangeRate.Name = "UNEExchangeRate";
			this.UNEExchangeRate.Nullable = true;
			this.UNEExchangeRate.NumericType = NumericType.Double;
			this.UNEExchangeRate.Size = new Size(104, 21);
			this.UNEExchangeRate.TabIndex = 3;
			appearance11.TextHAlignAsString = "Center";
			appearance11.TextVAlignAsString = "Middle";
			this.ULInfoTmp2.Appearance = appearance11;
			this.ULInfoTmp2.Location = new Point(554, 16);
			this.ULInfoTmp2.Name = "ULInfoTmp2";
			this.ULInfoTmp2.Size = new Size(58, 19);
			this.ULInfoTmp2.TabIndex = 277;
			this.ULInfoTmp2.Text = "实付汇率";
			appearance12.FontData.Name = "Microsoft Sans Serif";
			appearance12.FontData.SizeInPoints = 8f;
			this.UCBalanceSettleTypeID.Appearance = appearance12;
			ultraGridColumn96.Header.VisiblePosition = 0;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 1;
			ultraGridColumn97.Width = 150;
			ultraGridColumn98.Header.VisiblePosition = 2;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn98.Width = 72;
			ultraGridColumn99.Header.VisiblePosition = 3;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 4;
			ultraGridColumn100.Width = 72;
			ultraGridBand6.Columns.AddRange(new object[]
			{
				ultraGridColumn96,
				ultraGridColumn97,
				ultraGridColumn98,
				ultraGridColumn99,
				ultraGridColumn100
			});
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCBalanceSettleTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCBalanceSettleTypeID.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCBalanceSettleTypeID.Font = new Font("Microsoft Sans Serif", 8f);
			this.UCBalanceSettleTypeID.Location = new Point(287, 14);
			this.UCBalanceSettleTypeID.Name = "UCBalanceSettleTypeID";
			this.UCBalanceSettleTypeID.Size = new Size(116, 22);
			this.UCBalanceSettleTypeID.TabIndex = 1;
			this.UCBalanceSettleTypeID.ValueMember = "ID";
			this.UCBalanceSettleTypeID.ValueChanged += new EventHandler(this.UCPayObjectType_ValueChanged);
			appearance13.TextHAlignAsString = "Center";
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance13;
			this.ultraLabel1.Font = new Font("Microsoft Sans Serif", 8f);
			this.ultraLabel1.ImeMode = ImeMode.NoControl;
			this.ultraLabel1.Location = new Point(232, 15);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new Size(58, 19);
			this.ultraLabel1.TabIndex = 275;
			this.ultraLabel1.Text = "核销类别";
			this.UTECheckNo.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UTECheckNo.Location = new Point(608, 39);
			this.UTECheckNo.Name = "UTECheckNo";
			this.UTECheckNo.ReadOnly = true;
			this.UTECheckNo.Size = new Size(104, 21);
			this.UTECheckNo.TabIndex = 8;
			appearance14.TextHAlignAsString = "Center";
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance14;
			this.ultraLabel4.Location = new Point(554, 41);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new Size(58, 19);
			this.ultraLabel4.TabIndex = 108;
			this.ultraLabel4.Text = "凭 证 号";
			ultraGridColumn101.Header.VisiblePosition = 12;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 0;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 8;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 1;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn104.Width = 208;
			ultraGridColumn105.Header.VisiblePosition = 2;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.VisiblePosition = 3;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn107.Header.VisiblePosition = 4;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 5;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 6;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.VisiblePosition = 7;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn111.Header.VisiblePosition = 9;
			ultraGridColumn111.Width = 192;
			ultraGridColumn112.Header.VisiblePosition = 10;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 11;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.VisiblePosition = 13;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.VisiblePosition = 14;
			ultraGridColumn115.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[]
			{
				ultraGridColumn101,
				ultraGridColumn102,
				ultraGridColumn103,
				ultraGridColumn104,
				ultraGridColumn105,
				ultraGridColumn106,
				ultraGridColumn107,
				ultraGridColumn108,
				ultraGridColumn109,
				ultraGridColumn110,
				ultraGridColumn111,
				ultraGridColumn112,
				ultraGridColumn113,
				ultraGridColumn114,
				ultraGridColumn115
			});
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCBranch.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCBranch.Location = new Point(458, 39);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.ReadOnly = true;
			this.UCBranch.Size = new Size(96, 22);
			this.UCBranch.TabIndex = 8;
			appearance15.TextHAlignAsString = "Center";
			appearance15.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance15;
			this.ultraLabel5.Font = new Font("Microsoft Sans Serif", 8f);
			this.ultraLabel5.ImeMode = ImeMode.NoControl;
			this.ultraLabel5.Location = new Point(404, 40);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new Size(58, 19);
			this.ultraLabel5.TabIndex = 271;
			this.ultraLabel5.Text = "核销公司";
			this.UNEYuEAmount.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UNEYuEAmount.Location = new Point(769, 39);
			this.UNEYuEAmount.Name = "UNEYuEAmount";
			this.UNEYuEAmount.Nullable = true;
			this.UNEYuEAmount.NumericType = NumericType.Double;
			this.UNEYuEAmount.ReadOnly = true;
			this.UNEYuEAmount.Size = new Size(94, 21);
			this.UNEYuEAmount.TabIndex = 4;
			appearance16.TextHAlignAsString = "Center";
			appearance16.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance16;
			this.ultraLabel16.Location = new Point(715, 66);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new Size(58, 19);
			this.ultraLabel16.TabIndex = 85;
			this.ultraLabel16.Text = "调整金额";
			this.UNEAmount.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UNEAmount.Location = new Point(769, 14);
			this.UNEAmount.Name = "UNEAmount";
			this.UNEAmount.Nullable = true;
			this.UNEAmount.NumericType = NumericType.Double;
			this.UNEAmount.ReadOnly = true;
			this.UNEAmount.Size = new Size(94, 21);
			this.UNEAmount.TabIndex = 4;
			appearance17.TextHAlignAsString = "Center";
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance17;
			this.ultraLabel2.Location = new Point(715, 41);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new Size(58, 19);
			this.ultraLabel2.TabIndex = 85;
			this.ultraLabel2.Text = "当前余额";
			appearance18.FontData.Name = "Microsoft Sans Serif";
			appearance18.FontData.SizeInPoints = 8f;
			this.UCMoneyType.Appearance = appearance18;
			ultraGridColumn116.Header.VisiblePosition = 0;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn117.Header.VisiblePosition = 1;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 2;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn119.Header.VisiblePosition = 3;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.VisiblePosition = 4;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn121.Header.VisiblePosition = 5;
			ultraGridColumn121.Width = 112;
			ultraGridColumn122.Header.VisiblePosition = 6;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn122.Width = 112;
			ultraGridColumn123.Header.VisiblePosition = 7;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn123.Width = 112;
			ultraGridColumn124.Header.VisiblePosition = 8;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.VisiblePosition = 9;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 10;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 11;
			ultraGridColumn127.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[]
			{
				ultraGridColumn116,
				ultraGridColumn117,
				ultraGridColumn118,
				ultraGridColumn119,
				ultraGridColumn120,
				ultraGridColumn121,
				ultraGridColumn122,
				ultraGridColumn123,
				ultraGridColumn124,
				ultraGridColumn125,
				ultraGridColumn126,
				ultraGridColumn127
			});
			ultraGridBand8.ColHeadersVisible = false;
			this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCMoneyType.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCMoneyType.Font = new Font("Microsoft Sans Serif", 8f);
			this.UCMoneyType.Location = new Point(458, 14);
			this.UCMoneyType.Name = "UCMoneyType";
			this.UCMoneyType.Size = new Size(96, 22);
			this.UCMoneyType.TabIndex = 2;
			this.UCMoneyType.ValueMember = "MoneyTypeID";
			this.UCMoneyType.ValueChanged += new EventHandler(this.UCMoneyType_ValueChanged);
			appearance19.TextHAlignAsString = "Center";
			appearance19.TextVAlignAsString = "Middle";
			this.ULInfoTmp3.Appearance = appearance19;
			this.ULInfoTmp3.Location = new Point(715, 16);
			this.ULInfoTmp3.Name = "ULInfoTmp3";
			this.ULInfoTmp3.Size = new Size(58, 19);
			this.ULInfoTmp3.TabIndex = 85;
			this.ULInfoTmp3.Text = "实付金额";
			appearance20.TextHAlignAsString = "Center";
			appearance20.TextVAlignAsString = "Middle";
			this.ULInfoTmp1.Appearance = appearance20;
			this.ULInfoTmp1.Location = new Point(404, 16);
			this.ULInfoTmp1.Name = "ULInfoTmp1";
			this.ULInfoTmp1.Size = new Size(58, 19);
			this.ULInfoTmp1.TabIndex = 79;
			this.ULInfoTmp1.Text = "实付币种";
			appearance21.TextHAlignAsString = "Center";
			appearance21.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance21;
			this.ultraLabel3.Location = new Point(4, 65);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new Size(58, 19);
			this.ultraLabel3.TabIndex = 81;
			this.ultraLabel3.Text = "摘要说明";
			appearance22.TextHAlignAsString = "Center";
			appearance22.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance22;
			this.ultraLabel11.Font = new Font("Microsoft Sans Serif", 8f);
			this.ultraLabel11.ImeMode = ImeMode.NoControl;
			this.ultraLabel11.Location = new Point(4, 16);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new Size(58, 19);
			this.ultraLabel11.TabIndex = 269;
			this.ultraLabel11.Text = "核销对象";
			appearance23.TextHAlignAsString = "Center";
			appearance23.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance23;
			this.ultraLabel6.Location = new Point(863, 41);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new Size(58, 19);
			this.ultraLabel6.TabIndex = 306;
			this.ultraLabel6.Text = "核销本币";
			appearance24.TextHAlignAsString = "Center";
			appearance24.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance24;
			this.ultraLabel9.Location = new Point(863, 66);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new Size(58, 19);
			this.ultraLabel9.TabIndex = 304;
			this.ultraLabel9.Text = "损益金额";
			appearance25.TextHAlignAsString = "Center";
			appearance25.TextVAlignAsString = "Middle";
			this.ULInfoTmp4.Appearance = appearance25;
			this.ULInfoTmp4.Location = new Point(863, 17);
			this.ULInfoTmp4.Name = "ULInfoTmp4";
			this.ULInfoTmp4.Size = new Size(58, 19);
			this.ULInfoTmp4.TabIndex = 306;
			this.ULInfoTmp4.Text = "实付本币";
			this.UTEFundID.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UTEFundID.Location = new Point(58, 4);
			this.UTEFundID.Name = "UTEFundID";
			this.UTEFundID.ReadOnly = true;
			this.UTEFundID.Size = new Size(174, 21);
			this.UTEFundID.TabIndex = 0;
			appearance26.TextHAlignAsString = "Center";
			appearance26.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance26;
			this.ultraLabel10.Location = new Point(4, 6);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new Size(58, 19);
			this.ultraLabel10.TabIndex = 75;
			this.ultraLabel10.Text = "核 销 号";
			this.errorProvider1.ContainerControl = this;
			this.UGList.Cursor = Cursors.Default;
			appearance27.BackColor = Color.FromArgb(240, 246, 254);
			this.UGList.DisplayLayout.Appearance = appearance27;
			ultraGridColumn128.Header.VisiblePosition = 0;
			ultraGridColumn128.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[]
			{
				ultraGridColumn128
			});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			appearance28.BackColor = Color.FromArgb(239, 243, 255);
			this.UGList.DisplayLayout.CaptionAppearance = appearance28;
			this.UGList.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
			this.UGList.DisplayLayout.Override.HeaderStyle = HeaderStyle.XPThemed;
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.RowIndex;
			this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGList.Font = new Font("Microsoft Sans Serif", 8f);
			this.UGList.Location = new Point(1, 163);
			this.UGList.Name = "UGList";
			this.UGList.Size = new Size(1017, 198);
			this.UGList.TabIndex = 0;
			this.UGList.AfterCellUpdate += new CellEventHandler(this.UGList_AfterCellUpdate);
			this.UGList.InitializeLayout += new InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.AfterRowActivate += new EventHandler(this.UGList_AfterRowActivate);
			this.UGList.DoubleClickRow += new DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
			this.groupBox2.Controls.Add(this.UCApplyer);
			this.groupBox2.Controls.Add(this.ultraLabel12);
			this.groupBox2.Controls.Add(this.groupBox5);
			this.groupBox2.Controls.Add(this.UBApplyReSet);
			this.groupBox2.Controls.Add(this.UBApplyQuery);
			this.groupBox2.Controls.Add(this.UCApplyBranch);
			this.groupBox2.Controls.Add(this.UDTEApplyDateMannerValueEnd);
			this.groupBox2.Controls.Add(this.UDTEApplyDateMannerValueBegin);
			this.groupBox2.Controls.Add(this.UCApplyDateManner);
			this.groupBox2.Controls.Add(this.ultraLabel15);
			this.groupBox2.Controls.Add(this.UTENumberInfo);
			this.groupBox2.Controls.Add(this.ultraLabel7);
			this.groupBox2.Controls.Add(this.ultraLabel8);
			this.groupBox2.Location = new Point(1, 119);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(1017, 41);
			this.groupBox2.TabIndex = 271;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "条件区";
			appearance29.FontData.Name = "Microsoft Sans Serif";
			this.UCApplyer.Appearance = appearance29;
			ultraGridColumn129.Header.Caption = "操作员简码";
			ultraGridColumn129.Header.VisiblePosition = 0;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.Caption = "分公司简码";
			ultraGridColumn130.Header.VisiblePosition = 1;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 2;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.VisiblePosition = 3;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 4;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 5;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.Caption = "操作员姓名";
			ultraGridColumn135.Header.VisiblePosition = 6;
			ultraGridColumn135.Width = 86;
			ultraGridColumn136.Header.VisiblePosition = 7;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 8;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 9;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 10;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 11;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn141.Header.VisiblePosition = 12;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn142.Header.VisiblePosition = 13;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 14;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 15;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 16;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.VisiblePosition = 17;
			ultraGridColumn146.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[]
			{
				ultraGridColumn129,
				ultraGridColumn130,
				ultraGridColumn131,
				ultraGridColumn132,
				ultraGridColumn133,
				ultraGridColumn134,
				ultraGridColumn135,
				ultraGridColumn136,
				ultraGridColumn137,
				ultraGridColumn138,
				ultraGridColumn139,
				ultraGridColumn140,
				ultraGridColumn141,
				ultraGridColumn142,
				ultraGridColumn143,
				ultraGridColumn144,
				ultraGridColumn145,
				ultraGridColumn146
			});
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
			this.UCApplyer.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCApplyer.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCApplyer.Font = new Font("Microsoft Sans Serif", 8f);
			this.UCApplyer.Location = new Point(552, 14);
			this.UCApplyer.Name = "UCApplyer";
			this.UCApplyer.Size = new Size(101, 22);
			this.UCApplyer.TabIndex = 4;
			this.UCApplyer.ValueMember = "OperatorID";
			appearance30.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance30;
			this.ultraLabel12.Font = new Font("Microsoft Sans Serif", 8f);
			this.ultraLabel12.ImeMode = ImeMode.NoControl;
			this.ultraLabel12.Location = new Point(502, 14);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new Size(67, 21);
			this.ultraLabel12.TabIndex = 289;
			this.ultraLabel12.Text = "申  请  人";
			this.groupBox5.Location = new Point(874, 7);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new Size(1, 31);
			this.groupBox5.TabIndex = 286;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "groupBox5";
			this.UBApplyReSet.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance31.ImageAlpha = Alpha.Transparent;
			appearance31.ImageHAlign = HAlign.Center;
			appearance31.ImageVAlign = VAlign.Middle;
			this.UBApplyReSet.Appearance = appearance31;
			this.UBApplyReSet.ButtonStyle = UIElementButtonStyle.FlatBorderless;
			this.UBApplyReSet.Font = new Font("Microsoft Sans Serif", 8f);
			this.UBApplyReSet.ImeMode = ImeMode.NoControl;
			this.UBApplyReSet.Location = new Point(946, 12);
			this.UBApplyReSet.Name = "UBApplyReSet";
			this.UBApplyReSet.Size = new Size(67, 26);
			this.UBApplyReSet.TabIndex = 7;
			this.UBApplyReSet.Text = "重置";
			this.UBApplyReSet.Click += new EventHandler(this.UBApplyReSet_Click);
			this.UBApplyQuery.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance32.ImageAlpha = Alpha.Transparent;
			appearance32.ImageHAlign = HAlign.Center;
			appearance32.ImageVAlign = VAlign.Middle;
			this.UBApplyQuery.Appearance = appearance32;
			this.UBApplyQuery.ButtonStyle = UIElementButtonStyle.FlatBorderless;
			this.UBApplyQuery.Font = new Font("Microsoft Sans Serif", 8f);
			this.UBApplyQuery.ImeMode = ImeMode.NoControl;
			this.UBApplyQuery.Location = new Point(877, 12);
			this.UBApplyQuery.Name = "UBApplyQuery";
			this.UBApplyQuery.Size = new Size(67, 26);
			this.UBApplyQuery.TabIndex = 6;
			this.UBApplyQuery.Text = "查询";
			this.UBApplyQuery.Click += new EventHandler(this.UBApplyQuery_Click);
			ultraGridColumn147.Header.VisiblePosition = 12;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.Header.VisiblePosition = 0;
			ultraGridColumn148.Hidden = true;
			ultraGridColumn149.Header.VisiblePosition = 8;
			ultraGridColumn149.Hidden = true;
			ultraGridColumn150.Header.VisiblePosition = 1;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn150.Width = 208;
			ultraGridColumn151.Header.VisiblePosition = 2;
			ultraGridColumn151.Hidden = true;
			ultraGridColumn152.Header.VisiblePosition = 3;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.Header.VisiblePosition = 4;
			ultraGridColumn153.Hidden = true;
			ultraGridColumn154.Header.VisiblePosition = 5;
			ultraGridColumn154.Hidden = true;
			ultraGridColumn155.Header.VisiblePosition = 6;
			ultraGridColumn155.Hidden = true;
			ultraGridColumn156.Header.VisiblePosition = 7;
			ultraGridColumn156.Hidden = true;
			ultraGridColumn157.Header.VisiblePosition = 9;
			ultraGridColumn157.Width = 152;
			ultraGridColumn158.Header.VisiblePosition = 10;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn159.Header.VisiblePosition = 11;
			ultraGridColumn159.Hidden = true;
			ultraGridColumn160.Header.VisiblePosition = 13;
			ultraGridColumn160.Hidden = true;
			ultraGridColumn161.Header.VisiblePosition = 14;
			ultraGridColumn161.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[]
			{
				ultraGridColumn147,
				ultraGridColumn148,
				ultraGridColumn149,
				ultraGridColumn150,
				ultraGridColumn151,
				ultraGridColumn152,
				ultraGridColumn153,
				ultraGridColumn154,
				ultraGridColumn155,
				ultraGridColumn156,
				ultraGridColumn157,
				ultraGridColumn158,
				ultraGridColumn159,
				ultraGridColumn160,
				ultraGridColumn161
			});
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCApplyBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCApplyBranch.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCApplyBranch.Location = new Point(706, 14);
			this.UCApplyBranch.Name = "UCApplyBranch";
			this.UCApplyBranch.Size = new Size(88, 22);
			this.UCApplyBranch.TabIndex = 5;
			appearance33.FontData.Name = "Microsoft Sans Serif";
			this.UDTEApplyDateMannerValueEnd.Appearance = appearance33;
			this.UDTEApplyDateMannerValueEnd.DateTime = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEApplyDateMannerValueEnd.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UDTEApplyDateMannerValueEnd.Enabled = false;
			this.UDTEApplyDateMannerValueEnd.Location = new Point(389, 13);
			this.UDTEApplyDateMannerValueEnd.Name = "UDTEApplyDateMannerValueEnd";
			this.UDTEApplyDateMannerValueEnd.Size = new Size(106, 23);
			this.UDTEApplyDateMannerValueEnd.TabIndex = 3;
			this.UDTEApplyDateMannerValueEnd.Tag = "";
			this.UDTEApplyDateMannerValueEnd.Value = null;
			appearance34.FontData.Name = "Microsoft Sans Serif";
			this.UDTEApplyDateMannerValueBegin.Appearance = appearance34;
			this.UDTEApplyDateMannerValueBegin.DateTime = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEApplyDateMannerValueBegin.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UDTEApplyDateMannerValueBegin.Enabled = false;
			this.UDTEApplyDateMannerValueBegin.Location = new Point(273, 13);
			this.UDTEApplyDateMannerValueBegin.Name = "UDTEApplyDateMannerValueBegin";
			this.UDTEApplyDateMannerValueBegin.Size = new Size(106, 23);
			this.UDTEApplyDateMannerValueBegin.TabIndex = 2;
			this.UDTEApplyDateMannerValueBegin.Tag = "";
			this.UDTEApplyDateMannerValueBegin.Value = null;
			appearance35.FontData.Name = "Microsoft Sans Serif";
			this.UCApplyDateManner.Appearance = appearance35;
			stateEditorButton.Key = "Checked";
			this.UCApplyDateManner.ButtonsLeft.Add(stateEditorButton);
			this.UCApplyDateManner.DataSource = this.UDSDateManner;
			ultraGridColumn162.AutoCompleteMode = AutoCompleteMode.Suggest;
			ultraGridColumn162.Header.VisiblePosition = 0;
			ultraGridColumn162.Hidden = true;
			ultraGridColumn163.AutoCompleteMode = AutoCompleteMode.Suggest;
			ultraGridColumn163.Header.VisiblePosition = 1;
			ultraGridColumn164.AutoCompleteMode = AutoCompleteMode.Suggest;
			ultraGridColumn164.Header.VisiblePosition = 2;
			ultraGridColumn164.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[]
			{
				ultraGridColumn162,
				ultraGridColumn163,
				ultraGridColumn164
			});
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
			this.UCApplyDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCApplyDateManner.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
			this.UCApplyDateManner.DisplayMember = "DisplayText";
			this.UCApplyDateManner.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCApplyDateManner.Font = new Font("Microsoft Sans Serif", 8f);
			this.UCApplyDateManner.Location = new Point(182, 14);
			this.UCApplyDateManner.Name = "UCApplyDateManner";
			this.UCApplyDateManner.ReadOnly = true;
			this.UCApplyDateManner.Size = new Size(89, 22);
			this.UCApplyDateManner.TabIndex = 1;
			this.UCApplyDateManner.Text = "申请时间";
			this.UCApplyDateManner.ValueMember = "Value";
			this.UCApplyDateManner.EditorButtonClick += new EditorButtonEventHandler(this.UCApplyDateManner_EditorButtonClick);
			appearance36.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance36;
			this.ultraLabel15.Font = new Font("Microsoft Sans Serif", 8f);
			this.ultraLabel15.Location = new Point(377, 18);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new Size(19, 15);
			this.ultraLabel15.TabIndex = 266;
			this.ultraLabel15.Text = "～";
			this.UTENumberInfo.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UTENumberInfo.Location = new Point(47, 14);
			this.UTENumberInfo.Name = "UTENumberInfo";
			this.UTENumberInfo.Size = new Size(130, 21);
			this.UTENumberInfo.TabIndex = 0;
			appearance37.TextHAlignAsString = "Center";
			appearance37.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance37;
			this.ultraLabel7.Location = new Point(3, 17);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new Size(45, 19);
			this.ultraLabel7.TabIndex = 108;
			this.ultraLabel7.Text = "申请号";
			appearance38.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance38;
			this.ultraLabel8.Location = new Point(656, 15);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new Size(70, 21);
			this.ultraLabel8.TabIndex = 79;
			this.ultraLabel8.Text = "记帐公司";
			this.groupBox1.Controls.Add(this.UCNoManner);
			this.groupBox1.Controls.Add(this.UBAutoSettle);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.UBJobReSet);
			this.groupBox1.Controls.Add(this.UBJobQuery);
			this.groupBox1.Controls.Add(this.UCLoginBranch);
			this.groupBox1.Controls.Add(this.UCFeeTypeID);
			this.groupBox1.Controls.Add(this.UDTEJobDateMannerValueEnd);
			this.groupBox1.Controls.Add(this.UDTEJobDateMannerValueBegin);
			this.groupBox1.Controls.Add(this.UCJobDateManner);
			this.groupBox1.Controls.Add(this.ultraLabel13);
			this.groupBox1.Controls.Add(this.UTEJobNo);
			this.groupBox1.Controls.Add(this.ultraLabel19);
			this.groupBox1.Controls.Add(this.ultraLabel20);
			this.groupBox1.Location = new Point(1, 364);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(1017, 41);
			this.groupBox1.TabIndex = 273;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "条件区";
			appearance39.FontData.Name = "Microsoft Sans Serif";
			this.UCNoManner.Appearance = appearance39;
			editorButton.Key = "Checked";
			this.UCNoManner.ButtonsLeft.Add(editorButton);
			this.UCNoManner.DataSource = this.UDSNoManner;
			column.AutoCompleteMode = AutoCompleteMode.Suggest;
			column.Header.VisiblePosition = 0;
			column.Hidden = true;
			column2.AutoCompleteMode = AutoCompleteMode.Suggest;
			column2.Header.VisiblePosition = 1;
			column3.AutoCompleteMode = AutoCompleteMode.Suggest;
			column3.Header.VisiblePosition = 2;
			column3.Hidden = true;
			band.Columns.AddRange(new object[]
			{
				column,
				column2,
				column3
			});
			band.ColHeadersVisible = false;
			band.SummaryFooterCaption = "Grand Summaries";
			this.UCNoManner.DisplayLayout.BandsSerializer.Add(band);
			this.UCNoManner.DisplayMember = "DisplayText";
			this.UCNoManner.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCNoManner.Font = new Font("Microsoft Sans Serif", 8f);
			this.UCNoManner.Location = new Point(4, 14);
			this.UCNoManner.Name = "UCNoManner";
			this.UCNoManner.ReadOnly = true;
			this.UCNoManner.Size = new Size(89, 22);
			this.UCNoManner.TabIndex = 288;
			this.UCNoManner.Text = "作业号";
			this.UCNoManner.ValueMember = "Value";
			this.UCNoManner.EditorButtonClick += new EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
			UltraDataColumnsCollection columns2 = this.UDSNoManner.Band.Columns;
			UltraDataColumn[] value3 = new UltraDataColumn[]
			{
				column4,
				column5,
				column6
			};
			columns2.AddRange(value3);
			UltraDataRowsCollection rows2 = this.UDSNoManner.Rows;
			UltraDataRow[] value4 = new UltraDataRow[]
			{
				new UltraDataRow(new object[]
				{
					"ID",
					"ID01",
					"DisplayText",
					"作业号",
					"Value",
					"JobNo"
				}),
				new UltraDataRow(new object[]
				{
					"ID",
					"ID02",
					"DisplayText",
					"提运单号",
					"Value",
					"BillNumber"
				}),
				new UltraDataRow(new object[]
				{
					"ID",
					"ID03",
					"DisplayText",
					"报关单号",
					"Value",
					"CustomNumber"
				}),
				new UltraDataRow(new object[]
				{
					"ID",
					"ID04",
					"DisplayText",
					"登记号",
					"Value",
					"LoginNumber"
				})
			};
			rows2.AddRange(value4);
			this.UBAutoSettle.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance40.ImageAlpha = Alpha.Transparent;
			appearance40.ImageHAlign = HAlign.Center;
			appearance40.ImageVAlign = VAlign.Middle;
			this.UBAutoSettle.Appearance = appearance40;
			this.UBAutoSettle.ButtonStyle = UIElementButtonStyle.FlatBorderless;
			this.UBAutoSettle.Font = new Font("Microsoft Sans Serif", 8f);
			this.UBAutoSettle.ImeMode = ImeMode.NoControl;
			this.UBAutoSettle.Location = new Point(796, 12);
			this.UBAutoSettle.Name = "UBAutoSettle";
			this.UBAutoSettle.Size = new Size(78, 26);
			this.UBAutoSettle.TabIndex = 287;
			this.UBAutoSettle.Text = "自动核销";
			this.UBAutoSettle.Visible = false;
			this.UBAutoSettle.Click += new EventHandler(this.UBAutoSettle_Click);
			this.groupBox3.Location = new Point(874, 7);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(1, 31);
			this.groupBox3.TabIndex = 286;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "groupBox3";
			this.UBJobReSet.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance41.ImageAlpha = Alpha.Transparent;
			appearance41.ImageHAlign = HAlign.Center;
			appearance41.ImageVAlign = VAlign.Middle;
			this.UBJobReSet.Appearance = appearance41;
			this.UBJobReSet.ButtonStyle = UIElementButtonStyle.FlatBorderless;
			this.UBJobReSet.Font = new Font("Microsoft Sans Serif", 8f);
			this.UBJobReSet.ImeMode = ImeMode.NoControl;
			this.UBJobReSet.Location = new Point(946, 12);
			this.UBJobReSet.Name = "UBJobReSet";
			this.UBJobReSet.Size = new Size(67, 26);
			this.UBJobReSet.TabIndex = 7;
			this.UBJobReSet.Text = "重置";
			this.UBJobReSet.Click += new EventHandler(this.UBJobReSet_Click);
			this.UBJobQuery.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance42.ImageAlpha = Alpha.Transparent;
			appearance42.ImageHAlign = HAlign.Center;
			appearance42.ImageVAlign = VAlign.Middle;
			this.UBJobQuery.Appearance = appearance42;
			this.UBJobQuery.ButtonStyle = UIElementButtonStyle.FlatBorderless;
			this.UBJobQuery.Font = new Font("Microsoft Sans Serif", 8f);
			this.UBJobQuery.ImeMode = ImeMode.NoControl;
			this.UBJobQuery.Location = new Point(877, 12);
			this.UBJobQuery.Name = "UBJobQuery";
			this.UBJobQuery.Size = new Size(67, 26);
			this.UBJobQuery.TabIndex = 6;
			this.UBJobQuery.Text = "查询";
			this.UBJobQuery.Click += new EventHandler(this.UBJobQuery_Click);
			ultraGridColumn168.Header.VisiblePosition = 12;
			ultraGridColumn168.Hidden = true;
			ultraGridColumn169.Header.VisiblePosition = 0;
			ultraGridColumn169.Hidden = true;
			ultraGridColumn170.Header.VisiblePosition = 8;
			ultraGridColumn170.Hidden = true;
			ultraGridColumn171.Header.VisiblePosition = 1;
			ultraGridColumn171.Hidden = true;
			ultraGridColumn171.Width = 208;
			ultraGridColumn172.Header.VisiblePosition = 2;
			ultraGridColumn172.Hidden = true;
			ultraGridColumn173.Header.VisiblePosition = 3;
			ultraGridColumn173.Hidden = true;
			ultraGridColumn174.Header.VisiblePosition = 4;
			ultraGridColumn174.Hidden = true;
			ultraGridColumn175.Header.VisiblePosition = 5;
			ultraGridColumn175.Hidden = true;
			ultraGridColumn176.Header.VisiblePosition = 6;
			ultraGridColumn176.Hidden = true;
			ultraGridColumn177.Header.VisiblePosition = 7;
			ultraGridColumn177.Hidden = true;
			ultraGridColumn178.Header.VisiblePosition = 9;
			ultraGridColumn178.Width = 152;
			ultraGridColumn179.Header.VisiblePosition = 10;
			ultraGridColumn179.Hidden = true;
			ultraGridColumn180.Header.VisiblePosition = 11;
			ultraGridColumn180.Hidden = true;
			ultraGridColumn181.Header.VisiblePosition = 13;
			ultraGridColumn181.Hidden = true;
			ultraGridColumn182.Header.VisiblePosition = 14;
			ultraGridColumn182.Hidden = true;
			ultraGridBand13.Columns.AddRange(new object[]
			{
				ultraGridColumn168,
				ultraGridColumn169,
				ultraGridColumn170,
				ultraGridColumn171,
				ultraGridColumn172,
				ultraGridColumn173,
				ultraGridColumn174,
				ultraGridColumn175,
				ultraGridColumn176,
				ultraGridColumn177,
				ultraGridColumn178,
				ultraGridColumn179,
				ultraGridColumn180,
				ultraGridColumn181,
				ultraGridColumn182
			});
			ultraGridBand13.ColHeadersVisible = false;
			ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
			this.UCLoginBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.UCLoginBranch.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCLoginBranch.Location = new Point(706, 14);
			this.UCLoginBranch.Name = "UCLoginBranch";
			this.UCLoginBranch.ReadOnly = true;
			this.UCLoginBranch.Size = new Size(88, 22);
			this.UCLoginBranch.TabIndex = 5;
			appearance43.FontData.Name = "Microsoft Sans Serif";
			appearance43.FontData.SizeInPoints = 8f;
			this.UCFeeTypeID.Appearance = appearance43;
			ultraGridColumn183.Header.VisiblePosition = 0;
			ultraGridColumn183.Hidden = true;
			ultraGridColumn184.Header.VisiblePosition = 1;
			ultraGridColumn184.Width = 100;
			ultraGridColumn185.Header.VisiblePosition = 2;
			ultraGridColumn185.Hidden = true;
			ultraGridColumn185.Width = 72;
			ultraGridColumn186.Header.VisiblePosition = 3;
			ultraGridColumn186.Hidden = true;
			ultraGridColumn187.Header.VisiblePosition = 4;
			ultraGridColumn187.Width = 72;
			ultraGridBand14.Columns.AddRange(new object[]
			{
				ultraGridColumn183,
				ultraGridColumn184,
				ultraGridColumn185,
				ultraGridColumn186,
				ultraGridColumn187
			});
			ultraGridBand14.ColHeadersVisible = false;
			ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
			this.UCFeeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.UCFeeTypeID.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCFeeTypeID.Font = new Font("Microsoft Sans Serif", 8f);
			this.UCFeeTypeID.Location = new Point(553, 14);
			this.UCFeeTypeID.Name = "UCFeeTypeID";
			this.UCFeeTypeID.Size = new Size(100, 22);
			this.UCFeeTypeID.TabIndex = 4;
			this.UCFeeTypeID.ValueMember = "ID";
			appearance44.FontData.Name = "Microsoft Sans Serif";
			this.UDTEJobDateMannerValueEnd.Appearance = appearance44;
			this.UDTEJobDateMannerValueEnd.DateTime = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEJobDateMannerValueEnd.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UDTEJobDateMannerValueEnd.Enabled = false;
			this.UDTEJobDateMannerValueEnd.Location = new Point(390, 13);
			this.UDTEJobDateMannerValueEnd.Name = "UDTEJobDateMannerValueEnd";
			this.UDTEJobDateMannerValueEnd.Size = new Size(106, 23);
			this.UDTEJobDateMannerValueEnd.TabIndex = 3;
			this.UDTEJobDateMannerValueEnd.Tag = "";
			this.UDTEJobDateMannerValueEnd.Value = null;
			appearance45.FontData.Name = "Microsoft Sans Serif";
			this.UDTEJobDateMannerValueBegin.Appearance = appearance45;
			this.UDTEJobDateMannerValueBegin.DateTime = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEJobDateMannerValueBegin.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UDTEJobDateMannerValueBegin.Enabled = false;
			this.UDTEJobDateMannerValueBegin.Location = new Point(273, 13);
			this.UDTEJobDateMannerValueBegin.Name = "UDTEJobDateMannerValueBegin";
			this.UDTEJobDateMannerValueBegin.Size = new Size(106, 23);
			this.UDTEJobDateMannerValueBegin.TabIndex = 2;
			this.UDTEJobDateMannerValueBegin.Tag = "";
			this.UDTEJobDateMannerValueBegin.Value = null;
			appearance46.FontData.Name = "Microsoft Sans Serif";
			this.UCJobDateManner.Appearance = appearance46;
			stateEditorButton2.Key = "Checked";
			this.UCJobDateManner.ButtonsLeft.Add(stateEditorButton2);
			this.UCJobDateManner.DataSource = this.UDSDateManner1;
			ultraGridColumn165.AutoCompleteMode = AutoCompleteMode.Suggest;
			ultraGridColumn165.Header.VisiblePosition = 0;
			ultraGridColumn165.Hidden = true;
			ultraGridColumn166.AutoCompleteMode = AutoCompleteMode.Suggest;
			ultraGridColumn166.Header.VisiblePosition = 1;
			ultraGridColumn167.AutoCompleteMode = AutoCompleteMode.Suggest;
			ultraGridColumn167.Header.VisiblePosition = 2;
			ultraGridColumn167.Hidden = true;
			band3.Columns.AddRange(new object[]
			{
				ultraGridColumn165,
				ultraGridColumn166,
				ultraGridColumn167
			});
			band3.ColHeadersVisible = false;
			band3.SummaryFooterCaption = "Grand Summaries";
			this.UCJobDateManner.DisplayLayout.BandsSerializer.Add(band3);
			this.UCJobDateManner.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
			this.UCJobDateManner.DisplayMember = "DisplayText";
			this.UCJobDateManner.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UCJobDateManner.Font = new Font("Microsoft Sans Serif", 8f);
			this.UCJobDateManner.Location = new Point(182, 14);
			this.UCJobDateManner.Name = "UCJobDateManner";
			this.UCJobDateManner.ReadOnly = true;
			this.UCJobDateManner.Size = new Size(89, 22);
			this.UCJobDateManner.TabIndex = 1;
			this.UCJobDateManner.Text = "创建时间";
			this.UCJobDateManner.ValueMember = "Value";
			this.UCJobDateManner.EditorButtonClick += new EditorButtonEventHandler(this.UCJobDateManner_EditorButtonClick);
			UltraDataColumnsCollection columns3 = this.UDSDateManner1.Band.Columns;
			UltraDataColumn[] value5 = new UltraDataColumn[]
			{
				ultraDataColumn12,
				ultraDataColumn13,
				ultraDataColumn14
			};
			columns3.AddRange(value5);
			UltraDataRowsCollection rows3 = this.UDSDateManner1.Rows;
			UltraDataRow[] value6 = new UltraDataRow[]
			{
				new UltraDataRow(new object[]
				{
					"ID",
					"ID01",
					"DisplayText",
					"创建时间",
					"Value",
					"CreateSpan"
				}),
				new UltraDataRow(new object[]
				{
					"ID",
					"ID02",
					"DisplayText",
					"核算时间",
					"Value",
					"SettleDateSpan"
				}),
				new UltraDataRow(new object[]
				{
					"ID",
					"ID03",
					"DisplayText",
					"作业时间",
					"Value",
					"JobDateSpan"
				})
			};
			rows3.AddRange(value6);
			appearance47.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance47;
			this.ultraLabel13.Font = new Font("Microsoft Sans Serif", 8f);
			this.ultraLabel13.Location = new Point(377, 18);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new Size(19, 15);
			this.ultraLabel13.TabIndex = 266;
			this.ultraLabel13.Text = "～";
			this.UTEJobNo.CharacterCasing = CharacterCasing.Upper;
			this.UTEJobNo.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UTEJobNo.Location = new Point(93, 14);
			this.UTEJobNo.Name = "UTEJobNo";
			this.UTEJobNo.ReadOnly = true;
			this.UTEJobNo.Size = new Size(88, 21);
			this.UTEJobNo.TabIndex = 0;
			appearance48.TextVAlignAsString = "Middle";
			this.ultraLabel19.Appearance = appearance48;
			this.ultraLabel19.Location = new Point(656, 16);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new Size(70, 21);
			this.ultraLabel19.TabIndex = 79;
			this.ultraLabel19.Text = "记帐公司";
			appearance49.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance49;
			this.ultraLabel20.Location = new Point(503, 16);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new Size(70, 21);
			this.ultraLabel20.TabIndex = 79;
			this.ultraLabel20.Text = "费用名称";
			appearance50.TextHAlignAsString = "Center";
			appearance50.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance50;
			this.ultraLabel14.Location = new Point(316, 477);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new Size(45, 19);
			this.ultraLabel14.TabIndex = 108;
			this.ultraLabel14.Text = "作业号";
			this.UGListDetail.Cursor = Cursors.Default;
			appearance51.BackColor = Color.FromArgb(240, 246, 254);
			this.UGListDetail.DisplayLayout.Appearance = appearance51;
			column22.Header.Caption = "选中";
			column22.Header.VisiblePosition = 0;
			column22.Hidden = true;
			column22.Style = ColumnStyle.CheckBox;
			ultraGridBand15.Columns.AddRange(new object[]
			{
				column22
			});
			this.UGListDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			appearance52.BackColor = Color.FromArgb(239, 243, 255);
			this.UGListDetail.DisplayLayout.CaptionAppearance = appearance52;
			this.UGListDetail.DisplayLayout.Override.HeaderStyle = HeaderStyle.XPThemed;
			this.UGListDetail.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.RowIndex;
			this.UGListDetail.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGListDetail.Font = new Font("Microsoft Sans Serif", 8f);
			this.UGListDetail.Location = new Point(1, 408);
			this.UGListDetail.Name = "UGListDetail";
			this.UGListDetail.Size = new Size(1017, 254);
			this.UGListDetail.TabIndex = 272;
			this.UGListDetail.AfterCellUpdate += new CellEventHandler(this.UGListDetail_AfterCellUpdate);
			this.UGListDetail.InitializeLayout += new InitializeLayoutEventHandler(this.UGListDetail_InitializeLayout);
			this.c1SizerLight1.ResizeFonts = false;
			this.UNEFaceAmount.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
			this.UNEFaceAmount.Location = new Point(728, 219);
			this.UNEFaceAmount.Name = "UNEFaceAmount";
			this.UNEFaceAmount.Nullable = true;
			this.UNEFaceAmount.NumericType = NumericType.Double;
			this.UNEFaceAmount.ReadOnly = true;
			this.UNEFaceAmount.Size = new Size(94, 21);
			this.UNEFaceAmount.TabIndex = 274;
			this.UNEFaceAmount.Visible = false;
			appearance53.TextHAlignAsString = "Center";
			appearance53.TextVAlignAsString = "Middle";
			this.ultraLabel21.Appearance = appearance53;
			this.ultraLabel21.Location = new Point(673, 221);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new Size(58, 19);
			this.ultraLabel21.TabIndex = 275;
			this.ultraLabel21.Text = "实际金额";
			this.ultraLabel21.Visible = false;
			appearance54.ImageAlpha = Alpha.Transparent;
			appearance54.ImageHAlign = HAlign.Center;
			appearance54.ImageVAlign = VAlign.Middle;
			this.UBCheckNo.Appearance = appearance54;
			this.UBCheckNo.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
			this.UBCheckNo.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.UBCheckNo.Location = new Point(791, 3);
			this.UBCheckNo.Name = "UBCheckNo";
			this.UBCheckNo.Size = new Size(81, 28);
			this.UBCheckNo.TabIndex = 276;
			this.UBCheckNo.Text = "查看凭证";
			this.UBCheckNo.Visible = false;
			this.UBCheckNo.Click += new EventHandler(this.UBCheckNo_Click);
			this.c1SizerLight1.SetAutoResize(this, true);
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(189, 219, 255);
			base.ClientSize = new Size(1018, 662);
			base.Controls.Add(this.UBCheckNo);
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.UGListDetail);
			base.Controls.Add(this.groupBox2);
			base.Controls.Add(this.UGList);
			base.Controls.Add(this.GBFundInfo);
			base.Controls.Add(this.UTEFundID);
			base.Controls.Add(this.ultraLabel10);
			base.Controls.Add(this.UNEFaceAmount);
			base.Controls.Add(this.ultraLabel21);
			base.Controls.Add(this.ultraLabel14);
			base.Name = "frmBalanceSettleCenterMng";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "核销管理";
			base.Load += new EventHandler(this.frmBalanceSettleCenterMng_Load);
			base.Controls.SetChildIndex(this.ultraLabel14, 0);
			base.Controls.SetChildIndex(this.ultraLabel21, 0);
			base.Controls.SetChildIndex(this.UNEFaceAmount, 0);
			base.Controls.SetChildIndex(this.ultraLabel10, 0);
			base.Controls.SetChildIndex(this.UTEFundID, 0);
			base.Controls.SetChildIndex(this.GBFundInfo, 0);
			base.Controls.SetChildIndex(this.UGList, 0);
			base.Controls.SetChildIndex(this.groupBox2, 0);
			base.Controls.SetChildIndex(this.UGListDetail, 0);
			base.Controls.SetChildIndex(this.groupBox1, 0);
			base.Controls.SetChildIndex(this.UBSave, 0);
			base.Controls.SetChildIndex(this.UBClose, 0);
			base.Controls.SetChildIndex(this.UBCheckNo, 0);
			((ISupportInitialize)this.UCCreator).EndInit();
			((ISupportInitialize)this.UDTECreateTime).EndInit();
			((ISupportInitialize)this.UDSDateManner).EndInit();
			this.GBFundInfo.ResumeLayout(false);
			this.GBFundInfo.PerformLayout();
			((ISupportInitialize)this.UNETiaoZhengAmount).EndInit();
			((ISupportInitialize)this.UNEShunYiAmount).EndInit();
			((ISupportInitialize)this.UNESettleLocalAmount).EndInit();
			((ISupportInitialize)this.UNEFactLocalAmount).EndInit();
			((ISupportInitialize)this.UCCoagent).EndInit();
			((ISupportInitialize)this.UTEMemo).EndInit();
			((ISupportInitialize)this.UNEExchangeRate).EndInit();
			((ISupportInitialize)this.UCBalanceSettleTypeID).EndInit();
			((ISupportInitialize)this.UTECheckNo).EndInit();
			((ISupportInitialize)this.UCBranch).EndInit();
			((ISupportInitialize)this.UNEYuEAmount).EndInit();
			((ISupportInitialize)this.UNEAmount).EndInit();
			((ISupportInitialize)this.UCMoneyType).EndInit();
			((ISupportInitialize)this.UTEFundID).EndInit();
			((ISupportInitialize)this.errorProvider1).EndInit();
			((ISupportInitialize)this.UGList).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((ISupportInitialize)this.UCApplyer).EndInit();
			((ISupportInitialize)this.UCApplyBranch).EndInit();
			((ISupportInitialize)this.UDTEApplyDateMannerValueEnd).EndInit();
			((ISupportInitialize)this.UDTEApplyDateMannerValueBegin).EndInit();
			((ISupportInitialize)this.UCApplyDateManner).EndInit();
			((ISupportInitialize)this.UTENumberInfo).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((ISupportInitialize)this.UCNoManner).EndInit();
			((ISupportInitialize)this.UDSNoManner).EndInit();
			((ISupportInitialize)this.UCLoginBranch).EndInit();
			((ISupportInitialize)this.UCFeeTypeID).EndInit();
			((ISupportInitialize)this.UDTEJobDateMannerValueEnd).EndInit();
			((ISupportInitialize)this.UDTEJobDateMannerValueBegin).EndInit();
			((ISupportInitialize)this.UCJobDateManner).EndInit();
			((ISupportInitialize)this.UDSDateManner1).EndInit();
			((ISupportInitialize)this.UTEJobNo).EndInit();
			((ISupportInitialize)this.UGListDetail).EndInit();
			((ISupportInitialize)this.c1SizerLight1).EndInit();
			((ISupportInitialize)this.UNEFaceAmount).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

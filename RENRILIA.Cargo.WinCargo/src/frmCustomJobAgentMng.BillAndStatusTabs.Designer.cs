using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 本模块的窗体变量初始化程序
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomJobAgentMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobInvoiceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumLower", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumUpper", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attn", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceInfor", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankInfo", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 48);
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            //
            // UGInvoice
            //
            ultraGridColumn301.Header.VisiblePosition = 0;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 1;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn303.Header.VisiblePosition = 2;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn304.Header.VisiblePosition = 3;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.Header.VisiblePosition = 4;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.VisiblePosition = 5;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.Caption = "单位名称";
            ultraGridColumn307.Header.VisiblePosition = 8;
            ultraGridColumn307.Width = 154;
            ultraGridColumn308.Header.VisiblePosition = 9;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.Caption = "收支";
            ultraGridColumn309.Header.VisiblePosition = 6;
            ultraGridColumn309.Width = 61;
            ultraGridColumn310.Header.Caption = "帐单币种";
            ultraGridColumn310.Header.VisiblePosition = 10;
            ultraGridColumn310.Width = 73;
            ultraGridColumn311.Header.Caption = "帐单金额";
            ultraGridColumn311.Header.VisiblePosition = 11;
            ultraGridColumn311.Width = 76;
            ultraGridColumn312.Header.VisiblePosition = 12;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.VisiblePosition = 13;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.Caption = "票据类型";
            ultraGridColumn314.Header.VisiblePosition = 14;
            ultraGridColumn314.Width = 79;
            ultraGridColumn315.Header.Caption = "帐单号";
            ultraGridColumn315.Header.VisiblePosition = 7;
            ultraGridColumn315.Width = 114;
            ultraGridColumn316.Header.Caption = "是否开税票";
            ultraGridColumn316.Header.VisiblePosition = 29;
            ultraGridColumn317.Header.VisiblePosition = 15;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.Header.VisiblePosition = 16;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.VisiblePosition = 17;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.Header.Caption = "对方号码";
            ultraGridColumn320.Header.VisiblePosition = 25;
            ultraGridColumn321.Header.VisiblePosition = 18;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.Caption = "帐单归属公司";
            ultraGridColumn322.Header.VisiblePosition = 19;
            ultraGridColumn323.Header.VisiblePosition = 20;
            ultraGridColumn323.Hidden = true;
            ultraGridColumn324.Header.VisiblePosition = 21;
            ultraGridColumn324.Hidden = true;
            ultraGridColumn325.Header.VisiblePosition = 22;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.Caption = "是否申请付款";
            ultraGridColumn326.Header.VisiblePosition = 26;
            ultraGridColumn327.Header.Caption = "申请说明";
            ultraGridColumn327.Header.VisiblePosition = 27;
            ultraGridColumn328.Header.Caption = "申请时间";
            ultraGridColumn328.Header.VisiblePosition = 28;
            ultraGridColumn329.Header.VisiblePosition = 31;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn330.Header.VisiblePosition = 32;
            ultraGridColumn330.Hidden = true;
            ultraGridColumn331.Header.VisiblePosition = 33;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn332.Header.VisiblePosition = 34;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 35;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 36;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 37;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.Caption = "ATTN";
            ultraGridColumn336.Header.VisiblePosition = 23;
            ultraGridColumn337.Header.Caption = "电话";
            ultraGridColumn337.Header.VisiblePosition = 24;
            ultraGridColumn338.Header.Caption = "创建人";
            ultraGridColumn338.Header.VisiblePosition = 43;
            ultraGridColumn339.Header.Caption = "创建时间";
            ultraGridColumn339.Header.VisiblePosition = 44;
            ultraGridColumn340.Header.Caption = "帐单状态";
            ultraGridColumn340.Header.VisiblePosition = 42;
            ultraGridColumn341.Header.VisiblePosition = 38;
            ultraGridColumn341.Hidden = true;
            ultraGridColumn342.Header.Caption = "备注";
            ultraGridColumn342.Header.VisiblePosition = 45;
            ultraGridColumn343.Header.Caption = "帐单折合币种";
            ultraGridColumn343.Header.VisiblePosition = 39;
            ultraGridColumn344.Header.Caption = "帐单折合汇率";
            ultraGridColumn344.Header.VisiblePosition = 40;
            ultraGridColumn345.Header.Caption = "税票说明";
            ultraGridColumn345.Header.VisiblePosition = 30;
            ultraGridColumn346.Header.Caption = "银行信息";
            ultraGridColumn346.Header.VisiblePosition = 41;
            ultraGridColumn347.Header.VisiblePosition = 46;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.Header.VisiblePosition = 47;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.Header.VisiblePosition = 48;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 49;
            ultraGridColumn350.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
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
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            appearance241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInvoice.DisplayLayout.CaptionAppearance = appearance241;
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance242.BackColor = System.Drawing.Color.LightYellow;
            appearance242.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance242;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance243.BackColor = System.Drawing.Color.LightYellow;
            appearance243.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance243;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance244.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance244;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance245.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance245;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(5, 44);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(999, 514);
            this.UGInvoice.TabIndex = 13;
            this.UGInvoice.Text = "帐单列表";
            this.UGInvoice.AfterCellActivate += new System.EventHandler(this.UGInvoice_AfterCellActivate);
            this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
            //
            // UBJobAgentAccount
            //
            this.UBJobAgentAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance246.Image = ((object)(resources.GetObject("appearance272.Image")));
            this.UBJobAgentAccount.Appearance = appearance246;
            this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobAgentAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobAgentAccount.Location = new System.Drawing.Point(789, 9);
            this.UBJobAgentAccount.Name = "UBJobAgentAccount";
            this.UBJobAgentAccount.Size = new System.Drawing.Size(112, 26);
            this.UBJobAgentAccount.TabIndex = 6;
            this.UBJobAgentAccount.Text = "海外代理帐单";
            this.UBJobAgentAccount.Click += new System.EventHandler(this.UBJobAgentAccount_Click);
            //
            // UBPrintAccountMerge
            //
            this.UBPrintAccountMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance247.Image = ((object)(resources.GetObject("appearance273.Image")));
            this.UBPrintAccountMerge.Appearance = appearance247;
            this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPrintAccountMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPrintAccountMerge.Location = new System.Drawing.Point(433, 9);
            this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
            this.UBPrintAccountMerge.Size = new System.Drawing.Size(82, 26);
            this.UBPrintAccountMerge.TabIndex = 5;
            this.UBPrintAccountMerge.Text = "合并帐单";
            this.UBPrintAccountMerge.Visible = false;
            this.UBPrintAccountMerge.Click += new System.EventHandler(this.UBPrintAccountMerge_Click);
            //
            // PNLGrossProfitAccount
            //
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(162, 196);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(324, 30);
            this.PNLGrossProfitAccount.TabIndex = 1;
            this.PNLGrossProfitAccount.Visible = false;
            //
            // UCBranchProfitAccount
            //
            appearance248.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance248;
            ultraGridBand22.ColHeadersVisible = false;
            ultraGridColumn351.Header.VisiblePosition = 0;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.Header.VisiblePosition = 1;
            ultraGridColumn352.Width = 192;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn351,
            ultraGridColumn352});
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(107, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.Visible = false;
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
            //
            // UTEProfitAccount
            //
            appearance249.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance249;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(250, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;
            this.UTEProfitAccount.Visible = false;
            //
            // UCProfitMoneyTypeAccount
            //
            ultraGridBand23.ColHeadersVisible = false;
            ultraGridColumn353.Header.VisiblePosition = 0;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn354.Header.VisiblePosition = 1;
            ultraGridColumn354.Width = 112;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn353,
            ultraGridColumn354});
            ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(176, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(73, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.Visible = false;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
            //
            // ultraLabel7
            //
            appearance250.TextHAlignAsString = "Center";
            appearance250.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance250;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 0;
            this.ultraLabel7.Text = "利润合计";
            this.ultraLabel7.Visible = false;
            //
            // UBInvoiceNewBatch
            //
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance251.Image = ((object)(resources.GetObject("appearance277.Image")));
            this.UBInvoiceNewBatch.Appearance = appearance251;
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(516, 9);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(87, 26);
            this.UBInvoiceNewBatch.TabIndex = 2;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Visible = false;
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
            //
            // UBInvoiceModify
            //
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance252.Image = ((object)(resources.GetObject("appearance278.Image")));
            this.UBInvoiceModify.Appearance = appearance252;
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(704, 9);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(83, 26);
            this.UBInvoiceModify.TabIndex = 4;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            //
            // UBInvoiceNew
            //
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance253.Image = ((object)(resources.GetObject("appearance279.Image")));
            this.UBInvoiceNew.Appearance = appearance253;
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(619, 9);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(83, 26);
            this.UBInvoiceNew.TabIndex = 3;
            this.UBInvoiceNew.Text = "新增";
            this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            //
            // ultraTabPageControl7
            //
            this.ultraTabPageControl7.Controls.Add(this.UTEMemo1);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel91);
            this.ultraTabPageControl7.Controls.Add(this.UBEmailJobLog);
            this.ultraTabPageControl7.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl7.Controls.Add(this.groupBox23);
            this.ultraTabPageControl7.Controls.Add(this.groupBox25);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1009, 562);
            //
            // UTEMemo1
            //
            this.UTEMemo1.AcceptsReturn = true;
            appearance254.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo1.Appearance = appearance254;
            this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo1.Location = new System.Drawing.Point(7, 287);
            this.UTEMemo1.Multiline = true;
            this.UTEMemo1.Name = "UTEMemo1";
            this.UTEMemo1.Size = new System.Drawing.Size(1004, 272);
            this.UTEMemo1.TabIndex = 2;
            this.UTEMemo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo1_KeyDown);
            //
            // ultraLabel91
            //
            appearance255.FontData.Name = "Microsoft Sans Serif";
            appearance255.FontData.SizeInPoints = 8F;
            appearance255.TextHAlignAsString = "Center";
            appearance255.TextVAlignAsString = "Middle";
            this.ultraLabel91.Appearance = appearance255;
            this.ultraLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel91.Location = new System.Drawing.Point(-1, 268);
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel91.TabIndex = 6;
            this.ultraLabel91.Text = "内部备注";
            //
            // UBEmailJobLog
            //
            this.UBEmailJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance256.Image = ((object)(resources.GetObject("appearance282.Image")));
            this.UBEmailJobLog.Appearance = appearance256;
            this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBEmailJobLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEmailJobLog.Location = new System.Drawing.Point(2, 6);
            this.UBEmailJobLog.Name = "UBEmailJobLog";
            this.UBEmailJobLog.Size = new System.Drawing.Size(117, 26);
            this.UBEmailJobLog.TabIndex = 2;
            this.UBEmailJobLog.Text = "发送操作日志";
            this.UBEmailJobLog.Click += new System.EventHandler(this.UBEmailJobLog_Click);
            //
            // UGJobLog
            //
            appearance257.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobLog.DisplayLayout.Appearance = appearance257;
            ultraGridColumn355.Header.VisiblePosition = 0;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.Header.VisiblePosition = 1;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn357.Header.VisiblePosition = 2;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn358.Header.Caption = "操作内容";
            ultraGridColumn358.Header.VisiblePosition = 4;
            ultraGridColumn358.Width = 348;
            ultraGridColumn359.Header.Caption = "公开";
            ultraGridColumn359.Header.VisiblePosition = 3;
            ultraGridColumn359.Width = 46;
            ultraGridColumn360.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn360.Header.Caption = "操作员";
            ultraGridColumn360.Header.VisiblePosition = 5;
            ultraGridColumn360.Width = 106;
            ultraGridColumn361.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn361.Header.Caption = "操作时间";
            ultraGridColumn361.Header.VisiblePosition = 6;
            ultraGridColumn362.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn362.Header.Caption = "备注";
            ultraGridColumn362.Header.VisiblePosition = 7;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn362.Width = 178;
            ultraGridBand24.Columns.AddRange(new object[] {
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362});
            ultraGridBand24.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            appearance260.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobLog.DisplayLayout.CaptionAppearance = appearance260;
            this.UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 37);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(1003, 225);
            this.UGJobLog.TabIndex = 0;
            this.UGJobLog.Text = "操作日志";
            this.UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);
            this.UGJobLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobLog_BeforeRowUpdate);
            //
            // groupBox23
            //
            this.groupBox23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox23.Controls.Add(this.UCEIsCustomsAccept);
            this.groupBox23.Controls.Add(this.ultraLabel90);
            this.groupBox23.Controls.Add(this.UCEIsCustomsFinishCustoms);
            this.groupBox23.Controls.Add(this.UCEIsCustomsReturnCustomer);
            this.groupBox23.Controls.Add(this.UCEIsCustomsNumber);
            this.groupBox23.Controls.Add(this.UCEIsCustomsReturnDoc);
            this.groupBox23.Controls.Add(this.UCEIsCustomsData);
            this.groupBox23.Controls.Add(this.UCEIsCustomsDischarged);
            this.groupBox23.Controls.Add(this.UCEIsCustomsSubmit);
            this.groupBox23.Controls.Add(this.UCEIsCustomsCheck);
            this.groupBox23.Location = new System.Drawing.Point(143, 345);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(292, 100);
            this.groupBox23.TabIndex = 3;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "报关进度";
            this.groupBox23.Visible = false;
            //
            // UCEIsCustomsAccept
            //
            this.UCEIsCustomsAccept.Enabled = false;
            this.UCEIsCustomsAccept.Location = new System.Drawing.Point(20, 24);
            this.UCEIsCustomsAccept.Name = "UCEIsCustomsAccept";
            this.UCEIsCustomsAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsCustomsAccept.TabIndex = 0;
            this.UCEIsCustomsAccept.Text = "接受订单";
            this.UCEIsCustomsAccept.Visible = false;
            //
            // ultraLabel90
            //
            appearance258.FontData.Name = "Microsoft Sans Serif";
            appearance258.FontData.SizeInPoints = 8F;
            appearance258.TextHAlignAsString = "Center";
            appearance258.TextVAlignAsString = "Middle";
            this.ultraLabel90.Appearance = appearance258;
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel90.Location = new System.Drawing.Point(98, 35);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel90.TabIndex = 5;
            this.ultraLabel90.Text = "公共备注";
            //
            // UCEIsCustomsFinishCustoms
            //
            this.UCEIsCustomsFinishCustoms.Enabled = false;
            this.UCEIsCustomsFinishCustoms.Location = new System.Drawing.Point(212, 72);
            this.UCEIsCustomsFinishCustoms.Name = "UCEIsCustomsFinishCustoms";
            this.UCEIsCustomsFinishCustoms.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsFinishCustoms.TabIndex = 8;
            this.UCEIsCustomsFinishCustoms.Text = "完成";
            this.UCEIsCustomsFinishCustoms.Visible = false;
            //
            // UCEIsCustomsReturnCustomer
            //
            this.UCEIsCustomsReturnCustomer.Enabled = false;
            this.UCEIsCustomsReturnCustomer.Location = new System.Drawing.Point(127, 72);
            this.UCEIsCustomsReturnCustomer.Name = "UCEIsCustomsReturnCustomer";
            this.UCEIsCustomsReturnCustomer.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnCustomer.TabIndex = 7;
            this.UCEIsCustomsReturnCustomer.Text = "退还客户";
            this.UCEIsCustomsReturnCustomer.Visible = false;
            //
            // UCEIsCustomsNumber
            //
            this.UCEIsCustomsNumber.Enabled = false;
            this.UCEIsCustomsNumber.Location = new System.Drawing.Point(212, 24);
            this.UCEIsCustomsNumber.Name = "UCEIsCustomsNumber";
            this.UCEIsCustomsNumber.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsNumber.TabIndex = 2;
            this.UCEIsCustomsNumber.Text = "编号";
            this.UCEIsCustomsNumber.Visible = false;
            //
            // UCEIsCustomsReturnDoc
            //
            this.UCEIsCustomsReturnDoc.Enabled = false;
            this.UCEIsCustomsReturnDoc.Location = new System.Drawing.Point(20, 72);
            this.UCEIsCustomsReturnDoc.Name = "UCEIsCustomsReturnDoc";
            this.UCEIsCustomsReturnDoc.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnDoc.TabIndex = 6;
            this.UCEIsCustomsReturnDoc.Text = "海关退单";
            this.UCEIsCustomsReturnDoc.Visible = false;
            //
            // UCEIsCustomsData
            //
            this.UCEIsCustomsData.Enabled = false;
            this.UCEIsCustomsData.Location = new System.Drawing.Point(127, 24);
            this.UCEIsCustomsData.Name = "UCEIsCustomsData";
            this.UCEIsCustomsData.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsData.TabIndex = 1;
            this.UCEIsCustomsData.Text = "资料";
            this.UCEIsCustomsData.Visible = false;
            //
            // UCEIsCustomsDischarged
            //
            this.UCEIsCustomsDischarged.Enabled = false;
            this.UCEIsCustomsDischarged.Location = new System.Drawing.Point(212, 48);
            this.UCEIsCustomsDischarged.Name = "UCEIsCustomsDischarged";
            this.UCEIsCustomsDischarged.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsDischarged.TabIndex = 5;
            this.UCEIsCustomsDischarged.Text = "放行";
            this.UCEIsCustomsDischarged.Visible = false;
            //
            // UCEIsCustomsSubmit
            //
            this.UCEIsCustomsSubmit.Enabled = false;
            this.UCEIsCustomsSubmit.Location = new System.Drawing.Point(20, 48);
            this.UCEIsCustomsSubmit.Name = "UCEIsCustomsSubmit";
            this.UCEIsCustomsSubmit.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsSubmit.TabIndex = 3;
            this.UCEIsCustomsSubmit.Text = "递单";
            this.UCEIsCustomsSubmit.Visible = false;
            //
            // UCEIsCustomsCheck
            //
            this.UCEIsCustomsCheck.Enabled = false;
            this.UCEIsCustomsCheck.Location = new System.Drawing.Point(127, 48);
            this.UCEIsCustomsCheck.Name = "UCEIsCustomsCheck";
            this.UCEIsCustomsCheck.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsCheck.TabIndex = 4;
            this.UCEIsCustomsCheck.Text = "查货";
            this.UCEIsCustomsCheck.Visible = false;
            //
            // groupBox25
            //
            this.groupBox25.Controls.Add(this.UCEIsTruckAccept);
            this.groupBox25.Controls.Add(this.UCEIsTruckDepart);
            this.groupBox25.Controls.Add(this.UCEIsTruckReturnContainer);
            this.groupBox25.Controls.Add(this.UCEIsTruckFinish);
            this.groupBox25.Controls.Add(this.UCEIsTruckEntryPort);
            this.groupBox25.Controls.Add(this.UCEIsTruckPickupContainer);
            this.groupBox25.Location = new System.Drawing.Point(494, 363);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(295, 70);
            this.groupBox25.TabIndex = 4;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "拖车进度（若多次派车则只显示第一次派车进度）";
            this.groupBox25.Visible = false;
            //
            // UCEIsTruckAccept
            //
            this.UCEIsTruckAccept.Enabled = false;
            this.UCEIsTruckAccept.Location = new System.Drawing.Point(21, 21);
            this.UCEIsTruckAccept.Name = "UCEIsTruckAccept";
            this.UCEIsTruckAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsTruckAccept.TabIndex = 5;
            this.UCEIsTruckAccept.Text = "接受订单";
            this.UCEIsTruckAccept.Visible = false;
            //
            // UCEIsTruckDepart
            //
            this.UCEIsTruckDepart.Enabled = false;
            this.UCEIsTruckDepart.Location = new System.Drawing.Point(129, 21);
            this.UCEIsTruckDepart.Name = "UCEIsTruckDepart";
            this.UCEIsTruckDepart.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckDepart.TabIndex = 0;
            this.UCEIsTruckDepart.Text = "发车";
            this.UCEIsTruckDepart.Visible = false;
            //
            // UCEIsTruckReturnContainer
            //
            this.UCEIsTruckReturnContainer.Enabled = false;
            this.UCEIsTruckReturnContainer.Location = new System.Drawing.Point(129, 45);
            this.UCEIsTruckReturnContainer.Name = "UCEIsTruckReturnContainer";
            this.UCEIsTruckReturnContainer.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckReturnContainer.TabIndex = 3;
            this.UCEIsTruckReturnContainer.Text = "还柜";
            this.UCEIsTruckReturnContainer.Visible = false;
            //
            // UCEIsTruckFinish
            //
            this.UCEIsTruckFinish.Enabled = false;
            this.UCEIsTruckFinish.Location = new System.Drawing.Point(213, 45);
            this.UCEIsTruckFinish.Name = "UCEIsTruckFinish";
            this.UCEIsTruckFinish.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckFinish.TabIndex = 4;
            this.UCEIsTruckFinish.Text = "完成";
            this.UCEIsTruckFinish.Visible = false;
            //
            // UCEIsTruckEntryPort
            //
            this.UCEIsTruckEntryPort.Enabled = false;
            this.UCEIsTruckEntryPort.Location = new System.Drawing.Point(21, 45);
            this.UCEIsTruckEntryPort.Name = "UCEIsTruckEntryPort";
            this.UCEIsTruckEntryPort.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckEntryPort.TabIndex = 2;
            this.UCEIsTruckEntryPort.Text = "进港";
            this.UCEIsTruckEntryPort.Visible = false;
            //
            // UCEIsTruckPickupContainer
            //
            this.UCEIsTruckPickupContainer.Enabled = false;
            this.UCEIsTruckPickupContainer.Location = new System.Drawing.Point(213, 21);
            this.UCEIsTruckPickupContainer.Name = "UCEIsTruckPickupContainer";
            this.UCEIsTruckPickupContainer.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckPickupContainer.TabIndex = 1;
            this.UCEIsTruckPickupContainer.Text = "提柜";
            this.UCEIsTruckPickupContainer.Visible = false;
            //
            // ultraTabPageControl9
            //
            this.ultraTabPageControl9.Controls.Add(this.ultraButton6);
            this.ultraTabPageControl9.Controls.Add(this.ultraButton5);
            this.ultraTabPageControl9.Controls.Add(this.UGJobOrder);
            this.ultraTabPageControl9.Controls.Add(this.UBNewCast);
            this.ultraTabPageControl9.Controls.Add(this.UGJobNotice);
            this.ultraTabPageControl9.Controls.Add(this.groupBox8);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(1009, 562);
            //
            // ultraButton6
            //
            this.ultraButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance259.Image = ((object)(resources.GetObject("appearance286.Image")));
            appearance259.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance259.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance259.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton6.Appearance = appearance259;
            this.ultraButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton6.Location = new System.Drawing.Point(917, 3);
            this.ultraButton6.Name = "ultraButton6";
            this.ultraButton6.Size = new System.Drawing.Size(89, 25);
            this.ultraButton6.TabIndex = 87;
            this.ultraButton6.Text = "删除订单";
            this.ultraButton6.Click += new System.EventHandler(this.ultraButton6_Click);
            //
            // ultraButton5
            //
            this.ultraButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}

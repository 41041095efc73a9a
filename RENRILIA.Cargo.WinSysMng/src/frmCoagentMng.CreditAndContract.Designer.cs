using System;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.WinSysMng;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using LHHComLib;
using RENRILIA.Cargo.Common;



namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// 代理管理（企业用户信息）窗口
    /// </summary>
    public partial class frmCoagentMng : frmBaseMng
    {

        #region 新增窗体UI元素初始化
        /// <summary>
        /// 新增加窗体UI元素初始化 
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand55 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectAuthID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectAuthTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcceptID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand56 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand57 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand58 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand59 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand60 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeavyPriceTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeavyPriceTypeDefEN", 1);
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand61 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFeeInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainSizeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 5);
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExChangeRate", 6);
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDateTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creater", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 13);
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();

            ultraGridBand55.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand55.ColHeadersVisible = false;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 130;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "业务员";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Hidden = true;
            this.UGCoagentSales.DisplayLayout.BandsSerializer.Add(ultraGridBand55);
            appearance170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGCoagentSales.DisplayLayout.CaptionAppearance = appearance170;
            this.UGCoagentSales.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGCoagentSales.Enabled = false;
            this.UGCoagentSales.Location = new System.Drawing.Point(8, 45);
            this.UGCoagentSales.Name = "UGCoagentSales";
            this.UGCoagentSales.Size = new System.Drawing.Size(230, 421);
            this.UGCoagentSales.TabIndex = 3;
            this.UGCoagentSales.Text = "业务员";
            this.UGCoagentSales.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCoagentSales_InitializeLayout);
            this.UGCoagentSales.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentSales_AfterRowInsert);
            // 
            // UCEIsSaleVisible
            // 
            this.UCEIsSaleVisible.Location = new System.Drawing.Point(8, 24);
            this.UCEIsSaleVisible.Name = "UCEIsSaleVisible";
            this.UCEIsSaleVisible.Size = new System.Drawing.Size(120, 20);
            this.UCEIsSaleVisible.TabIndex = 7;
            this.UCEIsSaleVisible.Text = "仅特定业务员可见";
            this.UCEIsSaleVisible.CheckedChanged += new System.EventHandler(this.UCEIsSaleVisible_CheckedChanged);
            // 
            // GBCreditInfo
            // 
            this.GBCreditInfo.Controls.Add(this.ultraGroupBox11);
            this.GBCreditInfo.Controls.Add(this.ultraGroupBox10);
            this.GBCreditInfo.Controls.Add(this.ultraGroupBox9);
            this.GBCreditInfo.Controls.Add(this.ultraGroupBox8);
            this.GBCreditInfo.Location = new System.Drawing.Point(488, 0);
            this.GBCreditInfo.Name = "GBCreditInfo";
            this.GBCreditInfo.Size = new System.Drawing.Size(504, 469);
            this.GBCreditInfo.TabIndex = 91;
            this.GBCreditInfo.Text = "信用控制信息";
            // 
            // ultraGroupBox11
            // 
            this.ultraGroupBox11.Controls.Add(this.UCPayCondition);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox11.Controls.Add(this.PNLPayCondition);
            this.ultraGroupBox11.Location = new System.Drawing.Point(18, 128);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(465, 88);
            this.ultraGroupBox11.TabIndex = 81;
            this.ultraGroupBox11.Text = "说明：指合作伙伴结款方式，欠费时长超过该值会有相应的提醒!";
            // 
            // UCPayCondition
            // 
            this.UCPayCondition.CheckedListSettings.CheckStateMember = "";
            this.UCPayCondition.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand56.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 96;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 96;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 96;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridBand56.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand56.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand56);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayCondition.Location = new System.Drawing.Point(72, 37);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(123, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.ValueChanged += new System.EventHandler(this.UCPayCondition_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance167.TextHAlignAsString = "Right";
            appearance167.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance167;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(4, 38);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(59, 21);
            this.ultraLabel6.TabIndex = 86;
            this.ultraLabel6.Text = "付款条件";
            // 
            // PNLPayCondition
            // 
            this.PNLPayCondition.Controls.Add(this.UNEPaySettleDays);
            this.PNLPayCondition.Controls.Add(this.ultraLabel14);
            this.PNLPayCondition.Controls.Add(this.ultraLabel12);
            this.PNLPayCondition.Controls.Add(this.ultraLabel13);
            this.PNLPayCondition.Controls.Add(this.UNEPaySettleNoticeDays);
            this.PNLPayCondition.Location = new System.Drawing.Point(198, 35);
            this.PNLPayCondition.Name = "PNLPayCondition";
            this.PNLPayCondition.Size = new System.Drawing.Size(260, 26);
            this.PNLPayCondition.TabIndex = 3;
            this.PNLPayCondition.Visible = false;
            // 
            // UNEPaySettleDays
            // 
            this.UNEPaySettleDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPaySettleDays.Location = new System.Drawing.Point(3, 3);
            this.UNEPaySettleDays.MaskInput = "nnn";
            this.UNEPaySettleDays.Name = "UNEPaySettleDays";
            this.UNEPaySettleDays.Nullable = true;
            this.UNEPaySettleDays.Size = new System.Drawing.Size(51, 21);
            this.UNEPaySettleDays.TabIndex = 0;
            this.UNEPaySettleDays.Click += new System.EventHandler(this.UNEPaySettleDays_Click);
            this.UNEPaySettleDays.Enter += new System.EventHandler(this.UNEPaySettleDays_Enter);
            // 
            // ultraLabel14
            // 
            appearance168.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance168;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(215, 2);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(43, 21);
            this.ultraLabel14.TabIndex = 3;
            this.ultraLabel14.Text = "天提醒";
            // 
            // ultraLabel12
            // 
            appearance174.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance174;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(60, 2);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel12.TabIndex = 1;
            this.ultraLabel12.Text = "天结款";
            // 
            // ultraLabel13
            // 
            appearance186.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance186;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(126, 2);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel13.TabIndex = 84;
            this.ultraLabel13.Text = "提前";
            // 
            // UNEPaySettleNoticeDays
            // 
            this.UNEPaySettleNoticeDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPaySettleNoticeDays.Location = new System.Drawing.Point(158, 3);
            this.UNEPaySettleNoticeDays.MaskInput = "nn";
            this.UNEPaySettleNoticeDays.Name = "UNEPaySettleNoticeDays";
            this.UNEPaySettleNoticeDays.Nullable = true;
            this.UNEPaySettleNoticeDays.Size = new System.Drawing.Size(51, 21);
            this.UNEPaySettleNoticeDays.TabIndex = 1;
            this.UNEPaySettleNoticeDays.Value = 3;
            this.UNEPaySettleNoticeDays.Click += new System.EventHandler(this.UNEPaySettleNoticeDays_Click);
            this.UNEPaySettleNoticeDays.Enter += new System.EventHandler(this.UNEPaySettleNoticeDays_Enter);
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Controls.Add(this.UDTEContractExpDate);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox10.Controls.Add(this.UTEContractNo);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox10.Controls.Add(this.UBContractDownload);
            this.ultraGroupBox10.Controls.Add(this.UBContractUpload);
            this.ultraGroupBox10.Location = new System.Drawing.Point(18, 26);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(465, 88);
            this.ultraGroupBox10.TabIndex = 80;
            this.ultraGroupBox10.Text = "说明：将合作伙伴签署的合同上传管理!";
            // 
            // UDTEContractExpDate
            // 
            appearance188.FontData.Name = "Microsoft Sans Serif";
            this.UDTEContractExpDate.Appearance = appearance188;
            this.UDTEContractExpDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEContractExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEContractExpDate.Location = new System.Drawing.Point(250, 36);
            this.UDTEContractExpDate.Name = "UDTEContractExpDate";
            this.UDTEContractExpDate.Size = new System.Drawing.Size(108, 23);
            this.UDTEContractExpDate.TabIndex = 5;
            this.UDTEContractExpDate.Tag = "";
            this.UDTEContractExpDate.Value = null;
            // 
            // ultraLabel1
            // 
            appearance189.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance189;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(198, 35);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel1.TabIndex = 79;
            this.ultraLabel1.Text = "失效时间";
            // 
            // UTEContractNo
            // 
            appearance190.FontData.BoldAsString = "False";
            appearance190.FontData.ItalicAsString = "False";
            appearance190.FontData.Name = "Microsoft Sans Serif";
            appearance190.FontData.SizeInPoints = 8F;
            appearance190.FontData.StrikeoutAsString = "False";
            appearance190.FontData.UnderlineAsString = "False";
            this.UTEContractNo.Appearance = appearance190;
            this.UTEContractNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContractNo.Location = new System.Drawing.Point(72, 38);
            this.UTEContractNo.Name = "UTEContractNo";
            this.UTEContractNo.Size = new System.Drawing.Size(124, 21);
            this.UTEContractNo.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            appearance185.TextHAlignAsString = "Right";
            appearance185.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance185;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 39);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(59, 21);
            this.ultraLabel3.TabIndex = 70;
            this.ultraLabel3.Text = "合同编号";
            // 
            // UBContractDownload
            // 
            this.UBContractDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBContractDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBContractDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContractDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContractDownload.Location = new System.Drawing.Point(414, 36);
            this.UBContractDownload.Name = "UBContractDownload";
            this.UBContractDownload.Size = new System.Drawing.Size(42, 24);
            this.UBContractDownload.TabIndex = 8;
            this.UBContractDownload.Text = "下载";
            this.UBContractDownload.Click += new System.EventHandler(this.UBContractDownload_Click);
            // 
            // UBContractUpload
            // 
            this.UBContractUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBContractUpload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBContractUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContractUpload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContractUpload.Location = new System.Drawing.Point(366, 36);
            this.UBContractUpload.Name = "UBContractUpload";
            this.UBContractUpload.Size = new System.Drawing.Size(42, 24);
            this.UBContractUpload.TabIndex = 7;
            this.UBContractUpload.Text = "上传";
            this.UBContractUpload.Click += new System.EventHandler(this.UBContractUpload_Click);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Controls.Add(this.UNECreditAmount);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox9.Location = new System.Drawing.Point(18, 334);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(465, 88);
            this.ultraGroupBox9.TabIndex = 79;
            this.ultraGroupBox9.Text = "说明：指合作伙伴允许欠费金额,欠费金额超过该值会有相应的提醒!";
            // 
            // UNECreditAmount
            // 
            this.UNECreditAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNECreditAmount.Location = new System.Drawing.Point(122, 41);
            this.UNECreditAmount.Name = "UNECreditAmount";
            this.UNECreditAmount.Nullable = true;
            this.UNECreditAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNECreditAmount.Size = new System.Drawing.Size(104, 21);
            this.UNECreditAmount.TabIndex = 0;
            this.UNECreditAmount.Click += new System.EventHandler(this.UNECreditAmount_Click);
            this.UNECreditAmount.Enter += new System.EventHandler(this.UNECreditAmount_Enter);
            // 
            // ultraLabel7
            // 
            appearance183.TextHAlignAsString = "Right";
            appearance183.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance183;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(16, 41);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(97, 21);
            this.ultraLabel7.TabIndex = 85;
            this.ultraLabel7.Text = "信用额度(RMB)";
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Controls.Add(this.UNEContractCreditDays);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox8.Location = new System.Drawing.Point(18, 230);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(465, 88);
            this.ultraGroupBox8.TabIndex = 78;
            this.ultraGroupBox8.Text = "说明：指合作伙伴允许欠费时长,欠费时长超过该值会有相应的提醒!";
            // 
            // UNEContractCreditDays
            // 
            this.UNEContractCreditDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContractCreditDays.Location = new System.Drawing.Point(122, 38);
            this.UNEContractCreditDays.MaskInput = "nnnnn";
            this.UNEContractCreditDays.Name = "UNEContractCreditDays";
            this.UNEContractCreditDays.Nullable = true;
            this.UNEContractCreditDays.Size = new System.Drawing.Size(104, 21);
            this.UNEContractCreditDays.TabIndex = 1;
            this.UNEContractCreditDays.Click += new System.EventHandler(this.UNEContractCreditDays_Enter);
            this.UNEContractCreditDays.Enter += new System.EventHandler(this.UNEContractCreditDays_Click);
            // 
            // ultraLabel11
            // 
            appearance201.TextHAlignAsString = "Right";
            appearance201.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance201;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(16, 38);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(97, 21);
            this.ultraLabel11.TabIndex = 81;
            this.ultraLabel11.Text = "付款期限(天)";
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(996, 479);
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.ultraGrid5);
            this.ultraTabPageControl11.Controls.Add(this.ultraGrid4);
            this.ultraTabPageControl11.Controls.Add(this.ultraGrid3);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(996, 479);
            // 
            // ultraGrid5
            // 
            this.ultraGrid5.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.DataType = typeof(bool);
            ultraGridColumn23.Header.Caption = "默认";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 28;
            ultraGridColumn24.Header.Caption = "职务";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Width = 67;
            ultraGridColumn25.Header.Caption = "联系人";
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Width = 79;
            ultraGridColumn26.Header.Caption = "电话";
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Width = 91;
            ultraGridColumn27.Header.Caption = "传真";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Width = 87;
            ultraGridColumn28.Header.Caption = "手机";
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Width = 86;
            ultraGridColumn29.Header.Caption = "邮箱";
            ultraGridColumn29.Header.VisiblePosition = 8;
            ultraGridColumn30.Header.Caption = "MSN";
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Width = 83;
            ultraGridColumn31.Header.Caption = "备注";
            ultraGridColumn31.Header.VisiblePosition = 10;
            ultraGridBand57.Columns.AddRange(new object[] {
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
            ultraGridColumn31});
            this.ultraGrid5.DisplayLayout.BandsSerializer.Add(ultraGridBand57);
            this.ultraGrid5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid5.Location = new System.Drawing.Point(20, 327);
            this.ultraGrid5.Name = "ultraGrid5";
            this.ultraGrid5.Size = new System.Drawing.Size(576, 136);
            this.ultraGrid5.TabIndex = 7;
            this.ultraGrid5.Text = "客户通知模式";
            // 
            // ultraGrid4
            // 
            this.ultraGrid4.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.DataType = typeof(bool);
            ultraGridColumn34.Header.Caption = "默认";
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Width = 28;
            ultraGridColumn35.Header.Caption = "职务";
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Width = 67;
            ultraGridColumn36.Header.Caption = "联系人";
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Width = 79;
            ultraGridColumn37.Header.Caption = "电话";
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Width = 91;
            ultraGridColumn38.Header.Caption = "传真";
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Width = 87;
            ultraGridColumn39.Header.Caption = "手机";
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Width = 86;
            ultraGridColumn40.Header.Caption = "邮箱";
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn41.Header.Caption = "MSN";
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn41.Width = 83;
            ultraGridColumn42.Header.Caption = "备注";
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridBand58.Columns.AddRange(new object[] {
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
            ultraGridColumn42});
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand58);
            this.ultraGrid4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid4.Location = new System.Drawing.Point(20, 198);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(576, 136);
            this.ultraGrid4.TabIndex = 6;
            this.ultraGrid4.Text = "客户特定自费模式";
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.DataType = typeof(bool);
            ultraGridColumn45.Header.Caption = "默认";
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Width = 28;
            ultraGridColumn46.Header.Caption = "职务";
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Width = 67;
            ultraGridColumn47.Header.Caption = "联系人";
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Width = 79;
            ultraGridColumn48.Header.Caption = "电话";
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Width = 91;
            ultraGridColumn49.Header.Caption = "传真";
            ultraGridColumn49.Header.VisiblePosition = 6;
            ultraGridColumn49.Width = 87;
            ultraGridColumn50.Header.Caption = "手机";
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.Width = 86;
            ultraGridColumn51.Header.Caption = "邮箱";
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn52.Header.Caption = "MSN";
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Width = 83;
            ultraGridColumn53.Header.Caption = "备注";
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridBand59.Columns.AddRange(new object[] {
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
            ultraGridColumn53});
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand59);
            this.ultraGrid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid3.Location = new System.Drawing.Point(20, 25);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(576, 136);
            this.ultraGrid3.TabIndex = 5;
            this.ultraGrid3.Text = "客户特定操作模式";
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.groupBox3);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(996, 479);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.UTEFSID);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox3.Location = new System.Drawing.Point(14, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(461, 64);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "财务信息";
            // 
            // ultraLabel16
            // 
            appearance180.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance180;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(244, 24);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(211, 21);
            this.ultraLabel16.TabIndex = 75;
            this.ultraLabel16.Text = "说明：财务系统对应的代码";
            // 
            // UTEFSID
            // 
            appearance181.FontData.BoldAsString = "False";
            appearance181.FontData.ItalicAsString = "False";
            appearance181.FontData.Name = "Microsoft Sans Serif";
            appearance181.FontData.StrikeoutAsString = "False";
            appearance181.FontData.UnderlineAsString = "False";
            this.UTEFSID.Appearance = appearance181;
            this.UTEFSID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFSID.Location = new System.Drawing.Point(72, 24);
            this.UTEFSID.Name = "UTEFSID";
            this.UTEFSID.Size = new System.Drawing.Size(168, 21);
            this.UTEFSID.TabIndex = 2;
            this.UTEFSID.Leave += new System.EventHandler(this.UTEFSID_Leave);
            // 
            // ultraLabel5
            // 
            appearance175.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance175;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 24);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel5.TabIndex = 74;
            this.ultraLabel5.Text = "财务代码";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UCHeavyPriceStyle);
            this.ultraTabPageControl4.Controls.Add(this.UGFeeInfo);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(996, 479);
            // 
            // UCHeavyPriceStyle
            // 
            appearance182.FontData.Name = "Microsoft Sans Serif";
            appearance182.FontData.SizeInPoints = 8F;
            this.UCHeavyPriceStyle.Appearance = appearance182;
            this.UCHeavyPriceStyle.CheckedListSettings.CheckStateMember = "";
            ultraGridBand60.ColHeadersVisible = false;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 72;
            ultraGridBand60.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand60.SummaryFooterCaption = "Grand Summaries";
            this.UCHeavyPriceStyle.DisplayLayout.BandsSerializer.Add(ultraGridBand60);
            this.UCHeavyPriceStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCHeavyPriceStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCHeavyPriceStyle.Location = new System.Drawing.Point(12, 2);
            this.UCHeavyPriceStyle.Name = "UCHeavyPriceStyle";
            this.UCHeavyPriceStyle.Size = new System.Drawing.Size(109, 22);
            this.UCHeavyPriceStyle.TabIndex = 394;
            this.UCHeavyPriceStyle.Text = "UCHeavyPriceStyle";
            this.UCHeavyPriceStyle.ValueMember = "HeavyPriceTypeID";
            this.UCHeavyPriceStyle.Visible = false;
            // 
            // UGFeeInfo
            // 
            this.UGFeeInfo.Cursor = System.Windows.Forms.Cursors.Default;
            appearance195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeInfo.DisplayLayout.Appearance = appearance195;
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "费用名称";
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Width = 73;
            ultraGridColumn59.Header.Caption = "币种";
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Width = 60;
            ultraGridColumn60.Header.Caption = "续重分类";
            ultraGridColumn60.Header.VisiblePosition = 9;
            ultraGridColumn60.Width = 132;
            appearance192.TextHAlignAsString = "Right";
            ultraGridColumn61.CellAppearance = appearance192;
            ultraGridColumn61.Format = "###,###,##0.00";
            ultraGridColumn61.Header.Caption = "续重定价";
            ultraGridColumn61.Header.VisiblePosition = 10;
            ultraGridColumn61.Width = 78;
            appearance196.TextHAlignAsString = "Right";
            ultraGridColumn62.CellAppearance = appearance196;
            ultraGridColumn62.Format = "###,###,##0.000000";
            ultraGridColumn62.Header.Caption = "汇率";
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 91;
            ultraGridColumn63.Header.Caption = "备注";
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Width = 217;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn64.Header.Caption = "创建时间";
            ultraGridColumn64.Header.VisiblePosition = 13;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn65.Header.Caption = "创建人";
            ultraGridColumn65.Header.VisiblePosition = 12;
            ultraGridColumn66.Header.Caption = "起运地";
            ultraGridColumn66.Header.VisiblePosition = 2;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "目的地";
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn68.Header.Caption = "首重(KG)";
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn68.Width = 64;
            ultraGridColumn69.Header.Caption = "首重定价";
            ultraGridColumn69.Header.VisiblePosition = 7;
            ultraGridBand61.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69});
            this.UGFeeInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand61);
            appearance198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeInfo.DisplayLayout.CaptionAppearance = appearance198;
            this.UGFeeInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGFeeInfo.Location = new System.Drawing.Point(3, 3);
            this.UGFeeInfo.Name = "UGFeeInfo";
            this.UGFeeInfo.Size = new System.Drawing.Size(989, 473);
            this.UGFeeInfo.TabIndex = 5;
            this.UGFeeInfo.Text = "报价信息";
            this.UGFeeInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeInfo_AfterCellUpdate);
            this.UGFeeInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeInfo_InitializeLayout);
            this.UGFeeInfo.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGFeeInfo_AfterRowInsert);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl3.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(996, 479);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UDTECreateTime);
        }
        #endregion
    }
}

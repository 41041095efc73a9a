using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using PELNENOComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinInventory2
{
    /// <summary>
    /// 出仓管理界面
    /// </summary>
    public partial class frmInventoryOutMng : frmBaseMng
    {
        #region 初始化

        /// <summary>
        /// Lays out audit fields, tabs and buttons. Only the shipment tab starts visible; creator
        /// and editor pickers stay disabled, storing OperatorID while showing names.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryOutMng));
            Infragistics.Win.Appearance appearanceLabel7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceTaxInvoice = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUpdateTime = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUpdateID = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandUpdateID = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUpdateOperatorID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUpdateOperatorName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearanceLabel63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSales = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandSales = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSalesOperatorID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSalesOperatorName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearanceCreator = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandCreator = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCreatorOperatorID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCreatorOperatorName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearanceEntryDate = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBranch = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandBranch = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colBranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colBranchShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearanceLabel98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabBaseInfo = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabBalance = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabAccount = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabOperatorInfo = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceClose = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSettleFlagDate = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceJobStatus = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandJobStatus = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colStatusDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colStatusDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colStatusMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colStatusDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearanceLabel36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceInventoryMngID = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceButton2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceButton3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceButton4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHz2Py = new Infragistics.Win.Appearance();

            UCDDTruckFee.Text = "0";
            UCDDTruckFee.Visible = false;

            appearanceLabel7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel7.Appearance = appearanceLabel7;
            ultraLabel7.Location = new System.Drawing.Point(125, 9);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(10, 15);
            ultraLabel7.TabIndex = 389;
            ultraLabel7.Text = "出 仓 费";
            ultraLabel7.Visible = false;

            UDDBMansifter.BackColor = System.Drawing.Color.Transparent;
            UDDBMansifter.Location = new System.Drawing.Point(629, 5);
            UDDBMansifter.Name = "UDDBMansifter";
            UDDBMansifter.Size = new System.Drawing.Size(84, 26);
            UDDBMansifter.TabIndex = 92;
            UDDBMansifter.TemplateType = null;

            appearanceTaxInvoice.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearanceTaxInvoice.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearanceTaxInvoice.ImageVAlign = Infragistics.Win.VAlign.Middle;
            UBTaxInvoice.Appearance = appearanceTaxInvoice;
            UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            UBTaxInvoice.Enabled = false;
            UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            UBTaxInvoice.Location = new System.Drawing.Point(295, -1);
            UBTaxInvoice.Name = "UBTaxInvoice";
            UBTaxInvoice.Size = new System.Drawing.Size(26, 26);
            UBTaxInvoice.TabIndex = 93;
            UBTaxInvoice.Text = "税票";
            UBTaxInvoice.Visible = false;

            appearanceLabel15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearanceLabel15.ForeColor = System.Drawing.Color.Red;
            ultraLabel15.Appearance = appearanceLabel15;
            ultraLabel15.Location = new System.Drawing.Point(12, 10);
            ultraLabel15.Name = "ultraLabel15";
            ultraLabel15.Size = new System.Drawing.Size(183, 15);
            ultraLabel15.TabIndex = 370;
            ultraLabel15.Text = "该进仓信息已作废！";
            ultraLabel15.Visible = false;

            ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            ultraTabControl1.Name = "ultraTabControl1";
            ultraTabControl1.SharedControlsPage = ultraTabSharedControlsPage1;
            ultraTabControl1.Size = new System.Drawing.Size(200, 100);
            ultraTabControl1.TabIndex = 0;

            ultraTabSharedControlsPage1.Location = new System.Drawing.Point(1, 20);
            ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(196, 77);

            ultraGroupBox4.Controls.Add(UDTEUpdateTime);
            ultraGroupBox4.Controls.Add(UCUpdateID);
            ultraGroupBox4.Controls.Add(ultraLabel63);
            ultraGroupBox4.Controls.Add(UCSales);
            ultraGroupBox4.Controls.Add(UCCreator);
            ultraGroupBox4.Controls.Add(UDTEEntryDate);
            ultraGroupBox4.Controls.Add(UCBranch);
            ultraGroupBox4.Controls.Add(ultraLabel98);
            ultraGroupBox4.Controls.Add(ultraLabel100);
            ultraGroupBox4.Controls.Add(ultraLabel71);
            ultraGroupBox4.Controls.Add(ultraLabel59);
            ultraGroupBox4.Controls.Add(ultraLabel55);
            ultraGroupBox4.Location = new System.Drawing.Point(1, 580);
            ultraGroupBox4.Name = "ultraGroupBox4";
            ultraGroupBox4.Size = new System.Drawing.Size(873, 45);
            ultraGroupBox4.TabIndex = 78;
            ultraGroupBox4.Text = "基本属性";
            ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;

            appearanceUpdateTime.FontData.Name = "Microsoft Sans Serif";
            UDTEUpdateTime.Appearance = appearanceUpdateTime;
            UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UDTEUpdateTime.Enabled = false;
            UDTEUpdateTime.Location = new System.Drawing.Point(487, 16);
            UDTEUpdateTime.Name = "UDTEUpdateTime";
            UDTEUpdateTime.ReadOnly = true;
            UDTEUpdateTime.Size = new System.Drawing.Size(107, 23);
            UDTEUpdateTime.TabIndex = 4;
            UDTEUpdateTime.TabStop = false;
            UDTEUpdateTime.Tag = "";
            UDTEUpdateTime.Value = null;

            appearanceUpdateID.FontData.Name = "Microsoft Sans Serif";
            UCUpdateID.Appearance = appearanceUpdateID;
            UCUpdateID.CheckedListSettings.CheckStateMember = "";
            bandUpdateID.ColHeadersVisible = false;
            colUpdateOperatorID.Header.Caption = "操作员简码";
            colUpdateOperatorID.Header.VisiblePosition = 0;
            colUpdateOperatorID.Hidden = true;
            colUpdateOperatorName.Header.Caption = "操作员姓名";
            colUpdateOperatorName.Header.VisiblePosition = 1;
            colUpdateOperatorName.Width = 86;
            bandUpdateID.Columns.AddRange(new object[] {
                colUpdateOperatorID,
                colUpdateOperatorName});
            bandUpdateID.SummaryFooterCaption = "Grand Summaries";
            UCUpdateID.DisplayLayout.BandsSerializer.Add(bandUpdateID);
            UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCUpdateID.Enabled = false;
            UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCUpdateID.Location = new System.Drawing.Point(345, 17);
            UCUpdateID.Name = "UCUpdateID";
            UCUpdateID.ReadOnly = true;
            UCUpdateID.Size = new System.Drawing.Size(83, 22);
            UCUpdateID.TabIndex = 246;
            UCUpdateID.ValueMember = "OperatorID";

            appearanceLabel63.BackColor = System.Drawing.Color.Transparent;
            appearanceLabel63.TextHAlignAsString = "Right";
            appearanceLabel63.TextVAlignAsString = "Middle";
            ultraLabel63.Appearance = appearanceLabel63;
            ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel63.Location = new System.Drawing.Point(410, 16);
            ultraLabel63.Name = "ultraLabel63";
            ultraLabel63.Size = new System.Drawing.Size(77, 22);
            ultraLabel63.TabIndex = 249;
            ultraLabel63.Text = "修改时间";

            appearanceSales.FontData.Name = "Microsoft Sans Serif";
            UCSales.Appearance = appearanceSales;
            UCSales.CheckedListSettings.CheckStateMember = "";
            bandSales.ColHeadersVisible = false;
            colSalesOperatorID.Header.Caption = "操作员简码";
            colSalesOperatorID.Header.VisiblePosition = 0;
            colSalesOperatorID.Hidden = true;
            colSalesOperatorName.Header.Caption = "操作员姓名";
            colSalesOperatorName.Header.VisiblePosition = 1;
            colSalesOperatorName.Width = 86;
            bandSales.Columns.AddRange(new object[] {
                colSalesOperatorID,
                colSalesOperatorName});
            bandSales.SummaryFooterCaption = "Grand Summaries";
            UCSales.DisplayLayout.BandsSerializer.Add(bandSales);
            UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCSales.Location = new System.Drawing.Point(635, 15);
            UCSales.Name = "UCSales";
            UCSales.Size = new System.Drawing.Size(83, 22);
            UCSales.TabIndex = 1;
            UCSales.ValueMember = "OperatorID";

            appearanceCreator.FontData.Name = "Microsoft Sans Serif";
            UCCreator.Appearance = appearanceCreator;
            UCCreator.CheckedListSettings.CheckStateMember = "";
            bandCreator.ColHeadersVisible = false;
            colCreatorOperatorID.Header.Caption = "操作员简码";
            colCreatorOperatorID.Header.VisiblePosition = 0;
            colCreatorOperatorID.Hidden = true;
            colCreatorOperatorName.Header.Caption = "操作员姓名";
            colCreatorOperatorName.Header.VisiblePosition = 1;
            colCreatorOperatorName.Width = 86;
            bandCreator.Columns.AddRange(new object[] {
                colCreatorOperatorID,
                colCreatorOperatorName});
            bandCreator.SummaryFooterCaption = "Grand Summaries";
            UCCreator.DisplayLayout.BandsSerializer.Add(bandCreator);
            UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCCreator.Enabled = false;
            UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCCreator.Location = new System.Drawing.Point(49, 16);
            UCCreator.Name = "UCCreator";
            UCCreator.ReadOnly = true;
            UCCreator.Size = new System.Drawing.Size(83, 22);
            UCCreator.TabIndex = 2;
            UCCreator.ValueMember = "OperatorID";

            appearanceEntryDate.FontData.Name = "Microsoft Sans Serif";
            UDTEEntryDate.Appearance = appearanceEntryDate;
            UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UDTEEntryDate.Location = new System.Drawing.Point(188, 16);
            UDTEEntryDate.Name = "UDTEEntryDate";
            UDTEEntryDate.ReadOnly = true;
            UDTEEntryDate.Size = new System.Drawing.Size(107, 23);
            UDTEEntryDate.TabIndex = 3;
            UDTEEntryDate.TabStop = false;
            UDTEEntryDate.Tag = "";
            UDTEEntryDate.Value = null;

            appearanceBranch.FontData.Name = "Microsoft Sans Serif";
            UCBranch.Appearance = appearanceBranch;
            UCBranch.CheckedListSettings.CheckStateMember = "";
            bandBranch.ColHeadersVisible = false;
            colBranchID.Header.VisiblePosition = 0;
            colBranchID.Hidden = true;
            colBranchShort.Header.VisiblePosition = 1;
            colBranchShort.Width = 192;
            bandBranch.Columns.AddRange(new object[] {
                colBranchID,
                colBranchShort});
            bandBranch.SummaryFooterCaption = "Grand Summaries";
            UCBranch.DisplayLayout.BandsSerializer.Add(bandBranch);
            UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCBranch.Location = new System.Drawing.Point(765, 15);
            UCBranch.Name = "UCBranch";
            UCBranch.ReadOnly = true;
            UCBranch.Size = new System.Drawing.Size(102, 22);
            UCBranch.TabIndex = 0;
            UCBranch.ValueMember = "BranchID";

            appearanceLabel98.BackColor = System.Drawing.Color.Transparent;
            appearanceLabel98.TextHAlignAsString = "Right";
            appearanceLabel98.TextVAlignAsString = "Middle";
            ultraLabel98.Appearance = appearanceLabel98;
            ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel98.Location = new System.Drawing.Point(126, 16);
            ultraLabel98.Name = "ultraLabel98";
            ultraLabel98.Size = new System.Drawing.Size(64, 22);
            ultraLabel98.TabIndex = 80;
            ultraLabel98.Text = "录入时间";

            appearanceLabel100.BackColor = System.Drawing.Color.Transparent;
            appearanceLabel100.TextHAlignAsString = "Right";
            appearanceLabel100.TextVAlignAsString = "Middle";
            ultraLabel100.Appearance = appearanceLabel100;
            ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel100.Location = new System.Drawing.Point(-26, 18);
            ultraLabel100.Name = "ultraLabel100";
            ultraLabel100.Size = new System.Drawing.Size(77, 23);
            ultraLabel100.TabIndex = 81;
            ultraLabel100.Text = "录入人";

            appearanceLabel71.BackColor = System.Drawing.Color.Transparent;
            appearanceLabel71.TextHAlignAsString = "Right";
            appearanceLabel71.TextVAlignAsString = "Middle";
            ultraLabel71.Appearance = appearanceLabel71;
            ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel71.Location = new System.Drawing.Point(573, 15);
            ultraLabel71.Name = "ultraLabel71";
            ultraLabel71.Size = new System.Drawing.Size(64, 23);
            ultraLabel71.TabIndex = 85;
            ultraLabel71.Text = "业务员";

            appearanceLabel59.BackColor = System.Drawing.Color.Transparent;
            appearanceLabel59.TextHAlignAsString = "Right";
            appearanceLabel59.TextVAlignAsString = "Middle";
            ultraLabel59.Appearance = appearanceLabel59;
            ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel59.Location = new System.Drawing.Point(726, 15);
            ultraLabel59.Name = "ultraLabel59";
            ultraLabel59.Size = new System.Drawing.Size(40, 23);
            ultraLabel59.TabIndex = 84;
            ultraLabel59.Text = "分公司";

            appearanceLabel55.BackColor = System.Drawing.Color.Transparent;
            appearanceLabel55.TextHAlignAsString = "Right";
            appearanceLabel55.TextVAlignAsString = "Middle";
            ultraLabel55.Appearance = appearanceLabel55;
            ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel55.Location = new System.Drawing.Point(270, 17);
            ultraLabel55.Name = "ultraLabel55";
            ultraLabel55.Size = new System.Drawing.Size(77, 23);
            ultraLabel55.TabIndex = 248;
            ultraLabel55.Text = "修改人";

            ultraTabControl2.Controls.Add(ultraTabSharedControlsPage2);
            ultraTabControl2.Controls.Add(ultraTabPageControl1);
            ultraTabControl2.Controls.Add(ultraTabPageControl4);
            ultraTabControl2.Controls.Add(ultraTabPageControl5);
            ultraTabControl2.Controls.Add(ultraTabPageControl6);
            ultraTabControl2.Location = new System.Drawing.Point(3, 73);
            ultraTabControl2.Name = "ultraTabControl2";
            ultraTabControl2.SharedControlsPage = ultraTabSharedControlsPage3;
            ultraTabControl2.Size = new System.Drawing.Size(871, 501);
            ultraTabControl2.TabIndex = 371;
            ultraTabControl2.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowAutoSize;
            tabBaseInfo.Key = "BaseInfo";
            tabBaseInfo.TabPage = ultraTabPageControl1;
            tabBaseInfo.Text = "出仓信息";
            tabBalance.Key = "Balance";
            tabBalance.TabPage = ultraTabPageControl4;
            tabBalance.Text = "费用信息";
            tabBalance.Visible = false;
            tabAccount.Key = "Account";
            tabAccount.TabPage = ultraTabPageControl6;
            tabAccount.Text = "帐单信息";
            tabAccount.Visible = false;
            tabOperatorInfo.Key = "OperatorInfo";
            tabOperatorInfo.TabPage = ultraTabPageControl5;
            tabOperatorInfo.Text = "操作记录";
            tabOperatorInfo.Visible = false;
            ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
                tabBaseInfo,
                tabBalance,
                tabAccount,
                tabOperatorInfo});
            ultraTabControl2.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            ultraTabControl2.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(ultraTabControl2_SelectedTabChanged);

            ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            ultraTabSharedControlsPage2.Size = new System.Drawing.Size(905, 601);

            ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            ultraTabSharedControlsPage3.Size = new System.Drawing.Size(869, 478);

            c1SizerLight1.ResizeFonts = false;

            appearanceSave.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearanceSave.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearanceSave.ImageVAlign = Infragistics.Win.VAlign.Middle;
            UButtonSave.Appearance = appearanceSave;
            UButtonSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            UButtonSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            UButtonSave.Location = new System.Drawing.Point(720, 5);
            UButtonSave.Name = "UButtonSave";
            UButtonSave.Size = new System.Drawing.Size(74, 26);
            UButtonSave.TabIndex = 372;
            UButtonSave.Text = "保存";
            UButtonSave.Click += new System.EventHandler(UButtonSave_Click);

            appearanceClose.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearanceClose.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearanceClose.ImageVAlign = Infragistics.Win.VAlign.Middle;
            UButtonClose.Appearance = appearanceClose;
            UButtonClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            UButtonClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            UButtonClose.Location = new System.Drawing.Point(800, 5);
            UButtonClose.Name = "UButtonClose";
            UButtonClose.Size = new System.Drawing.Size(74, 26);
            UButtonClose.TabIndex = 373;
            UButtonClose.Text = "关闭";
            UButtonClose.Click += new System.EventHandler(UButtonClose_Click);

            appearanceSettleFlagDate.FontData.Name = "Microsoft Sans Serif";
            UDTESettleFlagDate.Appearance = appearanceSettleFlagDate;
            UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UDTESettleFlagDate.Location = new System.Drawing.Point(615, 34);
            UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            UDTESettleFlagDate.Size = new System.Drawing.Size(119, 23);
            UDTESettleFlagDate.TabIndex = 374;
            UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);

            appearanceLabel72.FontData.Name = "Microsoft Sans Serif";
            appearanceLabel72.FontData.SizeInPoints = 8F;
            appearanceLabel72.TextHAlignAsString = "Center";
            appearanceLabel72.TextVAlignAsString = "Middle";
            ultraLabel72.Appearance = appearanceLabel72;
            ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel72.Location = new System.Drawing.Point(550, 35);
            ultraLabel72.Name = "ultraLabel72";
            ultraLabel72.Size = new System.Drawing.Size(77, 21);
            ultraLabel72.TabIndex = 375;
            ultraLabel72.Text = "核算时间";

            appearanceJobStatus.FontData.Name = "Microsoft Sans Serif";
            appearanceJobStatus.FontData.SizeInPoints = 8F;
            UCJobStatus.Appearance = appearanceJobStatus;
            UCJobStatus.CheckedListSettings.CheckStateMember = "";
            bandJobStatus.ColHeadersVisible = false;
            colStatusID.Header.VisiblePosition = 0;
            colStatusID.Hidden = true;
            colStatusDefCN.Header.VisiblePosition = 1;
            colStatusDefCN.Width = 72;
            colStatusDefEN.Header.VisiblePosition = 2;
            colStatusDefEN.Hidden = true;
            colStatusDefEN.Width = 72;
            colStatusMemo.Header.VisiblePosition = 3;
            colStatusMemo.Hidden = true;
            colStatusDefBIG.Header.VisiblePosition = 4;
            colStatusDefBIG.Width = 72;
            bandJobStatus.Columns.AddRange(new object[] {
                colStatusID,
                colStatusDefCN,
                colStatusDefEN,
                colStatusMemo,
                colStatusDefBIG});
            bandJobStatus.SummaryFooterCaption = "Grand Summaries";
            UCJobStatus.DisplayLayout.BandsSerializer.Add(bandJobStatus);
            UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCJobStatus.Location = new System.Drawing.Point(803, 34);
            UCJobStatus.Name = "UCJobStatus";
            UCJobStatus.Size = new System.Drawing.Size(66, 22);
            UCJobStatus.TabIndex = 376;
            UCJobStatus.ValueMember = "ID";
            UCJobStatus.ValueChanged += new System.EventHandler(UCJobStatus_ValueChanged);

            appearanceLabel36.FontData.Name = "Microsoft Sans Serif";
            appearanceLabel36.FontData.SizeInPoints = 8F;
            appearanceLabel36.TextHAlignAsString = "Center";
            appearanceLabel36.TextVAlignAsString = "Middle";
            ultraLabel36.Appearance = appearanceLabel36;
            ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel36.Location = new System.Drawing.Point(774, 35);
            ultraLabel36.Name = "ultraLabel36";
            ultraLabel36.Size = new System.Drawing.Size(32, 21);
            ultraLabel36.TabIndex = 377;
            ultraLabel36.Text = "状态";

            appearanceInventoryMngID.FontData.Name = "Microsoft Sans Serif";
            UTEInventoryMngID.Appearance = appearanceInventoryMngID;
            UTEInventoryMngID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UTEInventoryMngID.Location = new System.Drawing.Point(75, 36);
            UTEInventoryMngID.Name = "UTEInventoryMngID";
            UTEInventoryMngID.ReadOnly = true;
            UTEInventoryMngID.Size = new System.Drawing.Size(132, 23);
            UTEInventoryMngID.TabIndex = 379;

            appearanceLabel9.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel9.Appearance = appearanceLabel9;
            ultraLabel9.Location = new System.Drawing.Point(20, 41);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(68, 13);
            ultraLabel9.TabIndex = 378;
            ultraLabel9.Text = "出仓单号";

            ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraButton1.Location = new System.Drawing.Point(418, 7);
            ultraButton1.Name = "ultraButton1";
            ultraButton1.Size = new System.Drawing.Size(67, 25);
            ultraButton1.TabIndex = 77;
            ultraButton1.Text = "增减费用";
            ultraButton1.Click += new System.EventHandler(ultraButton5_Click);

            ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearanceButton2.Image = resources.GetObject("appearance152.Image");
            ultraButton2.Appearance = appearanceButton2;
            ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraButton2.Location = new System.Drawing.Point(491, 5);
            ultraButton2.Name = "ultraButton2";
            ultraButton2.Size = new System.Drawing.Size(82, 27);
            ultraButton2.TabIndex = 76;
            ultraButton2.Text = "生成帐单";
            ultraButton2.Click += new System.EventHandler(UBInvoiceNewBatch1_Click);

            ucUDDBPrint1.BackColor = System.Drawing.Color.Transparent;
            ucUDDBPrint1.Location = new System.Drawing.Point(763, 7);
            ucUDDBPrint1.Name = "ucUDDBPrint1";
            ucUDDBPrint1.Size = new System.Drawing.Size(101, 27);
            ucUDDBPrint1.TabIndex = 57;
            ucUDDBPrint1.TemplateType = null;

            ultraButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearanceButton3.Image = resources.GetObject("appearance193.Image");
            appearanceButton3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearanceButton3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearanceButton3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraButton3.Appearance = appearanceButton3;
            ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraButton3.Location = new System.Drawing.Point(577, 6);
            ultraButton3.Name = "ultraButton3";
            ultraButton3.Size = new System.Drawing.Size(82, 27);
            ultraButton3.TabIndex = 56;
            ultraButton3.Text = "快捷输入";
            ultraButton3.Click += new System.EventHandler(UBFeeInput_Click);

            ultraButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearanceButton4.Image = resources.GetObject("appearance194.Image");
            appearanceButton4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearanceButton4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearanceButton4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraButton4.Appearance = appearanceButton4;
            ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraButton4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraButton4.Location = new System.Drawing.Point(663, 6);
            ultraButton4.Name = "ultraButton4";
            ultraButton4.Size = new System.Drawing.Size(98, 27);
            ultraButton4.TabIndex = 55;
            ultraButton4.Text = "费用确认单";
            ultraButton4.Click += new System.EventHandler(UBFeeConfirm_Click);

            ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            ultraGroupBox2.Name = "ultraGroupBox2";
            ultraGroupBox2.Size = new System.Drawing.Size(200, 110);
            ultraGroupBox2.TabIndex = 0;

            appearanceHz2Py.FontData.Name = "Microsoft Sans Serif";
            comboBoxHz2Py1.Appearance = appearanceHz2Py;
            comboBoxHz2Py1.CheckedListSettings.CheckStateMember = "";
            comboBoxHz2Py1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            comboBoxHz2Py1.Location = new System.Drawing.Point(0, 0);
            comboBoxHz2Py1.Name = "comboBoxHz2Py1";
            comboBoxHz2Py1.Size = new System.Drawing.Size(100, 24);
            comboBoxHz2Py1.TabIndex = 0;

            ultraTabPageControl2.Controls.Add(ultraButton1);
            ultraTabPageControl2.Controls.Add(ultraButton2);
            ultraTabPageControl2.Controls.Add(ucUDDBPrint1);
            ultraTabPageControl2.Controls.Add(ultraButton3);
            ultraTabPageControl2.Controls.Add(ultraButton4);
            ultraTabPageControl2.Location = new System.Drawing.Point(0, 0);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(200, 100);
        }
        #endregion
    }
}

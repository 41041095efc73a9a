using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using C1.Win.C1Sizer;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region InitializeComponentPart7
        /// <summary>
        /// 初始化部件7
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionAddressID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveAmount", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveCompany", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PcsAmount", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveRate", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransportMethod", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackageNum", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PorterName", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PleaseFee", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TollFee", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TicketNum", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DianduNum", 53);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DianduNum", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionAddressID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveAmount", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveCompany", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PcsAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveRate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransportMethod", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackageNum", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PorterName", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PleaseFee", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TollFee", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TicketNum", 53);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();

            #region 利润合计
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            #endregion

            #region 列出所有单位
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = appearance1;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(9, 12);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 3;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);
            #endregion

            #region 显示
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayPrice.Appearance = appearance2;
            this.UCEIsDisplayPrice.Location = new System.Drawing.Point(9, 11);
            this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            this.UCEIsDisplayPrice.TabIndex = 53;
            this.UCEIsDisplayPrice.Text = "显示折算汇率";
            this.UCEIsDisplayPrice.Visible = false;
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);
            #endregion

            #region 快捷输入
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(754, 14);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(74, 25);
            this.UBFeeInput.TabIndex = 45;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            #endregion

            #region UDDPayer
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Hand;

            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;

            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;

            ultraGridColumn3.Header.Caption = "中文全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);

            this.UDDPayer.Location = new System.Drawing.Point(304, 203);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            #endregion

            #region 费用确认单
            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(831, 14);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(84, 25);
            this.UBFeeConfirm.TabIndex = 5;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            #endregion

            #region UGFeePayout
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance3;

            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 57;

            ultraGridColumn5.Header.Caption = "应付单位";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 165;

            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance4;
            ultraGridColumn6.Header.Caption = "费用类型";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 64;

            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance5;
            ultraGridColumn7.Header.Caption = "付款币种";
            ultraGridColumn7.Header.VisiblePosition = 9;
            ultraGridColumn7.Width = 60;

            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance6;
            ultraGridColumn8.Format = "###,###,##0.00";
            ultraGridColumn8.Header.Caption = "付款金额";
            ultraGridColumn8.Header.VisiblePosition = 11;
            ultraGridColumn8.Width = 59;

            ultraGridColumn9.Header.VisiblePosition = 12;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 65;

            ultraGridColumn10.Header.VisiblePosition = 13;
            ultraGridColumn10.Hidden = true;

            ultraGridColumn11.Header.VisiblePosition = 14;
            ultraGridColumn11.Hidden = true;

            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance7;
            ultraGridColumn12.Header.Caption = "录入人";
            ultraGridColumn12.Header.VisiblePosition = 22;
            ultraGridColumn12.Width = 58;

            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance8;
            ultraGridColumn13.Header.Caption = "录入时间";
            ultraGridColumn13.Header.VisiblePosition = 23;
            ultraGridColumn13.Width = 84;

            ultraGridColumn14.Header.VisiblePosition = 24;
            ultraGridColumn14.Hidden = true;

            ultraGridColumn15.Header.Caption = "备注";
            ultraGridColumn15.Header.VisiblePosition = 21;

            ultraGridColumn16.Header.VisiblePosition = 25;
            ultraGridColumn16.Hidden = true;

            ultraGridColumn17.Header.VisiblePosition = 26;
            ultraGridColumn17.Hidden = true;

            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "票据号";
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.Width = 86;

            ultraGridColumn19.Header.VisiblePosition = 27;
            ultraGridColumn19.Hidden = true;

            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "修改人";
            ultraGridColumn20.Header.VisiblePosition = 28;
            ultraGridColumn20.Width = 48;

            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Header.Caption = "修改时间";
            ultraGridColumn21.Header.VisiblePosition = 29;
            ultraGridColumn21.Width = 90;

            ultraGridColumn22.Header.VisiblePosition = 31;
            ultraGridColumn22.Hidden = true;

            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.Caption = "分公司";
            ultraGridColumn23.Header.VisiblePosition = 20;
            ultraGridColumn23.Width = 89;

            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance9;
            ultraGridColumn24.Header.Caption = "单价";
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Width = 46;

            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance10;
            ultraGridColumn25.Header.Caption = "计费重量";
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Width = 58;

            ultraGridColumn26.Header.VisiblePosition = 32;
            ultraGridColumn26.Hidden = true;

            ultraGridColumn27.Header.VisiblePosition = 33;
            ultraGridColumn27.Hidden = true;

            ultraGridColumn28.Header.VisiblePosition = 34;
            ultraGridColumn28.Hidden = true;

            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance11;
            ultraGridColumn29.Header.Caption = "币种";
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Width = 60;

            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance12;
            ultraGridColumn30.Format = "";
            ultraGridColumn30.Header.Caption = "汇率";
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridColumn30.Width = 59;

            ultraGridColumn31.Header.VisiblePosition = 35;
            ultraGridColumn31.Hidden = true;

            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.Caption = "审核";
            ultraGridColumn32.Header.VisiblePosition = 17;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn32.Width = 39;

            ultraGridColumn33.Header.VisiblePosition = 36;
            ultraGridColumn33.Hidden = true;

            ultraGridColumn34.Header.VisiblePosition = 37;
            ultraGridColumn34.Hidden = true;

            ultraGridColumn35.DataType = typeof(bool);
            ultraGridColumn35.Header.Caption = "到付";
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;

            ultraGridColumn36.Header.VisiblePosition = 38;
            ultraGridColumn36.Hidden = true;

            ultraGridColumn37.Header.Caption = "税率";
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn37.Hidden = true;

            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "税额";
            ultraGridColumn38.Header.VisiblePosition = 8;
            ultraGridColumn38.Hidden = true;

            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn39.Header.Caption = "金额";
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Hidden = true;

            ultraGridColumn40.Header.Caption = "第三方单位";
            ultraGridColumn40.Header.VisiblePosition = 30;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 168;

            ultraGridColumn41.Header.Caption = "付款方式";
            ultraGridColumn41.Header.VisiblePosition = 15;
            ultraGridColumn41.Width = 60;

            ultraGridColumn42.Header.Caption = "区域";
            ultraGridColumn42.Header.VisiblePosition = 19;
            ultraGridColumn42.Hidden = true;

            ultraGridColumn43.Header.VisiblePosition = 39;
            ultraGridColumn43.Hidden = true;

            ultraGridColumn44.Header.VisiblePosition = 40;
            ultraGridColumn44.Hidden = true;

            ultraGridColumn45.Header.VisiblePosition = 41;
            ultraGridColumn45.Hidden = true;

            ultraGridColumn46.Header.VisiblePosition = 42;
            ultraGridColumn46.Hidden = true;

            ultraGridColumn47.Header.VisiblePosition = 43;
            ultraGridColumn47.Hidden = true;

            ultraGridColumn48.Header.VisiblePosition = 44;
            ultraGridColumn48.Hidden = true;

            ultraGridColumn49.Header.VisiblePosition = 45;
            ultraGridColumn49.Hidden = true;

            ultraGridColumn50.Header.VisiblePosition = 46;
            ultraGridColumn50.Hidden = true;

            ultraGridColumn51.Header.VisiblePosition = 47;
            ultraGridColumn51.Hidden = true;

            ultraGridColumn52.Header.VisiblePosition = 48;
            ultraGridColumn52.Hidden = true;

            ultraGridColumn53.Header.Caption = "Ref No";
            ultraGridColumn53.Header.VisiblePosition = 49;

            ultraGridColumn54.Header.VisiblePosition = 50;
            ultraGridColumn54.Hidden = true;

            ultraGridColumn55.Header.VisiblePosition = 51;
            ultraGridColumn55.Hidden = true;

            ultraGridColumn56.Header.VisiblePosition = 52;
            ultraGridColumn56.Hidden = true;

            ultraGridColumn57.Header.VisiblePosition = 53;
            ultraGridColumn57.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand2);

            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance13;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.AlwaysShow;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorWidth = 30;

            this.UGFeePayout.Location = new System.Drawing.Point(3, 300);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1001, 259);
            this.UGFeePayout.TabIndex = 1;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            #endregion

            #region UGFeeIncome
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance14;

            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 57;

            ultraGridColumn59.Header.Caption = "应收单位";
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Width = 164;

            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn60.CellAppearance = appearance15;
            ultraGridColumn60.Header.Caption = "费用类型";
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Width = 65;

            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn61.CellAppearance = appearance16;
            ultraGridColumn61.Header.Caption = "收款币种";
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Width = 56;

            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn62.CellAppearance = appearance17;
            ultraGridColumn62.Format = "###,###,##0.00";
            ultraGridColumn62.Header.Caption = "收款金额";
            ultraGridColumn62.Header.VisiblePosition = 11;
            ultraGridColumn62.Width = 64;

            ultraGridColumn63.Header.VisiblePosition = 12;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 65;

            ultraGridColumn64.Header.VisiblePosition = 13;
            ultraGridColumn64.Hidden = true;

            ultraGridColumn65.Header.VisiblePosition = 14;
            ultraGridColumn65.Hidden = true;

            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn66.CellAppearance = appearance18;
            ultraGridColumn66.Header.Caption = "录入人";
            ultraGridColumn66.Header.VisiblePosition = 22;
            ultraGridColumn66.Width = 60;

            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn67.CellAppearance = appearance19;
            ultraGridColumn67.Header.Caption = "录入时间";
            ultraGridColumn67.Header.VisiblePosition = 23;
            ultraGridColumn67.Width = 79;

            ultraGridColumn68.Header.VisiblePosition = 24;
            ultraGridColumn68.Hidden = true;

            ultraGridColumn69.Header.Caption = "备注";
            ultraGridColumn69.Header.VisiblePosition = 21;

            ultraGridColumn70.Header.VisiblePosition = 25;
            ultraGridColumn70.Hidden = true;

            ultraGridColumn71.Header.VisiblePosition = 26;
            ultraGridColumn71.Hidden = true;

            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn72.Header.Caption = "票据号";
            ultraGridColumn72.Header.VisiblePosition = 18;
            ultraGridColumn72.Width = 82;

            ultraGridColumn73.Header.VisiblePosition = 27;
            ultraGridColumn73.Hidden = true;

            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn74.Header.Caption = "修改人";
            ultraGridColumn74.Header.VisiblePosition = 28;
            ultraGridColumn74.Width = 47;

            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn75.Header.Caption = "修改时间";
            ultraGridColumn75.Header.VisiblePosition = 29;
            ultraGridColumn75.Width = 86;

            ultraGridColumn76.Header.VisiblePosition = 32;
            ultraGridColumn76.Hidden = true;

            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn77.Header.Caption = "分公司";
            ultraGridColumn77.Header.VisiblePosition = 20;
            ultraGridColumn77.Width = 84;

            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn78.CellAppearance = appearance20;
            ultraGridColumn78.Header.Caption = "单价";
            ultraGridColumn78.Header.VisiblePosition = 4;
            ultraGridColumn78.Width = 44;

            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn79.CellAppearance = appearance21;
            ultraGridColumn79.Header.Caption = "计费重量";
            ultraGridColumn79.Header.VisiblePosition = 5;
            ultraGridColumn79.Width = 57;

            ultraGridColumn80.Header.VisiblePosition = 33;
            ultraGridColumn80.Hidden = true;

            ultraGridColumn81.Header.VisiblePosition = 34;
            ultraGridColumn81.Hidden = true;

            ultraGridColumn82.Header.VisiblePosition = 35;
            ultraGridColumn82.Hidden = true;

            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn83.CellAppearance = appearance22;
            ultraGridColumn83.Format = "";
            ultraGridColumn83.Header.Caption = "汇率";
            ultraGridColumn83.Header.VisiblePosition = 10;
            ultraGridColumn83.Width = 64;

            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn84.CellAppearance = appearance23;
            ultraGridColumn84.Header.Caption = "币种";
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Width = 56;

            ultraGridColumn85.Header.VisiblePosition = 36;
            ultraGridColumn85.Hidden = true;

            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn86.Header.Caption = "审核";
            ultraGridColumn86.Header.VisiblePosition = 17;
            ultraGridColumn86.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn86.Width = 39;

            ultraGridColumn87.Header.VisiblePosition = 37;
            ultraGridColumn87.Hidden = true;

            ultraGridColumn88.Header.VisiblePosition = 38;
            ultraGridColumn88.Hidden = true;

            ultraGridColumn89.DataType = typeof(bool);
            ultraGridColumn89.Header.Caption = "到付";
            ultraGridColumn89.Header.VisiblePosition = 16;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;

            ultraGridColumn90.Header.VisiblePosition = 39;
            ultraGridColumn90.Hidden = true;

            ultraGridColumn91.Header.Caption = "税率";
            ultraGridColumn91.Header.VisiblePosition = 7;
            ultraGridColumn91.Hidden = true;

            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn92.Header.Caption = "税额";
            ultraGridColumn92.Header.VisiblePosition = 8;
            ultraGridColumn92.Hidden = true;

            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn93.Header.Caption = "金额";
            ultraGridColumn93.Header.VisiblePosition = 6;
            ultraGridColumn93.Hidden = true;

            ultraGridColumn94.Header.Caption = "收款方式";
            ultraGridColumn94.Header.VisiblePosition = 15;
            ultraGridColumn94.Width = 60;

            ultraGridColumn95.Header.Caption = "第三方单位";
            ultraGridColumn95.Header.VisiblePosition = 31;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.Width = 168;

            ultraGridColumn96.Header.Caption = "区域";
            ultraGridColumn96.Header.VisiblePosition = 19;
            ultraGridColumn96.Hidden = true;

            ultraGridColumn97.Header.Caption = "成本";
            ultraGridColumn97.Header.VisiblePosition = 30;

            ultraGridColumn98.Header.VisiblePosition = 40;
            ultraGridColumn98.Hidden = true;

            ultraGridColumn99.Header.VisiblePosition = 41;
            ultraGridColumn99.Hidden = true;

            ultraGridColumn100.Header.VisiblePosition = 42;
            ultraGridColumn100.Hidden = true;

            ultraGridColumn101.Header.VisiblePosition = 43;
            ultraGridColumn101.Hidden = true;

            ultraGridColumn102.Header.VisiblePosition = 44;
            ultraGridColumn102.Hidden = true;

            ultraGridColumn103.Header.VisiblePosition = 45;
            ultraGridColumn103.Hidden = true;

            ultraGridColumn104.Header.VisiblePosition = 46;
            ultraGridColumn104.Hidden = true;

            ultraGridColumn105.Header.VisiblePosition = 47;
            ultraGridColumn105.Hidden = true;

            ultraGridColumn106.Header.VisiblePosition = 48;
            ultraGridColumn106.Hidden = true;

            ultraGridColumn107.Header.VisiblePosition = 49;
            ultraGridColumn107.Hidden = true;

            ultraGridColumn108.Header.Caption = "Ref No";
            ultraGridColumn108.Header.VisiblePosition = 50;

            ultraGridColumn109.Header.VisiblePosition = 51;
            ultraGridColumn109.Hidden = true;

            ultraGridColumn110.Header.VisiblePosition = 52;
            ultraGridColumn110.Hidden = true;

            ultraGridColumn111.Header.VisiblePosition = 53;
            ultraGridColumn111.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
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
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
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
            ultraGridColumn111});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand3);

            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance24;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.AlwaysShow;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorWidth = 30;

            this.UGFeeIncome.Location = new System.Drawing.Point(4, 52);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(1001, 242);
            this.UGFeeIncome.TabIndex = 0;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            #endregion

            #region 利润，货币
            appearance25.TextHAlignAsString = "Right";
            this.UTEProfitRMB.Appearance = appearance25;
            this.UTEProfitRMB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitRMB.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEProfitRMB.Location = new System.Drawing.Point(546, 154);
            this.UTEProfitRMB.Name = "UTEProfitRMB";
            this.UTEProfitRMB.ReadOnly = true;
            this.UTEProfitRMB.Size = new System.Drawing.Size(101, 21);
            this.UTEProfitRMB.TabIndex = 4;
            this.UTEProfitRMB.TabStop = false;
            this.UTEProfitRMB.Visible = false;
            #endregion

            #region ultraTabPageControl6
            this.ultraTabPageControl6.Controls.Add(this.UBJobAgentAccount);
            this.ultraTabPageControl6.Controls.Add(this.UBPrintAccountMerge);
            this.ultraTabPageControl6.Controls.Add(this.PNLGrossProfitAccount);
            this.ultraTabPageControl6.Controls.Add(this.UCEDisplayAccountDisabled);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNewBatch);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
            this.ultraTabPageControl6.Controls.Add(this.UGInvoice);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1009, 561);

            this.UBJobAgentAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBJobAgentAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobAgentAccount.Location = new System.Drawing.Point(898, 10);
            this.UBJobAgentAccount.Name = "UBJobAgentAccount";
            this.UBJobAgentAccount.Size = new System.Drawing.Size(107, 26);
            this.UBJobAgentAccount.TabIndex = 6;
            this.UBJobAgentAccount.Text = "海外代理帐单";
            this.UBJobAgentAccount.Click += new System.EventHandler(this.UBJobAgentAccount_Click);

            this.UBPrintAccountMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBPrintAccountMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPrintAccountMerge.Location = new System.Drawing.Point(800, 10);
            this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
            this.UBPrintAccountMerge.Size = new System.Drawing.Size(93, 26);
            this.UBPrintAccountMerge.TabIndex = 5;
            this.UBPrintAccountMerge.Text = "合并打印";
            this.UBPrintAccountMerge.Click += new System.EventHandler(this.UBPrintAccountMerge_Click);
            #endregion

            #region PNLGrossProfitAccount
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(120, 8);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(329, 28);
            this.PNLGrossProfitAccount.TabIndex = 1;
            this.PNLGrossProfitAccount.Visible = false;
            #endregion

            #region UCBranchProfitAccount
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance26;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            #endregion
        }
        #endregion
    }
}

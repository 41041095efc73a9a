using System;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand31 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn656 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn657 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn658 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn659 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn660 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn661 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn662 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn663 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn664 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn665 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn666 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn667 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn668 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn669 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn670 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand32 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn671 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID",
                0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn672 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn673 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn674 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn675 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn676 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn677 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn678 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn679 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn680 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn681 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn682 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn683 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn684 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn685 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn686 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash",
                3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn687 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn688 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",
                5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn689 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn690 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn691 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn692 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn693 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn694 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn695 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn696 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn697 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn698 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt",
                15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn699 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn700 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales",
                17);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand34 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn701 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn702 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",
                1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn703 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "FeeTypeID", 2);
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn704 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn705 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn706 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID",
                5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn707 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn708 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn709 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID",
                8);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn710 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "CreateTime", 9);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn711 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq",
                10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn712 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn713 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn714 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn715 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "InvoiceNum",
                14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn716 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID",
                15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn717 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID",
                16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn718 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn719 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn720 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn721 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "UnitPrice", 20);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn722 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "UnitNumber", 21);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn723 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ConsolBalanceID",
                22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn724 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "IsConfirmed",
                23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn725 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "IsSuspicion",
                24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn726 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ExchangeRate",
                25);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn727 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn728 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn729 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn730 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn731 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn732 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu",
                31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn733 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn734 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn735 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount",
                34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn736 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn737 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn738 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn739 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "FundAmount",
                38);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn740 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate",
                39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn741 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn742 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn743 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn744 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn745 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn746 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn747 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn748 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn749 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn750 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "LocalAmount", 49);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            appearance102.TextHAlignAsString = "Center";
            appearance102.TextVAlignAsString = "Middle";
            ultraLabel40.Appearance = appearance102;
            ultraLabel40.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel40.ImeMode = ImeMode.NoControl;
            ultraLabel40.Location = new Point(589, 13);
            ultraLabel40.Name = "ultraLabel40";
            ultraLabel40.Size = new Size(52, 20);
            ultraLabel40.TabIndex = 287;
            ultraLabel40.Text = "业务员";
            appearance103.TextHAlignAsString = "Center";
            appearance103.TextVAlignAsString = "Middle";
            ultraLabel41.Appearance = appearance103;
            ultraLabel41.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel41.ImeMode = ImeMode.NoControl;
            ultraLabel41.Location = new Point(330, 13);
            ultraLabel41.Name = "ultraLabel41";
            ultraLabel41.Size = new Size(52, 20);
            ultraLabel41.TabIndex = 285;
            ultraLabel41.Text = "开单编号";
            appearance104.TextHAlignAsString = "Center";
            appearance104.TextVAlignAsString = "Middle";
            ultraLabel42.Appearance = appearance104;
            ultraLabel42.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel42.ImeMode = ImeMode.NoControl;
            ultraLabel42.Location = new Point(705, 13);
            ultraLabel42.Name = "ultraLabel42";
            ultraLabel42.Size = new Size(52, 20);
            ultraLabel42.TabIndex = 285;
            ultraLabel42.Text = "分公司";
            groupBox14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox14.Controls.Add(panel2);
            groupBox14.Location = new Point(571, 55);
            groupBox14.Name = "groupBox14";
            groupBox14.Size = new Size(284, 40);
            groupBox14.TabIndex = 224;
            groupBox14.TabStop = false;
            panel2.Controls.Add(UCBranchProfitTruck);
            panel2.Controls.Add(UTEProfitTruck);
            panel2.Controls.Add(UCProfitMoneyTypeTruck);
            panel2.Controls.Add(ultraLabel45);
            panel2.Location = new Point(1, 9);
            panel2.Name = "panel2";
            panel2.Size = new Size(282, 28);
            panel2.TabIndex = 221;
            appearance105.FontData.Name = "Microsoft Sans Serif";
            UCBranchProfitTruck.Appearance = appearance105;
            ultraGridBand31.ColHeadersVisible = false;
            ultraGridColumn656.Header.VisiblePosition = 0;
            ultraGridColumn656.Hidden = true;
            ultraGridColumn657.Header.VisiblePosition = 9;
            ultraGridColumn657.Width = 192;
            ultraGridColumn658.Header.VisiblePosition = 1;
            ultraGridColumn658.Hidden = true;
            ultraGridColumn658.Width = 208;
            ultraGridColumn659.Header.VisiblePosition = 2;
            ultraGridColumn659.Hidden = true;
            ultraGridColumn660.Header.VisiblePosition = 3;
            ultraGridColumn660.Hidden = true;
            ultraGridColumn661.Header.VisiblePosition = 4;
            ultraGridColumn661.Hidden = true;
            ultraGridColumn662.Header.VisiblePosition = 5;
            ultraGridColumn662.Hidden = true;
            ultraGridColumn663.Header.VisiblePosition = 6;
            ultraGridColumn663.Hidden = true;
            ultraGridColumn664.Header.VisiblePosition = 7;
            ultraGridColumn664.Hidden = true;
            ultraGridColumn665.Header.VisiblePosition = 8;
            ultraGridColumn665.Hidden = true;
            ultraGridColumn666.Header.VisiblePosition = 12;
            ultraGridColumn666.Hidden = true;
            ultraGridColumn667.Header.VisiblePosition = 10;
            ultraGridColumn667.Hidden = true;
            ultraGridColumn668.Header.VisiblePosition = 11;
            ultraGridColumn668.Hidden = true;
            ultraGridColumn669.Header.VisiblePosition = 13;
            ultraGridColumn669.Hidden = true;
            ultraGridColumn670.Header.VisiblePosition = 14;
            ultraGridColumn670.Hidden = true;
            ultraGridBand31.Columns.AddRange(new[]
            { ultraGridColumn656, ultraGridColumn657, ultraGridColumn658, ultraGridColumn659, ultraGridColumn660, ultraGridColumn661, ultraGridColumn662, ultraGridColumn663, ultraGridColumn664, ultraGridColumn665, ultraGridColumn666, ultraGridColumn667, ultraGridColumn668, ultraGridColumn669, ultraGridColumn670 });
            ultraGridBand31.SummaryFooterCaption = "Grand Summaries";
            UCBranchProfitTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand31);
            UCBranchProfitTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCBranchProfitTruck.Font = new Font("Microsoft Sans Serif", 8F);
            UCBranchProfitTruck.Location = new Point(58, 4);
            UCBranchProfitTruck.Name = "UCBranchProfitTruck";
            UCBranchProfitTruck.Size = new Size(87, 22);
            UCBranchProfitTruck.TabIndex = 52;
            UCBranchProfitTruck.ValueMember = "BranchID";
            UCBranchProfitTruck.ValueChanged += UCBranchProfitTruck_ValueChanged;
            appearance106.TextHAlignAsString = "Right";
            UTEProfitTruck.Appearance = appearance106;
            UTEProfitTruck.CharacterCasing = CharacterCasing.Upper;
            UTEProfitTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UTEProfitTruck.Location = new Point(207, 4);
            UTEProfitTruck.Name = "UTEProfitTruck";
            UTEProfitTruck.ReadOnly = true;
            UTEProfitTruck.Size = new Size(68, 21);
            UTEProfitTruck.TabIndex = 51;
            UTEProfitTruck.TabStop = false;
            ultraGridBand32.ColHeadersVisible = false;
            ultraGridColumn671.Header.VisiblePosition = 0;
            ultraGridColumn671.Hidden = true;
            ultraGridColumn672.Header.VisiblePosition = 1;
            ultraGridColumn672.Hidden = true;
            ultraGridColumn673.Header.VisiblePosition = 2;
            ultraGridColumn673.Hidden = true;
            ultraGridColumn674.Header.VisiblePosition = 3;
            ultraGridColumn674.Hidden = true;
            ultraGridColumn675.Header.VisiblePosition = 4;
            ultraGridColumn675.Hidden = true;
            ultraGridColumn676.Header.VisiblePosition = 5;
            ultraGridColumn676.Width = 112;
            ultraGridColumn677.Header.VisiblePosition = 6;
            ultraGridColumn677.Hidden = true;
            ultraGridColumn677.Width = 112;
            ultraGridColumn678.Header.VisiblePosition = 7;
            ultraGridColumn678.Hidden = true;
            ultraGridColumn678.Width = 112;
            ultraGridColumn679.Header.VisiblePosition = 8;
            ultraGridColumn679.Hidden = true;
            ultraGridColumn680.Header.VisiblePosition = 9;
            ultraGridColumn680.Hidden = true;
            ultraGridColumn681.Header.VisiblePosition = 10;
            ultraGridColumn681.Hidden = true;
            ultraGridColumn682.Header.VisiblePosition = 11;
            ultraGridColumn682.Hidden = true;
            ultraGridBand32.Columns.AddRange(new[]
            { ultraGridColumn671, ultraGridColumn672, ultraGridColumn673, ultraGridColumn674, ultraGridColumn675, ultraGridColumn676, ultraGridColumn677, ultraGridColumn678, ultraGridColumn679, ultraGridColumn680, ultraGridColumn681, ultraGridColumn682 });
            ultraGridBand32.SummaryFooterCaption = "Grand Summaries";
            UCProfitMoneyTypeTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand32);
            UCProfitMoneyTypeTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCProfitMoneyTypeTruck.Location = new Point(146, 4);
            UCProfitMoneyTypeTruck.Name = "UCProfitMoneyTypeTruck";
            UCProfitMoneyTypeTruck.Size = new Size(60, 22);
            UCProfitMoneyTypeTruck.TabIndex = 50;
            UCProfitMoneyTypeTruck.ValueChanged += UCMoneyTypeProfitTruck_ValueChanged;
            appearance107.TextHAlignAsString = "Center";
            appearance107.TextVAlignAsString = "Middle";
            ultraLabel45.Appearance = appearance107;
            ultraLabel45.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel45.ImeMode = ImeMode.NoControl;
            ultraLabel45.Location = new Point(2, 4);
            ultraLabel45.Name = "ultraLabel45";
            ultraLabel45.Size = new Size(64, 23);
            ultraLabel45.TabIndex = 44;
            ultraLabel45.Text = "利润合计";
            groupBox16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox16.Controls.Add(UBSendTruck);
            groupBox16.Controls.Add(UDTEJobAuditingDateTruck);
            groupBox16.Controls.Add(ultraLabel46);
            groupBox16.Controls.Add(UCJobAuditingHandlerTruck);
            groupBox16.Controls.Add(ultraLabel47);
            groupBox16.Controls.Add(UCEIsJobAuditingTruck);
            groupBox16.Location = new Point(5, 55);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new Size(566, 40);
            groupBox16.TabIndex = 223;
            groupBox16.TabStop = false;
            appearance108.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance108.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance108.ImageVAlign = Infragistics.Win.VAlign.Middle;
            UBSendTruck.Appearance = appearance108;
            UBSendTruck.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            UBSendTruck.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            UBSendTruck.Location = new Point(431, 11);
            UBSendTruck.Name = "UBSendTruck";
            UBSendTruck.Size = new Size(129, 24);
            UBSendTruck.TabIndex = 292;
            UBSendTruck.Text = "发送问题";
            UBSendTruck.Click += UBSendTruck_Click;
            UDTEJobAuditingDateTruck.DateTime = new DateTime(2004, 1, 16, 0, 0, 0, 0);
            UDTEJobAuditingDateTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UDTEJobAuditingDateTruck.Location = new Point(311, 13);
            UDTEJobAuditingDateTruck.Name = "UDTEJobAuditingDateTruck";
            UDTEJobAuditingDateTruck.ReadOnly = true;
            UDTEJobAuditingDateTruck.Size = new Size(109, 21);
            UDTEJobAuditingDateTruck.TabIndex = 290;
            UDTEJobAuditingDateTruck.Value = new DateTime(2004, 1, 16, 0, 0, 0, 0);
            appearance109.FontData.Name = "Microsoft Sans Serif";
            appearance109.FontData.SizeInPoints = 8F;
            appearance109.TextHAlignAsString = "Center";
            appearance109.TextVAlignAsString = "Middle";
            ultraLabel46.Appearance = appearance109;
            ultraLabel46.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel46.ImeMode = ImeMode.NoControl;
            ultraLabel46.Location = new Point(259, 11);
            ultraLabel46.Name = "ultraLabel46";
            ultraLabel46.Size = new Size(54, 24);
            ultraLabel46.TabIndex = 291;
            ultraLabel46.Text = "审核时间";
            appearance110.FontData.Name = "Microsoft Sans Serif";
            UCJobAuditingHandlerTruck.Appearance = appearance110;
            ultraGridBand33.ColHeadersVisible = false;
            ultraGridColumn683.Header.Caption = "操作员简码";
            ultraGridColumn683.Header.VisiblePosition = 0;
            ultraGridColumn683.Hidden = true;
            ultraGridColumn684.Header.Caption = "分公司简码";
            ultraGridColumn684.Header.VisiblePosition = 1;
            ultraGridColumn684.Hidden = true;
            ultraGridColumn685.Header.VisiblePosition = 2;
            ultraGridColumn685.Hidden = true;
            ultraGridColumn686.Header.VisiblePosition = 3;
            ultraGridColumn686.Hidden = true;
            ultraGridColumn687.Header.VisiblePosition = 4;
            ultraGridColumn687.Hidden = true;
            ultraGridColumn688.Header.VisiblePosition = 5;
            ultraGridColumn688.Hidden = true;
            ultraGridColumn689.Header.Caption = "操作员姓名";
            ultraGridColumn689.Header.VisiblePosition = 6;
            ultraGridColumn689.Width = 116;
            ultraGridColumn690.Header.VisiblePosition = 7;
            ultraGridColumn690.Hidden = true;
            ultraGridColumn691.Header.VisiblePosition = 8;
            ultraGridColumn691.Hidden = true;
            ultraGridColumn692.Header.VisiblePosition = 9;
            ultraGridColumn692.Hidden = true;
            ultraGridColumn693.Header.VisiblePosition = 10;
            ultraGridColumn693.Hidden = true;
            ultraGridColumn694.Header.VisiblePosition = 11;
            ultraGridColumn694.Hidden = true;
            ultraGridColumn695.Header.VisiblePosition = 12;
            ultraGridColumn695.Hidden = true;
            ultraGridColumn696.Header.VisiblePosition = 13;
            ultraGridColumn696.Hidden = true;
            ultraGridColumn697.Header.VisiblePosition = 14;
            ultraGridColumn697.Hidden = true;
            ultraGridColumn698.Header.VisiblePosition = 15;
            ultraGridColumn698.Hidden = true;
            ultraGridColumn699.Header.VisiblePosition = 16;
            ultraGridColumn699.Hidden = true;
            ultraGridColumn700.Header.VisiblePosition = 17;
            ultraGridColumn700.Hidden = true;
            ultraGridBand33.Columns.AddRange(new[]
            { ultraGridColumn683, ultraGridColumn684, ultraGridColumn685, ultraGridColumn686, ultraGridColumn687, ultraGridColumn688, ultraGridColumn689, ultraGridColumn690, ultraGridColumn691, ultraGridColumn692, ultraGridColumn693, ultraGridColumn694, ultraGridColumn695, ultraGridColumn696, ultraGridColumn697, ultraGridColumn698, ultraGridColumn699, ultraGridColumn700 });
            ultraGridBand33.SummaryFooterCaption = "Grand Summaries";
            UCJobAuditingHandlerTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            UCJobAuditingHandlerTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCJobAuditingHandlerTruck.Enabled = false;
            UCJobAuditingHandlerTruck.Font = new Font("Microsoft Sans Serif", 8F);
            UCJobAuditingHandlerTruck.Location = new Point(153, 12);
            UCJobAuditingHandlerTruck.Name = "UCJobAuditingHandlerTruck";
            UCJobAuditingHandlerTruck.Size = new Size(97, 22);
            UCJobAuditingHandlerTruck.TabIndex = 288;
            UCJobAuditingHandlerTruck.ValueMember = "OperatorID";
            appearance111.TextHAlignAsString = "Center";
            appearance111.TextVAlignAsString = "Middle";
            ultraLabel47.Appearance = appearance111;
            ultraLabel47.Font = new Font("Microsoft Sans Serif", 8F);
            ultraLabel47.ImeMode = ImeMode.NoControl;
            ultraLabel47.Location = new Point(108, 13);
            ultraLabel47.Name = "ultraLabel47";
            ultraLabel47.Size = new Size(52, 20);
            ultraLabel47.TabIndex = 289;
            ultraLabel47.Text = "审核人";
            UCEIsJobAuditingTruck.Location = new Point(6, 16);
            UCEIsJobAuditingTruck.Name = "UCEIsJobAuditingTruck";
            UCEIsJobAuditingTruck.Size = new Size(110, 17);
            UCEIsJobAuditingTruck.TabIndex = 222;
            UCEIsJobAuditingTruck.Text = "作业审核通过";
            UCEIsJobAuditingTruck.CheckedChanged += UCEIsJobAuditingTruck_CheckedChanged;
            UGFeeIncomeTruck.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            appearance112.BackColor = Color.FromArgb(240, 246, 254);
            UGFeeIncomeTruck.DisplayLayout.Appearance = appearance112;
            ultraGridColumn701.Header.VisiblePosition = 0;
            ultraGridColumn701.Hidden = true;
            ultraGridColumn701.Width = 57;
            ultraGridColumn702.Header.Caption = "应收单位";
            ultraGridColumn702.Header.VisiblePosition = 3;
            ultraGridColumn702.Width = 171;
            appearance113.TextHAlignAsString = "Center";
            ultraGridColumn703.CellAppearance = appearance113;
            ultraGridColumn703.Header.Caption = "费用类型";
            ultraGridColumn703.Header.VisiblePosition = 2;
            ultraGridColumn703.Width = 72;
            appearance114.TextHAlignAsString = "Center";
            ultraGridColumn704.CellAppearance = appearance114;
            ultraGridColumn704.Header.Caption = "收款币种";
            ultraGridColumn704.Header.VisiblePosition = 4;
            ultraGridColumn704.Width = 65;
            appearance115.TextHAlignAsString = "Right";
            ultraGridColumn705.CellAppearance = appearance115;
            ultraGridColumn705.Format = "###,###,##0.00";
            ultraGridColumn705.Header.Caption = "收款金额";
            ultraGridColumn705.Header.VisiblePosition = 7;
            ultraGridColumn705.Width = 77;
            ultraGridColumn706.Header.VisiblePosition = 11;
            ultraGridColumn706.Hidden = true;
            ultraGridColumn706.Width = 65;
            ultraGridColumn707.Header.VisiblePosition = 12;
            ultraGridColumn707.Hidden = true;
            ultraGridColumn708.Header.VisiblePosition = 13;
            ultraGridColumn708.Hidden = true;
            ultraGridColumn709.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance116.TextHAlignAsString = "Center";
            ultraGridColumn709.CellAppearance = appearance116;
            ultraGridColumn709.Header.Caption = "录入人";
            ultraGridColumn709.Header.VisiblePosition = 20;
            ultraGridColumn709.Width = 60;
            ultraGridColumn710.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance117.TextHAlignAsString = "Center";
            ultraGridColumn710.CellAppearance = appearance117;
            ultraGridColumn710.Header.Caption = "录入时间";
            ultraGridColumn710.Header.VisiblePosition = 21;
            ultraGridColumn710.Width = 90;
            ultraGridColumn711.Header.VisiblePosition = 22;
            ultraGridColumn711.Hidden = true;
            ultraGridColumn712.Header.Caption = "备注";
            ultraGridColumn712.Header.VisiblePosition = 29;
            ultraGridColumn713.Header.VisiblePosition = 23;
            ultraGridColumn713.Hidden = true;
            ultraGridColumn714.Header.VisiblePosition = 24;
            ultraGridColumn714.Hidden = true;
            ultraGridColumn715.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn715.Header.Caption = "票据号";
            ultraGridColumn715.Header.VisiblePosition = 15;
            ultraGridColumn715.Width = 82;
            ultraGridColumn716.Header.VisiblePosition = 25;
            ultraGridColumn716.Hidden = true;
            ultraGridColumn717.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn717.Header.Caption = "修改人";
            ultraGridColumn717.Header.VisiblePosition = 26;
            ultraGridColumn717.Width = 47;
            ultraGridColumn718.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn718.Header.Caption = "修改时间";
            ultraGridColumn718.Header.VisiblePosition = 27;
            ultraGridColumn718.Width = 94;
            ultraGridColumn719.Header.VisiblePosition = 30;
            ultraGridColumn719.Hidden = true;
            ultraGridColumn720.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn720.Header.Caption = "分公司";
            ultraGridColumn720.Header.VisiblePosition = 19;
            appearance118.TextHAlignAsString = "Right";
            ultraGridColumn721.CellAppearance = appearance118;
            ultraGridColumn721.Header.Caption = "单价";
            ultraGridColumn721.Header.VisiblePosition = 5;
            ultraGridColumn721.Hidden = true;
            ultraGridColumn721.Width = 73;
            appearance119.TextHAlignAsString = "Right";
            ultraGridColumn722.CellAppearance = appearance119;
            ultraGridColumn722.Header.Caption = "数量";
            ultraGridColumn722.Header.VisiblePosition = 6;
            ultraGridColumn722.Hidden = true;
            ultraGridColumn722.Width = 70;
            ultraGridColumn723.Header.VisiblePosition = 31;
            ultraGridColumn723.Hidden = true;
            ultraGridColumn724.Header.VisiblePosition = 32;
            ultraGridColumn724.Hidden = true;
            ultraGridColumn725.Header.VisiblePosition = 33;
            ultraGridColumn725.Hidden = true;
            appearance120.TextHAlignAsString = "Right";
            ultraGridColumn726.CellAppearance = appearance120;
            ultraGridColumn726.Format = "###,###,##0.00";
            ultraGridColumn726.Header.Caption = "汇率";
            ultraGridColumn726.Header.VisiblePosition = 9;
            ultraGridColumn726.Width = 40;
            appearance121.TextHAlignAsString = "Center";
            ultraGridColumn727.CellAppearance = appearance121;
            ultraGridColumn727.Header.Caption = "折算币种";
            ultraGridColumn727.Header.VisiblePosition = 8;
            ultraGridColumn727.Hidden = true;
            ultraGridColumn727.Width = 65;
            ultraGridColumn728.Header.Caption = "分单号";
            ultraGridColumn728.Header.VisiblePosition = 28;
            ultraGridColumn728.Hidden = true;
            ultraGridColumn729.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn729.Header.Caption = "审核";
            ultraGridColumn729.Header.VisiblePosition = 1;
            ultraGridColumn729.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn729.Width = 42;
            ultraGridColumn730.Header.VisiblePosition = 34;
            ultraGridColumn730.Hidden = true;
            ultraGridColumn731.Header.VisiblePosition = 35;
            ultraGridColumn731.Hidden = true;
            ultraGridColumn732.Header.VisiblePosition = 36;
            ultraGridColumn732.Hidden = true;
            ultraGridColumn733.Header.VisiblePosition = 37;
            ultraGridColumn733.Hidden = true;
            ultraGridColumn734.Header.VisiblePosition = 38;
            ultraGridColumn734.Hidden = true;
            ultraGridColumn735.Header.VisiblePosition = 39;
            ultraGridColumn735.Hidden = true;
            ultraGridColumn736.Header.VisiblePosition = 40;
            ultraGridColumn736.Hidden = true;
            ultraGridColumn737.Header.VisiblePosition = 41;
            ultraGridColumn737.Hidden = true;
            ultraGridColumn738.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance122.TextHAlignAsString = "Center";
            ultraGridColumn738.CellAppearance = appearance122;
            ultraGridColumn738.Header.Caption = "实收币种";
            ultraGridColumn738.Header.VisiblePosition = 16;
            ultraGridColumn738.Width = 58;
            ultraGridColumn739.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance123.TextHAlignAsString = "Right";
            ultraGridColumn739.CellAppearance = appearance123;
            ultraGridColumn739.Header.Caption = "实收金额";
            ultraGridColumn739.Header.VisiblePosition = 17;
            ultraGridColumn739.Width = 61;
            ultraGridColumn740.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn740.Header.Caption = "实收日期";
            ultraGridColumn740.Header.VisiblePosition = 18;
            ultraGridColumn740.Width = 81;
            ultraGridColumn741.Header.VisiblePosition = 42;
            ultraGridColumn741.Hidden = true;
            ultraGridColumn742.Header.VisiblePosition = 43;
            ultraGridColumn742.Hidden = true;
            ultraGridColumn743.Header.VisiblePosition = 44;
            ultraGridColumn743.Hidden = true;
            ultraGridColumn744.Header.VisiblePosition = 45;
            ultraGridColumn744.Hidden = true;
            ultraGridColumn745.Header.VisiblePosition = 46;
            ultraGridColumn745.Hidden = true;
            ultraGridColumn746.Header.VisiblePosition = 47;
            ultraGridColumn746.Hidden = true;
            ultraGridColumn747.Header.VisiblePosition = 48;
            ultraGridColumn747.Hidden = true;
            ultraGridColumn748.Header.VisiblePosition = 49;
            ultraGridColumn748.Hidden = true;
            ultraGridColumn749.Header.Caption = "柜号";
            ultraGridColumn749.Header.VisiblePosition = 14;
            ultraGridColumn750.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance125.TextHAlignAsString = "Right";
            ultraGridColumn750.CellAppearance = appearance125;
            ultraGridColumn750.Header.Caption = "本币金额";
            ultraGridColumn750.Header.VisiblePosition = 10;
            ultraGridColumn750.Width = 68;
            ultraGridBand34.Columns.AddRange(new[]
            { ultraGridColumn701, ultraGridColumn702, ultraGridColumn703, ultraGridColumn704, ultraGridColumn705, ultraGridColumn706, ultraGridColumn707, ultraGridColumn708, ultraGridColumn709, ultraGridColumn710, ultraGridColumn711, ultraGridColumn712, ultraGridColumn713, ultraGridColumn714, ultraGridColumn715, ultraGridColumn716, ultraGridColumn717, ultraGridColumn718, ultraGridColumn719, ultraGridColumn720, ultraGridColumn721, ultraGridColumn722, ultraGridColumn723, ultraGridColumn724, ultraGridColumn725, ultraGridColumn726, ultraGridColumn727, ultraGridColumn728, ultraGridColumn729, ultraGridColumn730, ultraGridColumn731, ultraGridColumn732, ultraGridColumn733, ultraGridColumn734, ultraGridColumn735, ultraGridColumn736, ultraGridColumn737, ultraGridColumn738, ultraGridColumn739, ultraGridColumn740, ultraGridColumn741, ultraGridColumn742, ultraGridColumn743, ultraGridColumn744, ultraGridColumn745, ultraGridColumn746, ultraGridColumn747, ultraGridColumn748, ultraGridColumn749, ultraGridColumn750 });
            ultraGridBand34.SummaryFooterCaption = "Grand Summaries";
            UGFeeIncomeTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand34);
            appearance126.BackColor = Color.FromArgb(239, 243, 255);
            UGFeeIncomeTruck.DisplayLayout.CaptionAppearance = appearance126;
            UGFeeIncomeTruck.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            UGFeeIncomeTruck.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance127.BackColor = Color.LightYellow;
            appearance127.ForeColor = Color.Blue;
            UGFeeIncomeTruck.DisplayLayout.Override.FixedCellAppearance = appearance127;
            UGFeeIncomeTruck.DisplayLayout.Override.FixedCellSeparatorColor =
                Color.Blue;
            UGFeeIncomeTruck.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance128.BackColor = Color.LightCyan;
            UGFeeIncomeTruck.DisplayLayout.Override.RowAlternateAppearance =
                appearance128;
            UGFeeIncomeTruck.DisplayLayout.Override.RowSelectorNumberStyle =
                (Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle)4;
            UGFeeIncomeTruck.DisplayLayout.Override.RowSelectorWidth = 30;
            UGFeeIncomeTruck.Location = new Point(5, 97);
            UGFeeIncomeTruck.Name = "UGFeeIncomeTruck";
            UGFeeIncomeTruck.Size = new Size(850, 271);
            UGFeeIncomeTruck.TabIndex = 228;
            UGFeeIncomeTruck.Text = "应收费用列表";
            UGFeeIncomeTruck.AfterCellUpdate += UGFeeIncomeTruck_AfterCellUpdate;
            UGFeeIncomeTruck.InitializeLayout += UGFeeIncomeTruck_InitializeLayout;
            UGFeeIncomeTruck.BeforeRowInsert += UGFeeIncomeTruck_BeforeRowInsert;
            UGFeeIncomeTruck.BeforeCellUpdate += UGFeeIncomeTruck_BeforeCellUpdate;
            UGFeeIncomeTruck.BeforeRowsDeleted += UGFeeIncomeTruck_BeforeRowsDeleted;
            UGFeeIncomeTruck.Leave += UGFeeIncomeTruck_Leave;
            UGFeePayoutTruck.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            appearance129.BackColor = Color.FromArgb(240, 246, 254);
            UGFeePayoutTruck.DisplayLayout.Appearance = appearance129;
        }
    }
}

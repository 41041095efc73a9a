using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Inf = Infragistics.Win.UltraWinGrid;
using Appearance = Infragistics.Win.Appearance;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngBall : frmBaseMng
    {
        /// <summary>
        /// Both fee grids share the same column keys, but the 到付 checkbox column is IsJiaSuo for
        /// payables and IsXianFu for receivables.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMngBall));
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBalanceID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Appearance Appearance5 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Appearance Appearance6 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Amount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Appearance Appearance8 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceStatusID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Appearance Appearance9 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Appearance Appearance10 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Seq1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceDirectionID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSettled1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceNum1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPrice1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Appearance Appearance = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitNumber1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Appearance Appearance11 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ConsolBalanceID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConfirmed1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSuspicion1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeMoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Appearance Appearance12 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeRate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Appearance Appearance13 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBLFileID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAuditing1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingHandler1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingDate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsJiaSuo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsXianFu1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxExchangeRate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxSumAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ThirdCoagentID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PreORColTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AreaValueID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Appearance Appearance14 = new Appearance();
            Appearance Appearance7 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBalanceID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Appearance Appearance2 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Appearance Appearance3 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Amount2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Appearance Appearance20 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceStatusID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Appearance Appearance21 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Appearance Appearance22 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Seq2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceDirectionID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSettled2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceNum2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPrice2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Appearance Appearance1 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitNumber2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Appearance Appearance23 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ConsolBalanceID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConfirmed2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSuspicion2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeRate2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Appearance Appearance24 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeMoneyTypeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Appearance Appearance25 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBLFileID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAuditing2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingHandler2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingDate2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsXianFu2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsJiaSuo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxExchangeRate2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxAmount2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxSumAmount2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PreORColTypeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ThirdCoagentID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AreaValueID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Appearance Appearance27 = new Appearance();
            Appearance Appearance26 = new Appearance();
            Appearance Appearance28 = new Appearance();
            Appearance Appearance29 = new Appearance();
            Appearance Appearance30 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Appearance Appearance36 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Appearance Appearance15 = new Appearance();
            Appearance Appearance33 = new Appearance();
            Appearance Appearance16 = new Appearance();
            Appearance Appearance34 = new Appearance();
            Appearance Appearance17 = new Appearance();
            Appearance Appearance35 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ETD = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ETA = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn POL = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn POD = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 3);
            Appearance Appearance37 = new Appearance();
            Appearance Appearance38 = new Appearance();
            Appearance Appearance39 = new Appearance();
            Appearance Appearance40 = new Appearance();

            // UGFeePayout
            JobBalanceID1.Header.VisiblePosition = 0;
            JobBalanceID1.Hidden = true;
            JobBalanceID1.Width = 57;
            CoagentID1.Header.Caption = "应付单位";
            CoagentID1.Header.VisiblePosition = 2;
            CoagentID1.Width = 165;
            Appearance5.TextHAlignAsString = "Center";
            FeeTypeID1.CellAppearance = Appearance5;
            FeeTypeID1.Header.Caption = "费用类型";
            FeeTypeID1.Header.VisiblePosition = 1;
            FeeTypeID1.Width = 64;
            Appearance6.TextHAlignAsString = "Center";
            MoneyTypeID1.CellAppearance = Appearance6;
            MoneyTypeID1.Header.Caption = "付款币种";
            MoneyTypeID1.Header.VisiblePosition = 3;
            MoneyTypeID1.Width = 60;
            Appearance8.TextHAlignAsString = "Right";
            Amount1.CellAppearance = Appearance8;
            Amount1.Format = "###,###,##0.00";
            Amount1.Header.Caption = "付款金额";
            Amount1.Header.VisiblePosition = 6;
            Amount1.Width = 59;
            AccountID1.Header.VisiblePosition = 9;
            AccountID1.Hidden = true;
            AccountID1.Width = 65;
            BalanceStatusID1.Header.VisiblePosition = 10;
            BalanceStatusID1.Hidden = true;
            JobID1.Header.VisiblePosition = 11;
            JobID1.Hidden = true;
            CreateID1.CellActivation = Activation.NoEdit;
            Appearance9.TextHAlignAsString = "Center";
            CreateID1.CellAppearance = Appearance9;
            CreateID1.Header.Caption = "录入人";
            CreateID1.Header.VisiblePosition = 17;
            CreateID1.Width = 58;
            CreateTime1.CellActivation = Activation.NoEdit;
            Appearance10.TextHAlignAsString = "Center";
            CreateTime1.CellAppearance = Appearance10;
            CreateTime1.Header.Caption = "录入时间";
            CreateTime1.Header.VisiblePosition = 18;
            CreateTime1.Width = 84;
            Seq1.Header.VisiblePosition = 19;
            Seq1.Hidden = true;
            Memo1.Header.Caption = "备注";
            Memo1.Header.VisiblePosition = 26;
            BalanceDirectionID1.Header.VisiblePosition = 20;
            BalanceDirectionID1.Hidden = true;
            IsSettled1.Header.VisiblePosition = 21;
            IsSettled1.Hidden = true;
            InvoiceNum1.CellActivation = Activation.NoEdit;
            InvoiceNum1.Header.Caption = "票据号";
            InvoiceNum1.Header.VisiblePosition = 15;
            InvoiceNum1.Width = 86;
            FundID1.Header.VisiblePosition = 22;
            FundID1.Hidden = true;
            UpdateID1.CellActivation = Activation.NoEdit;
            UpdateID1.Header.Caption = "修改人";
            UpdateID1.Header.VisiblePosition = 23;
            UpdateID1.Width = 48;
            UpdateTime1.CellActivation = Activation.NoEdit;
            UpdateTime1.Header.Caption = "修改时间";
            UpdateTime1.Header.VisiblePosition = 24;
            UpdateTime1.Width = 90;
            TimeStamp1.Header.VisiblePosition = 27;
            TimeStamp1.Hidden = true;
            BranchID1.CellActivation = Activation.NoEdit;
            BranchID1.Header.Caption = "分公司";
            BranchID1.Header.VisiblePosition = 16;
            BranchID1.Width = 89;
            Appearance.TextHAlignAsString = "Right";
            UnitPrice1.CellAppearance = Appearance;
            UnitPrice1.Header.Caption = "单价";
            UnitPrice1.Header.VisiblePosition = 4;
            UnitPrice1.Width = 46;
            Appearance11.TextHAlignAsString = "Right";
            UnitNumber1.CellAppearance = Appearance11;
            UnitNumber1.Header.Caption = "计费重量";
            UnitNumber1.Header.VisiblePosition = 5;
            UnitNumber1.Width = 58;
            ConsolBalanceID1.Header.VisiblePosition = 28;
            ConsolBalanceID1.Hidden = true;
            IsConfirmed1.Header.VisiblePosition = 29;
            IsConfirmed1.Hidden = true;
            IsSuspicion1.Header.VisiblePosition = 30;
            IsSuspicion1.Hidden = true;
            Appearance12.TextHAlignAsString = "Center";
            ExchangeMoneyTypeID1.CellAppearance = Appearance12;
            ExchangeMoneyTypeID1.Header.Caption = "折算币种";
            ExchangeMoneyTypeID1.Header.VisiblePosition = 7;
            ExchangeMoneyTypeID1.Hidden = true;
            ExchangeMoneyTypeID1.Width = 60;
            Appearance13.TextHAlignAsString = "Right";
            ExchangeRate1.CellAppearance = Appearance13;
            ExchangeRate1.Format = "###,###,##0.00";
            ExchangeRate1.Header.Caption = "汇率";
            ExchangeRate1.Header.VisiblePosition = 8;
            ExchangeRate1.Hidden = true;
            ExchangeRate1.Width = 59;
            JobBLFileID1.Header.VisiblePosition = 31;
            JobBLFileID1.Hidden = true;
            IsAuditing1.CellActivation = Activation.NoEdit;
            IsAuditing1.Header.Caption = "审核";
            IsAuditing1.Header.VisiblePosition = 14;
            IsAuditing1.Style = Inf.ColumnStyle.CheckBox;
            IsAuditing1.Width = 39;
            AuditingHandler1.Header.VisiblePosition = 32;
            AuditingHandler1.Hidden = true;
            AuditingDate1.Header.VisiblePosition = 33;
            AuditingDate1.Hidden = true;
            IsJiaSuo1.DataType = typeof(bool);
            IsJiaSuo1.Header.Caption = "到付";
            IsJiaSuo1.Header.VisiblePosition = 12;
            IsJiaSuo1.Hidden = true;
            IsJiaSuo1.Style = Inf.ColumnStyle.CheckBox;
            IsXianFu1.Header.VisiblePosition = 34;
            IsXianFu1.Hidden = true;
            TaxExchangeRate1.Header.VisiblePosition = 35;
            TaxExchangeRate1.Hidden = true;
            TaxAmount1.Header.VisiblePosition = 36;
            TaxAmount1.Hidden = true;
            TaxSumAmount1.Header.VisiblePosition = 37;
            TaxSumAmount1.Hidden = true;
            ThirdCoagentID1.Header.Caption = "第三方单位";
            ThirdCoagentID1.Header.VisiblePosition = 25;
            ThirdCoagentID1.Hidden = true;
            ThirdCoagentID1.Width = 168;
            PreORColTypeID1.Header.Caption = "付款方式";
            PreORColTypeID1.Header.VisiblePosition = 13;
            PreORColTypeID1.Width = 60;
            AreaValueID1.Header.VisiblePosition = 38;
            AreaValueID1.Hidden = true;
            UltraGridBand1.Columns.AddRange(new object[] {
                JobBalanceID1,
                CoagentID1,
                FeeTypeID1,
                MoneyTypeID1,
                Amount1,
                AccountID1,
                BalanceStatusID1,
                JobID1,
                CreateID1,
                CreateTime1,
                Seq1,
                Memo1,
                BalanceDirectionID1,
                IsSettled1,
                InvoiceNum1,
                FundID1,
                UpdateID1,
                UpdateTime1,
                TimeStamp1,
                BranchID1,
                UnitPrice1,
                UnitNumber1,
                ConsolBalanceID1,
                IsConfirmed1,
                IsSuspicion1,
                ExchangeMoneyTypeID1,
                ExchangeRate1,
                JobBLFileID1,
                IsAuditing1,
                AuditingHandler1,
                AuditingDate1,
                IsJiaSuo1,
                IsXianFu1,
                TaxExchangeRate1,
                TaxAmount1,
                TaxSumAmount1,
                ThirdCoagentID1,
                PreORColTypeID1,
                AreaValueID1});
            UltraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(UltraGridBand1);
            Appearance14.BackColor = Color.FromArgb(239, 243, 255);
            this.UGFeePayout.DisplayLayout.CaptionAppearance = Appearance14;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.RowIndex;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayout.Location = new Point(3, 300);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new Size(1001, 259);
            this.UGFeePayout.TabIndex = 1;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeCellUpdate += new BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.SummaryValueChanged += new SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new EventHandler(this.UGFeePayout_Leave);

            // UGFeeIncome
            this.UGFeeIncome.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Appearance7.BackColor = Color.FromArgb(240, 246, 254);
            this.UGFeeIncome.DisplayLayout.Appearance = Appearance7;
            JobBalanceID2.Header.VisiblePosition = 0;
            JobBalanceID2.Hidden = true;
            JobBalanceID2.Width = 57;
            CoagentID2.Header.Caption = "应收单位";
            CoagentID2.Header.VisiblePosition = 2;
            CoagentID2.Width = 164;
            Appearance2.TextHAlignAsString = "Center";
            FeeTypeID2.CellAppearance = Appearance2;
            FeeTypeID2.Header.Caption = "费用类型";
            FeeTypeID2.Header.VisiblePosition = 1;
            FeeTypeID2.Width = 65;
            Appearance3.TextHAlignAsString = "Center";
            MoneyTypeID2.CellAppearance = Appearance3;
            MoneyTypeID2.Header.Caption = "收款币种";
            MoneyTypeID2.Header.VisiblePosition = 3;
            MoneyTypeID2.Width = 56;
            Appearance20.TextHAlignAsString = "Right";
            Amount2.CellAppearance = Appearance20;
            Amount2.Format = "###,###,##0.00";
            Amount2.Header.Caption = "收款金额";
            Amount2.Header.VisiblePosition = 6;
            Amount2.Width = 64;
            AccountID2.Header.VisiblePosition = 9;
            AccountID2.Hidden = true;
            AccountID2.Width = 65;
            BalanceStatusID2.Header.VisiblePosition = 10;
            BalanceStatusID2.Hidden = true;
            JobID2.Header.VisiblePosition = 11;
            JobID2.Hidden = true;
            CreateID2.CellActivation = Activation.NoEdit;
            Appearance21.TextHAlignAsString = "Center";
            CreateID2.CellAppearance = Appearance21;
            CreateID2.Header.Caption = "录入人";
            CreateID2.Header.VisiblePosition = 17;
            CreateID2.Width = 60;
            CreateTime2.CellActivation = Activation.NoEdit;
            Appearance22.TextHAlignAsString = "Center";
            CreateTime2.CellAppearance = Appearance22;
            CreateTime2.Header.Caption = "录入时间";
            CreateTime2.Header.VisiblePosition = 18;
            CreateTime2.Width = 79;
            Seq2.Header.VisiblePosition = 19;
            Seq2.Hidden = true;
            Memo2.Header.Caption = "备注";
            Memo2.Header.VisiblePosition = 26;
            BalanceDirectionID2.Header.VisiblePosition = 20;
            BalanceDirectionID2.Hidden = true;
            IsSettled2.Header.VisiblePosition = 21;
            IsSettled2.Hidden = true;
            InvoiceNum2.CellActivation = Activation.NoEdit;
            InvoiceNum2.Header.Caption = "票据号";
            InvoiceNum2.Header.VisiblePosition = 15;
            InvoiceNum2.Width = 82;
            FundID2.Header.VisiblePosition = 22;
            FundID2.Hidden = true;
            UpdateID2.CellActivation = Activation.NoEdit;
            UpdateID2.Header.Caption = "修改人";
            UpdateID2.Header.VisiblePosition = 23;
            UpdateID2.Width = 47;
            UpdateTime2.CellActivation = Activation.NoEdit;
            UpdateTime2.Header.Caption = "修改时间";
            UpdateTime2.Header.VisiblePosition = 24;
            UpdateTime2.Width = 86;
            TimeStamp2.Header.VisiblePosition = 27;
            TimeStamp2.Hidden = true;
            BranchID2.CellActivation = Activation.NoEdit;
            BranchID2.Header.Caption = "分公司";
            BranchID2.Header.VisiblePosition = 16;
            BranchID2.Width = 84;
            Appearance1.TextHAlignAsString = "Right";
            UnitPrice2.CellAppearance = Appearance1;
            UnitPrice2.Header.Caption = "单价";
            UnitPrice2.Header.VisiblePosition = 4;
            UnitPrice2.Width = 44;
            Appearance23.TextHAlignAsString = "Right";
            UnitNumber2.CellAppearance = Appearance23;
            UnitNumber2.Header.Caption = "计费重量";
            UnitNumber2.Header.VisiblePosition = 5;
            UnitNumber2.Width = 57;
            ConsolBalanceID2.Header.VisiblePosition = 28;
            ConsolBalanceID2.Hidden = true;
            IsConfirmed2.Header.VisiblePosition = 29;
            IsConfirmed2.Hidden = true;
            IsSuspicion2.Header.VisiblePosition = 30;
            IsSuspicion2.Hidden = true;
            Appearance24.TextHAlignAsString = "Right";
            ExchangeRate2.CellAppearance = Appearance24;
            ExchangeRate2.Format = "###,###,##0.00";
            ExchangeRate2.Header.Caption = "汇率";
            ExchangeRate2.Header.VisiblePosition = 8;
            ExchangeRate2.Hidden = true;
            ExchangeRate2.Width = 64;
            Appearance25.TextHAlignAsString = "Center";
            ExchangeMoneyTypeID2.CellAppearance = Appearance25;
            ExchangeMoneyTypeID2.Header.Caption = "折算币种";
            ExchangeMoneyTypeID2.Header.VisiblePosition = 7;
            ExchangeMoneyTypeID2.Hidden = true;
            ExchangeMoneyTypeID2.Width = 56;
            JobBLFileID2.Header.VisiblePosition = 31;
            JobBLFileID2.Hidden = true;
            IsAuditing2.CellActivation = Activation.NoEdit;
            IsAuditing2.Header.Caption = "审核";
            IsAuditing2.Header.VisiblePosition = 14;
            IsAuditing2.Style = Inf.ColumnStyle.CheckBox;
            IsAuditing2.Width = 39;
            AuditingHandler2.Header.VisiblePosition = 32;
            AuditingHandler2.Hidden = true;
            AuditingDate2.Header.VisiblePosition = 33;
            AuditingDate2.Hidden = true;
            IsXianFu2.DataType = typeof(bool);
            IsXianFu2.Header.Caption = "到付";
            IsXianFu2.Header.VisiblePosition = 13;
            IsXianFu2.Hidden = true;
            IsXianFu2.Style = Inf.ColumnStyle.CheckBox;
            IsJiaSuo2.Header.VisiblePosition = 34;
            IsJiaSuo2.Hidden = true;
            TaxExchangeRate2.Header.VisiblePosition = 35;
            TaxExchangeRate2.Hidden = true;
            TaxAmount2.Header.VisiblePosition = 36;
            TaxAmount2.Hidden = true;
            TaxSumAmount2.Header.VisiblePosition = 37;
            TaxSumAmount2.Hidden = true;
            PreORColTypeID2.Header.Caption = "收款方式";
            PreORColTypeID2.Header.VisiblePosition = 12;
            PreORColTypeID2.Width = 60;
            ThirdCoagentID2.Header.Caption = "第三方单位";
            ThirdCoagentID2.Header.VisiblePosition = 25;
            ThirdCoagentID2.Hidden = true;
            ThirdCoagentID2.Width = 168;
            AreaValueID2.Header.VisiblePosition = 38;
            AreaValueID2.Hidden = true;
            UltraGridBand2.Columns.AddRange(new object[] {
                JobBalanceID2,
                CoagentID2,
                FeeTypeID2,
                MoneyTypeID2,
                Amount2,
                AccountID2,
                BalanceStatusID2,
                JobID2,
                CreateID2,
                CreateTime2,
                Seq2,
                Memo2,
                BalanceDirectionID2,
                IsSettled2,
                InvoiceNum2,
                FundID2,
                UpdateID2,
                UpdateTime2,
                TimeStamp2,
                BranchID2,
                UnitPrice2,
                UnitNumber2,
                ConsolBalanceID2,
                IsConfirmed2,
                IsSuspicion2,
                ExchangeRate2,
                ExchangeMoneyTypeID2,
                JobBLFileID2,
                IsAuditing2,
                AuditingHandler2,
                AuditingDate2,
                IsXianFu2,
                IsJiaSuo2,
                TaxExchangeRate2,
                TaxAmount2,
                TaxSumAmount2,
                PreORColTypeID2,
                ThirdCoagentID2,
                AreaValueID2});
            UltraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(UltraGridBand2);
            Appearance27.BackColor = Color.FromArgb(239, 243, 255);
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = Appearance27;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncome.Location = new Point(4, 52);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new Size(1001, 242);
            this.UGFeeIncome.TabIndex = 0;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeCellUpdate += new BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new EventHandler(this.UGFeeIncome_Leave);

            // UTEProfitRMB
            Appearance26.TextHAlignAsString = "Right";
            this.UTEProfitRMB.Appearance = Appearance26;
            this.UTEProfitRMB.CharacterCasing = CharacterCasing.Upper;
            this.UTEProfitRMB.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.UTEProfitRMB.Location = new Point(546, 154);
            this.UTEProfitRMB.Name = "UTEProfitRMB";
            this.UTEProfitRMB.ReadOnly = true;
            this.UTEProfitRMB.Size = new Size(101, 21);
            this.UTEProfitRMB.TabIndex = 4;
            this.UTEProfitRMB.TabStop = false;
            this.UTEProfitRMB.Visible = false;

            // ultraTabPageControl6
            this.ultraTabPageControl6.Controls.Add(this.UBJobAgentAccount);
            this.ultraTabPageControl6.Controls.Add(this.UBPrintAccountMerge);
            this.ultraTabPageControl6.Controls.Add(this.PNLGrossProfitAccount);
            this.ultraTabPageControl6.Controls.Add(this.UCEDisplayAccountDisabled);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNewBatch);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
            this.ultraTabPageControl6.Controls.Add(this.UGInvoice);
            this.ultraTabPageControl6.Location = new Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new Size(1009, 561);

            // UBJobAgentAccount
            this.UBJobAgentAccount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Appearance28.Image = resources.GetObject("appearance157.Image");
            this.UBJobAgentAccount.Appearance = Appearance28;
            this.UBJobAgentAccount.ButtonStyle = (UIElementButtonStyle)14;
            this.UBJobAgentAccount.ImeMode = ImeMode.NoControl;
            this.UBJobAgentAccount.Location = new Point(898, 10);
            this.UBJobAgentAccount.Name = "UBJobAgentAccount";
            this.UBJobAgentAccount.Size = new Size(107, 26);
            this.UBJobAgentAccount.TabIndex = 6;
            this.UBJobAgentAccount.Text = "海外代理帐单";
            this.UBJobAgentAccount.Click += new EventHandler(this.UBJobAgentAccount_Click);

            // UBPrintAccountMerge
            this.UBPrintAccountMerge.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Appearance29.Image = resources.GetObject("appearance156.Image");
            this.UBPrintAccountMerge.Appearance = Appearance29;
            this.UBPrintAccountMerge.ButtonStyle = (UIElementButtonStyle)14;
            this.UBPrintAccountMerge.ImeMode = ImeMode.NoControl;
            this.UBPrintAccountMerge.Location = new Point(800, 10);
            this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
            this.UBPrintAccountMerge.Size = new Size(93, 26);
            this.UBPrintAccountMerge.TabIndex = 5;
            this.UBPrintAccountMerge.Text = "合并打印";
            this.UBPrintAccountMerge.Click += new EventHandler(this.UBPrintAccountMerge_Click);

            // PNLGrossProfitAccount
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
            this.PNLGrossProfitAccount.Location = new Point(120, 8);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new Size(329, 28);
            this.PNLGrossProfitAccount.TabIndex = 1;
            this.PNLGrossProfitAccount.Visible = false;

            // UCBranchProfitAccount
            Appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = Appearance30;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            UltraGridBand3.ColHeadersVisible = false;
            BranchID3.Header.VisiblePosition = 0;
            BranchID3.Hidden = true;
            BranchShort.Header.VisiblePosition = 1;
            BranchShort.Width = 192;
            UltraGridBand3.Columns.AddRange(new object[] {
                BranchID3,
                BranchShort});
            UltraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(UltraGridBand3);
            this.UCBranchProfitAccount.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new Size(104, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.ValueChanged += new EventHandler(this.UCBranchProfitAccount_ValueChanged);

            // UTEProfitAccount
            Appearance36.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = Appearance36;
            this.UTEProfitAccount.CharacterCasing = CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new Point(254, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;

            // UCProfitMoneyTypeAccount
            this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
            UltraGridBand4.ColHeadersVisible = false;
            MoneyTypeID4.Header.VisiblePosition = 0;
            MoneyTypeID4.Hidden = true;
            MoneyTypeDefCN.Header.VisiblePosition = 1;
            MoneyTypeDefCN.Width = 112;
            UltraGridBand4.Columns.AddRange(new object[] {
                MoneyTypeID4,
                MoneyTypeDefCN});
            UltraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(UltraGridBand4);
            this.UCProfitMoneyTypeAccount.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAccount.Location = new Point(173, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new Size(80, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.ValueChanged += new EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);

            // ultraLabel7
            Appearance15.TextHAlignAsString = "Center";
            Appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = Appearance15;
            this.ultraLabel7.Font = new Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = ImeMode.NoControl;
            this.ultraLabel7.Location = new Point(8, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new Size(64, 23);
            this.ultraLabel7.TabIndex = 0;
            this.ultraLabel7.Text = "利润合计";

            // UCEDisplayAccountDisabled
            Appearance33.FontData.Name = "Microsoft Sans Serif";
            Appearance33.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = Appearance33;
            this.UCEDisplayAccountDisabled.Location = new Point(12, 14);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 0;
            this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
            this.UCEDisplayAccountDisabled.CheckedChanged += new EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);

            // UBInvoiceNewBatch
            this.UBInvoiceNewBatch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Appearance16.Image = resources.GetObject("appearance153.Image");
            this.UBInvoiceNewBatch.Appearance = Appearance16;
            this.UBInvoiceNewBatch.ButtonStyle = (UIElementButtonStyle)14;
            this.UBInvoiceNewBatch.ImeMode = ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new Point(534, 10);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new Size(89, 26);
            this.UBInvoiceNewBatch.TabIndex = 2;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Click += new EventHandler(this.UBInvoiceNewBatch_Click);

            // UBInvoiceModify
            this.UBInvoiceModify.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Appearance34.Image = resources.GetObject("appearance155.Image");
            this.UBInvoiceModify.Appearance = Appearance34;
            this.UBInvoiceModify.ButtonStyle = (UIElementButtonStyle)14;
            this.UBInvoiceModify.ImeMode = ImeMode.NoControl;
            this.UBInvoiceModify.Location = new Point(716, 10);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new Size(79, 26);
            this.UBInvoiceModify.TabIndex = 4;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new EventHandler(this.UBInvoiceModify_Click);

            // UBInvoiceNew
            this.UBInvoiceNew.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Appearance17.Image = resources.GetObject("appearance154.Image");
            this.UBInvoiceNew.Appearance = Appearance17;
            this.UBInvoiceNew.ButtonStyle = (UIElementButtonStyle)14;
            this.UBInvoiceNew.ImeMode = ImeMode.NoControl;
            this.UBInvoiceNew.Location = new Point(628, 10);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new Size(83, 26);
            this.UBInvoiceNew.TabIndex = 3;
            this.UBInvoiceNew.Text = "新增";
            this.UBInvoiceNew.Click += new EventHandler(this.UBInvoiceNew_Click);

            // UGInvoice
            this.UGInvoice.DataSource = this.ultraDataSource2;
            Appearance35.BackColor = Color.FromArgb(240, 246, 254);
            this.UGInvoice.DisplayLayout.Appearance = Appearance35;
            SO.Header.VisiblePosition = 0;
            SO.Hidden = true;
            ETD.Header.VisiblePosition = 1;
            ETD.Hidden = true;
            ETA.Header.VisiblePosition = 2;
            ETA.Hidden = true;
            POL.Header.VisiblePosition = 3;
            POL.Hidden = true;
            POD.Header.VisiblePosition = 4;
            POD.Hidden = true;
            UltraGridBand5.Columns.AddRange(new object[] {
                SO,
                ETD,
                ETA,
                POL,
                POD});
            UltraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(UltraGridBand5);
            Appearance37.BackColor = Color.FromArgb(239, 243, 255);
            this.UGInvoice.DisplayLayout.CaptionAppearance = Appearance37;
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinBand;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = AllowColSizing.Free;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            Appearance38.BackColor = Color.LightYellow;
            Appearance38.ForeColor = Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = Appearance38;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = Color.Blue;
            Appearance39.BackColor = Color.LightYellow;
            Appearance39.ForeColor = Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = Appearance39;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.UGInvoice.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            Appearance40.BackColor = Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = Appearance40;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
        }
    }
}

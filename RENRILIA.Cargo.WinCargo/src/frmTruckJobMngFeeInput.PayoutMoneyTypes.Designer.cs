namespace RENRILIA.Cargo.WinCargo
{
    partial class frmTruckJobMngFeeInput
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            //
            // UCPCoagent3
            //
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "简称";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 150;
            ultraGridColumn23.Header.Caption = "全称";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent3.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPCoagent3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent3.Location = new System.Drawing.Point(89, 113);
            this.UCPCoagent3.Name = "UCPCoagent3";
            this.UCPCoagent3.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent3.TabIndex = 174;
            this.UCPCoagent3.ValueMember = "CoagentID";
            //
            // UCPCoagent2
            //
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent2.Appearance = appearance7;
            this.UCPCoagent2.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "简称";
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Width = 150;
            ultraGridColumn53.Header.Caption = "全称";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 250;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent2.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPCoagent2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent2.Location = new System.Drawing.Point(89, 88);
            this.UCPCoagent2.Name = "UCPCoagent2";
            this.UCPCoagent2.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent2.TabIndex = 174;
            this.UCPCoagent2.ValueMember = "CoagentID";
            //
            // UCPCoagent1
            //
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent1.Appearance = appearance8;
            this.UCPCoagent1.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "简称";
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Width = 150;
            ultraGridColumn56.Header.Caption = "全称";
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPCoagent1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent1.Location = new System.Drawing.Point(89, 63);
            this.UCPCoagent1.Name = "UCPCoagent1";
            this.UCPCoagent1.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent1.TabIndex = 174;
            this.UCPCoagent1.ValueMember = "CoagentID";
            //
            // UNEPM2UnitPrice10
            //
            this.UNEPM2UnitPrice10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitPrice10.FormatString = "";
            this.UNEPM2UnitPrice10.Location = new System.Drawing.Point(267, 288);
            this.UNEPM2UnitPrice10.MaskInput = "nnnnnn.nn";
            this.UNEPM2UnitPrice10.Name = "UNEPM2UnitPrice10";
            this.UNEPM2UnitPrice10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitPrice10.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2UnitPrice10.TabIndex = 58;
            this.UNEPM2UnitPrice10.Tag = "";
            this.UNEPM2UnitPrice10.Click += new System.EventHandler(this.UNEM2UnitPrice10_Click);
            this.UNEPM2UnitPrice10.Enter += new System.EventHandler(this.UNEM2UnitPrice10_Enter);
            this.UNEPM2UnitPrice10.Leave += new System.EventHandler(this.UNEPM2UnitPrice10_Leave);
            //
            // UNEPM2UnitPrice6
            //
            this.UNEPM2UnitPrice6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitPrice6.FormatString = "";
            this.UNEPM2UnitPrice6.Location = new System.Drawing.Point(267, 188);
            this.UNEPM2UnitPrice6.MaskInput = "nnnnnn.nn";
            this.UNEPM2UnitPrice6.Name = "UNEPM2UnitPrice6";
            this.UNEPM2UnitPrice6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitPrice6.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2UnitPrice6.TabIndex = 34;
            this.UNEPM2UnitPrice6.Tag = "";
            this.UNEPM2UnitPrice6.Click += new System.EventHandler(this.UNEM2UnitPrice6_Click);
            this.UNEPM2UnitPrice6.Enter += new System.EventHandler(this.UNEM2UnitPrice6_Enter);
            this.UNEPM2UnitPrice6.Leave += new System.EventHandler(this.UNEPM2UnitPrice6_Leave);
            //
            // UCPM2MoneyType10
            //
            this.UCPM2MoneyType10.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 5;
            ultraGridColumn74.Width = 112;
            ultraGridColumn75.Header.VisiblePosition = 6;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.Width = 112;
            ultraGridColumn76.Header.VisiblePosition = 7;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.Width = 112;
            ultraGridColumn77.Header.VisiblePosition = 8;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 10;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 11;
            ultraGridColumn80.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn80});
            this.UCPM2MoneyType10.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPM2MoneyType10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType10.Location = new System.Drawing.Point(204, 288);
            this.UCPM2MoneyType10.Name = "UCPM2MoneyType10";
            this.UCPM2MoneyType10.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType10.TabIndex = 57;
            //
            // UCPM2MoneyType6
            //
            this.UCPM2MoneyType6.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 5;
            ultraGridColumn86.Width = 112;
            ultraGridColumn87.Header.VisiblePosition = 6;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.Width = 112;
            ultraGridColumn88.Header.VisiblePosition = 7;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.Width = 112;
            ultraGridColumn89.Header.VisiblePosition = 8;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 9;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 10;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 11;
            ultraGridColumn92.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn92});
            this.UCPM2MoneyType6.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPM2MoneyType6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType6.Location = new System.Drawing.Point(204, 188);
            this.UCPM2MoneyType6.Name = "UCPM2MoneyType6";
            this.UCPM2MoneyType6.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType6.TabIndex = 33;
            //
            // UCPM2MoneyType9
            //
            this.UCPM2MoneyType9.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn93.Header.VisiblePosition = 0;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 1;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 2;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 3;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 4;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 5;
            ultraGridColumn98.Width = 112;
            ultraGridColumn99.Header.VisiblePosition = 6;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Width = 112;
            ultraGridColumn100.Header.VisiblePosition = 7;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Width = 112;
            ultraGridColumn101.Header.VisiblePosition = 8;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 9;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 10;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 11;
            ultraGridColumn104.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn104});
            this.UCPM2MoneyType9.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPM2MoneyType9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType9.Location = new System.Drawing.Point(204, 263);
            this.UCPM2MoneyType9.Name = "UCPM2MoneyType9";
            this.UCPM2MoneyType9.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType9.TabIndex = 51;
            //
            // UCPM2MoneyType5
            //
            this.UCPM2MoneyType5.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn105.Header.VisiblePosition = 0;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 2;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 3;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 4;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 5;
            ultraGridColumn110.Width = 112;
            ultraGridColumn111.Header.VisiblePosition = 6;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.Width = 112;
            ultraGridColumn112.Header.VisiblePosition = 7;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn112.Width = 112;
            ultraGridColumn113.Header.VisiblePosition = 8;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 9;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 10;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 11;
            ultraGridColumn116.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn115,
            ultraGridColumn116});
            this.UCPM2MoneyType5.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCPM2MoneyType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType5.Location = new System.Drawing.Point(204, 163);
            this.UCPM2MoneyType5.Name = "UCPM2MoneyType5";
            this.UCPM2MoneyType5.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType5.TabIndex = 27;
            //
            // UCPM2MoneyType8
            //
            this.UCPM2MoneyType8.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn117.Header.VisiblePosition = 0;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 1;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 2;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 3;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 4;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 5;
            ultraGridColumn122.Width = 112;
            ultraGridColumn123.Header.VisiblePosition = 6;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.Width = 112;
            ultraGridColumn124.Header.VisiblePosition = 7;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.Width = 112;
            ultraGridColumn125.Header.VisiblePosition = 8;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 9;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 10;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 11;
            ultraGridColumn128.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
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
            ultraGridColumn127,
            ultraGridColumn128});
            this.UCPM2MoneyType8.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCPM2MoneyType8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType8.Location = new System.Drawing.Point(204, 238);
            this.UCPM2MoneyType8.Name = "UCPM2MoneyType8";
            this.UCPM2MoneyType8.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType8.TabIndex = 45;
            //
            // UCPM2MoneyType4
            //
            this.UCPM2MoneyType4.CheckedListSettings.CheckStateMember = "";
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn129.Header.VisiblePosition = 0;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 1;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 2;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 3;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 4;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 5;
            ultraGridColumn134.Width = 112;
            ultraGridColumn135.Header.VisiblePosition = 6;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn135.Width = 112;
            ultraGridColumn136.Header.VisiblePosition = 7;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn136.Width = 112;
            ultraGridColumn137.Header.VisiblePosition = 8;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 9;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 10;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 11;
            ultraGridColumn140.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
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
            ultraGridColumn140});
            this.UCPM2MoneyType4.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCPM2MoneyType4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType4.Location = new System.Drawing.Point(204, 138);
            this.UCPM2MoneyType4.Name = "UCPM2MoneyType4";
            this.UCPM2MoneyType4.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType4.TabIndex = 21;
            //
            // UCPM2MoneyType7
            //
            this.UCPM2MoneyType7.CheckedListSettings.CheckStateMember = "";
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn141.Header.VisiblePosition = 0;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 1;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 2;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 3;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 4;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 5;
            ultraGridColumn146.Width = 112;
            ultraGridColumn147.Header.VisiblePosition = 6;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn147.Width = 112;
            ultraGridColumn148.Header.VisiblePosition = 7;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn148.Width = 112;
            ultraGridColumn149.Header.VisiblePosition = 8;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 9;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 10;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 11;
            ultraGridColumn152.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152});
            this.UCPM2MoneyType7.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCPM2MoneyType7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType7.Location = new System.Drawing.Point(204, 213);
            this.UCPM2MoneyType7.Name = "UCPM2MoneyType7";
            this.UCPM2MoneyType7.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType7.TabIndex = 39;
            //
            // UCPM2MoneyType3
            //
            this.UCPM2MoneyType3.CheckedListSettings.CheckStateMember = "";
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn153.Header.VisiblePosition = 0;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 1;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 2;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 3;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 4;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 5;
            ultraGridColumn158.Width = 112;
            ultraGridColumn159.Header.VisiblePosition = 6;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn159.Width = 112;
            ultraGridColumn160.Header.VisiblePosition = 7;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn160.Width = 112;
            ultraGridColumn161.Header.VisiblePosition = 8;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 9;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 10;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 11;
            ultraGridColumn164.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164});
            this.UCPM2MoneyType3.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCPM2MoneyType3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType3.Location = new System.Drawing.Point(204, 113);
            this.UCPM2MoneyType3.Name = "UCPM2MoneyType3";
            this.UCPM2MoneyType3.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType3.TabIndex = 15;
            //
            // UCPM2MoneyType2
            //
            this.UCPM2MoneyType2.CheckedListSettings.CheckStateMember = "";
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn165.Header.VisiblePosition = 0;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 1;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 2;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 3;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 4;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 5;
            ultraGridColumn170.Width = 112;
            ultraGridColumn171.Header.VisiblePosition = 6;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn171.Width = 112;
            ultraGridColumn172.Header.VisiblePosition = 7;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn172.Width = 112;
            ultraGridColumn173.Header.VisiblePosition = 8;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 9;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 10;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 11;
            ultraGridColumn176.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176});
            this.UCPM2MoneyType2.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCPM2MoneyType2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType2.Location = new System.Drawing.Point(204, 88);
            this.UCPM2MoneyType2.Name = "UCPM2MoneyType2";
            this.UCPM2MoneyType2.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType2.TabIndex = 9;
            //
            // UCPM2MoneyType1
            //
            this.UCPM2MoneyType1.CheckedListSettings.CheckStateMember = "";
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn177.Header.VisiblePosition = 0;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 1;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 2;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 3;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 4;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 5;
            ultraGridColumn182.Width = 112;
            ultraGridColumn183.Header.VisiblePosition = 6;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn183.Width = 112;
            ultraGridColumn184.Header.VisiblePosition = 7;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn184.Width = 112;
            ultraGridColumn185.Header.VisiblePosition = 8;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 9;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 10;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 11;
            ultraGridColumn188.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188});
            this.UCPM2MoneyType1.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCPM2MoneyType1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType1.Location = new System.Drawing.Point(204, 63);
            this.UCPM2MoneyType1.Name = "UCPM2MoneyType1";
            this.UCPM2MoneyType1.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType1.TabIndex = 3;
            //
            // UNEPM2UnitNumber10
            //
            this.UNEPM2UnitNumber10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitNumber10.Location = new System.Drawing.Point(339, 288);
            this.UNEPM2UnitNumber10.MaskInput = "nnnn.nnn";
            this.UNEPM2UnitNumber10.MaxValue = 9999.999;
            this.UNEPM2UnitNumber10.MinValue = 0;
            this.UNEPM2UnitNumber10.Name = "UNEPM2UnitNumber10";
            this.UNEPM2UnitNumber10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitNumber10.Size = new System.Drawing.Size(80, 21);
            this.UNEPM2UnitNumber10.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEPM2UnitNumber10.TabIndex = 59;
            this.UNEPM2UnitNumber10.Click += new System.EventHandler(this.UNEM2UnitNumber10_Click);
            this.UNEPM2UnitNumber10.Enter += new System.EventHandler(this.UNEM2UnitNumber10_Enter);
            this.UNEPM2UnitNumber10.Leave += new System.EventHandler(this.UNEPM2UnitNumber10_Leave);
            //
            // UNEPM2UnitNumber6
            //
            this.UNEPM2UnitNumber6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitNumber6.Location = new System.Drawing.Point(339, 188);
            this.UNEPM2UnitNumber6.MaskInput = "nnnn.nnn";
            this.UNEPM2UnitNumber6.MaxValue = 9999.999;
            this.UNEPM2UnitNumber6.MinValue = 0;
            this.UNEPM2UnitNumber6.Name = "UNEPM2UnitNumber6";
            this.UNEPM2UnitNumber6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
        }
    }
}

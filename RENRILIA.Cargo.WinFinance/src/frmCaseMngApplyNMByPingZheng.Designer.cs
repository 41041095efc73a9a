using RENRILIA.Base.ComLib.UserControls;
namespace RENRILIA.Cargo.WinFinance
{
    partial class frmCaseMngApplyNMByPingZheng
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutDetailID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 2);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseFeeTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuZhangNumber", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JinZhangNumber", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auditer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditerTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutDetailStatusID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JinZhangAmount", 13);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuZhangAmount", 14);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 15);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeAccessCode", 16);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccessCode", 17);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCaseMngApplyNMByPingZheng));
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCConfirmOp = new LHHComLib.ComboBoxHz2Py();
            this.UDTEConfirmDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTEMemoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEChuZhangExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCChuZhangMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEShunYi = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEJinZhangExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJinZhangMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCIncomeBranchBankID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEPayoutBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJinZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayoutBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEIncomeBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEChuZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCPayObjectType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.CaseFeeTypeContron = new LHHComLib.ComboBoxHz2Py();
            this.UBCheckNo = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEChuZhangNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFuKuanBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayType = new LHHComLib.ComboBoxHz2Py();
            this.UCPayer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemoInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEChuZhangExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChuZhangMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShunYi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJinZhangExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJinZhangMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeBranchBankID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayoutBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIncomeBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayObjectType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CaseFeeTypeContron)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(824, 4);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(895, 4);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCConfirmOp);
            this.groupBox3.Controls.Add(this.UDTEConfirmDate);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Location = new System.Drawing.Point(139, 372);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(702, 40);
            this.groupBox3.TabIndex = 81;
            this.groupBox3.TabStop = false;
            // 
            // UCConfirmOp
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCConfirmOp.Appearance = appearance19;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn195.Header.Caption = "操作员简码";
            ultraGridColumn195.Header.VisiblePosition = 0;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.Caption = "分公司简码";
            ultraGridColumn196.Header.VisiblePosition = 1;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 2;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 3;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 4;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 5;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.Caption = "操作员姓名";
            ultraGridColumn201.Header.VisiblePosition = 6;
            ultraGridColumn201.Width = 86;
            ultraGridColumn202.Header.VisiblePosition = 7;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 8;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 9;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 10;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 11;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 12;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 13;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 14;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 15;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 16;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 17;
            ultraGridColumn212.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConfirmOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConfirmOp.Location = new System.Drawing.Point(568, 12);
            this.UCConfirmOp.Name = "UCConfirmOp";
            this.UCConfirmOp.ReadOnly = true;
            this.UCConfirmOp.Size = new System.Drawing.Size(166, 22);
            this.UCConfirmOp.TabIndex = 2;
            this.UCConfirmOp.ValueMember = "OperatorID";
            // 
            // UDTEConfirmDate
            // 
            this.UDTEConfirmDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEConfirmDate.Location = new System.Drawing.Point(820, 13);
            this.UDTEConfirmDate.Name = "UDTEConfirmDate";
            this.UDTEConfirmDate.ReadOnly = true;
            this.UDTEConfirmDate.Size = new System.Drawing.Size(166, 21);
            this.UDTEConfirmDate.TabIndex = 3;
            this.UDTEConfirmDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance20;
            this.ultraLabel7.Location = new System.Drawing.Point(767, 15);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "审核时间";
            // 
            // ultraLabel8
            // 
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance21;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(510, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "审  核  人";
            // 
            // UCCreator
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance22;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn213.Header.Caption = "操作员简码";
            ultraGridColumn213.Header.VisiblePosition = 0;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.Caption = "分公司简码";
            ultraGridColumn214.Header.VisiblePosition = 1;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 2;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 3;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 4;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 5;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.Caption = "操作员姓名";
            ultraGridColumn219.Header.VisiblePosition = 6;
            ultraGridColumn219.Width = 86;
            ultraGridColumn220.Header.VisiblePosition = 7;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 8;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 9;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 10;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 11;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 12;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 13;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 14;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 15;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 16;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 17;
            ultraGridColumn230.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(412, 15);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(96, 22);
            this.UCCreator.TabIndex = 2;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(58, 16);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(110, 21);
            this.UDTECreateTime.TabIndex = 0;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance23;
            this.ultraLabel17.Location = new System.Drawing.Point(6, 19);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "申请时间";
            // 
            // ultraLabel18
            // 
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance24;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(358, 16);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "申  请  人";
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "j.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "j.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "j.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "j.ETD"})});
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "j.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "j.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "帐单号",
                        "Value",
                        "JobInvoiceNo"})});
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.UTEMemoInfo);
            this.GBFundInfo.Controls.Add(this.UNEChuZhangExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel22);
            this.GBFundInfo.Controls.Add(this.UCChuZhangMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel23);
            this.GBFundInfo.Controls.Add(this.UNEShunYi);
            this.GBFundInfo.Controls.Add(this.ultraLabel24);
            this.GBFundInfo.Controls.Add(this.UNEJinZhangExchangeRate);
            this.GBFundInfo.Controls.Add(this.UDTECreateTime);
            this.GBFundInfo.Controls.Add(this.ultraLabel17);
            this.GBFundInfo.Controls.Add(this.UCCreator);
            this.GBFundInfo.Controls.Add(this.ultraLabel18);
            this.GBFundInfo.Controls.Add(this.ultraLabel20);
            this.GBFundInfo.Controls.Add(this.UCJinZhangMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel21);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.UCIncomeBranchBankID);
            this.GBFundInfo.Controls.Add(this.UTEPayoutBrankName);
            this.GBFundInfo.Controls.Add(this.UTEJinZhangAccount);
            this.GBFundInfo.Controls.Add(this.ultraLabel12);
            this.GBFundInfo.Controls.Add(this.ultraLabel13);
            this.GBFundInfo.Controls.Add(this.ultraLabel14);
            this.GBFundInfo.Controls.Add(this.UCPayoutBranchBank);
            this.GBFundInfo.Controls.Add(this.UTEIncomeBrankName);
            this.GBFundInfo.Controls.Add(this.UTEChuZhangAccount);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.ultraLabel15);
            this.GBFundInfo.Controls.Add(this.ultraLabel19);
            this.GBFundInfo.Controls.Add(this.UNEExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel6);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 73);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(955, 127);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "申请信息";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(58, 41);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(888, 77);
            this.UTEMemo.TabIndex = 18;
            // 
            // UCBranch
            // 
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn231.Header.VisiblePosition = 12;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 0;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 8;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 1;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn234.Width = 208;
            ultraGridColumn235.Header.VisiblePosition = 2;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 3;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 4;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 5;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 6;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 7;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 9;
            ultraGridColumn241.Width = 192;
            ultraGridColumn242.Header.VisiblePosition = 10;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 11;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 13;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 14;
            ultraGridColumn245.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(226, 15);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(128, 22);
            this.UCBranch.TabIndex = 1;
            // 
            // UTEMemoInfo
            // 
            this.UTEMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemoInfo.Location = new System.Drawing.Point(204, 97);
            this.UTEMemoInfo.Name = "UTEMemoInfo";
            this.UTEMemoInfo.Size = new System.Drawing.Size(742, 21);
            this.UTEMemoInfo.TabIndex = 17;
            // 
            // UNEChuZhangExchangeRate
            // 
            this.UNEChuZhangExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEChuZhangExchangeRate.Location = new System.Drawing.Point(204, 43);
            this.UNEChuZhangExchangeRate.MaskInput = "{double:9.4}";
            this.UNEChuZhangExchangeRate.Name = "UNEChuZhangExchangeRate";
            this.UNEChuZhangExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEChuZhangExchangeRate.Size = new System.Drawing.Size(102, 21);
            this.UNEChuZhangExchangeRate.TabIndex = 7;
            this.UNEChuZhangExchangeRate.Leave += new System.EventHandler(this.UNEChuZhangExchangeRate_Leave);
            // 
            // ultraLabel22
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance25;
            this.ultraLabel22.Location = new System.Drawing.Point(152, 44);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel22.TabIndex = 301;
            this.ultraLabel22.Text = "出帐汇率";
            // 
            // UCChuZhangMoneyType
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            this.UCChuZhangMoneyType.Appearance = appearance26;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn246.Header.VisiblePosition = 0;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 1;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 2;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 3;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 4;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 5;
            ultraGridColumn251.Width = 112;
            ultraGridColumn252.Header.VisiblePosition = 6;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn252.Width = 112;
            ultraGridColumn253.Header.VisiblePosition = 7;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn253.Width = 112;
            ultraGridColumn254.Header.VisiblePosition = 8;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 9;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 10;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 11;
            ultraGridColumn257.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257});
            this.UCChuZhangMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCChuZhangMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCChuZhangMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCChuZhangMoneyType.Location = new System.Drawing.Point(58, 42);
            this.UCChuZhangMoneyType.Name = "UCChuZhangMoneyType";
            this.UCChuZhangMoneyType.Size = new System.Drawing.Size(90, 22);
            this.UCChuZhangMoneyType.TabIndex = 6;
            this.UCChuZhangMoneyType.ValueMember = "MoneyTypeID";
            this.UCChuZhangMoneyType.ValueChanged += new System.EventHandler(this.UCChuZhangMoneyType_ValueChanged);
            this.UCChuZhangMoneyType.Leave += new System.EventHandler(this.UCChuZhangMoneyType_Leave);
            // 
            // ultraLabel23
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance27;
            this.ultraLabel23.Location = new System.Drawing.Point(6, 42);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel23.TabIndex = 300;
            this.ultraLabel23.Text = "出帐币种";
            // 
            // UNEShunYi
            // 
            this.UNEShunYi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEShunYi.Location = new System.Drawing.Point(58, 97);
            this.UNEShunYi.Name = "UNEShunYi";
            this.UNEShunYi.Nullable = true;
            this.UNEShunYi.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEShunYi.Size = new System.Drawing.Size(90, 21);
            this.UNEShunYi.TabIndex = 16;
            // 
            // ultraLabel24
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance28;
            this.ultraLabel24.Location = new System.Drawing.Point(7, 98);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel24.TabIndex = 297;
            this.ultraLabel24.Text = "损    益";
            // 
            // UNEJinZhangExchangeRate
            // 
            this.UNEJinZhangExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEJinZhangExchangeRate.Location = new System.Drawing.Point(204, 69);
            this.UNEJinZhangExchangeRate.MaskInput = "{double:9.4}";
            this.UNEJinZhangExchangeRate.Name = "UNEJinZhangExchangeRate";
            this.UNEJinZhangExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEJinZhangExchangeRate.Size = new System.Drawing.Size(103, 21);
            this.UNEJinZhangExchangeRate.TabIndex = 12;
            this.UNEJinZhangExchangeRate.Leave += new System.EventHandler(this.UNEJinZhangExchangeRate_Leave);
            // 
            // ultraLabel20
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance29;
            this.ultraLabel20.Location = new System.Drawing.Point(152, 71);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel20.TabIndex = 297;
            this.ultraLabel20.Text = "进帐汇率";
            // 
            // UCJinZhangMoneyType
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            this.UCJinZhangMoneyType.Appearance = appearance30;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn258.Header.VisiblePosition = 0;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 1;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 2;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 3;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 4;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 5;
            ultraGridColumn263.Width = 112;
            ultraGridColumn264.Header.VisiblePosition = 6;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn264.Width = 112;
            ultraGridColumn265.Header.VisiblePosition = 7;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn265.Width = 112;
            ultraGridColumn266.Header.VisiblePosition = 8;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 9;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 10;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 11;
            ultraGridColumn269.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269});
            this.UCJinZhangMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCJinZhangMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJinZhangMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJinZhangMoneyType.Location = new System.Drawing.Point(58, 69);
            this.UCJinZhangMoneyType.Name = "UCJinZhangMoneyType";
            this.UCJinZhangMoneyType.Size = new System.Drawing.Size(90, 22);
            this.UCJinZhangMoneyType.TabIndex = 11;
            this.UCJinZhangMoneyType.ValueMember = "MoneyTypeID";
            this.UCJinZhangMoneyType.ValueChanged += new System.EventHandler(this.UCJinZhangMoneyType_ValueChanged);
            this.UCJinZhangMoneyType.Leave += new System.EventHandler(this.UCJinZhangMoneyType_Leave);
            // 
            // ultraLabel21
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance31;
            this.ultraLabel21.Location = new System.Drawing.Point(6, 71);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel21.TabIndex = 296;
            this.ultraLabel21.Text = "进帐币种";
            // 
            // ultraLabel5
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance32;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(174, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "申请公司";
            // 
            // UCIncomeBranchBankID
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            this.UCIncomeBranchBankID.Appearance = appearance33;
            ultraGridColumn270.Header.VisiblePosition = 9;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.VisiblePosition = 10;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn272.Header.VisiblePosition = 0;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 1;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 2;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.VisiblePosition = 3;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.Header.VisiblePosition = 4;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn277.Header.Caption = "币种";
            ultraGridColumn277.Header.VisiblePosition = 6;
            ultraGridColumn278.Header.VisiblePosition = 7;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn279.Header.Caption = "银行帐号";
            ultraGridColumn279.Header.VisiblePosition = 8;
            ultraGridColumn280.Header.Caption = "显示名称";
            ultraGridColumn280.Header.VisiblePosition = 5;
            ultraGridColumn281.Header.VisiblePosition = 11;
            ultraGridColumn281.Hidden = true;
            ultraGridColumn282.Header.VisiblePosition = 12;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn283.Header.VisiblePosition = 13;
            ultraGridColumn283.Hidden = true;
            ultraGridColumn284.Header.VisiblePosition = 14;
            ultraGridColumn284.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284});
            this.UCIncomeBranchBankID.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCIncomeBranchBankID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomeBranchBankID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeBranchBankID.Location = new System.Drawing.Point(364, 68);
            this.UCIncomeBranchBankID.Name = "UCIncomeBranchBankID";
            this.UCIncomeBranchBankID.Size = new System.Drawing.Size(144, 22);
            this.UCIncomeBranchBankID.TabIndex = 13;
            this.UCIncomeBranchBankID.ValueMember = "BranchBankID";
            this.UCIncomeBranchBankID.Leave += new System.EventHandler(this.UCIncomeBranchBankID_Leave);
            // 
            // UTEPayoutBrankName
            // 
            this.UTEPayoutBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayoutBrankName.Location = new System.Drawing.Point(567, 68);
            this.UTEPayoutBrankName.Name = "UTEPayoutBrankName";
            this.UTEPayoutBrankName.Size = new System.Drawing.Size(161, 21);
            this.UTEPayoutBrankName.TabIndex = 14;
            // 
            // UTEJinZhangAccount
            // 
            this.UTEJinZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJinZhangAccount.Location = new System.Drawing.Point(785, 68);
            this.UTEJinZhangAccount.Name = "UTEJinZhangAccount";
            this.UTEJinZhangAccount.Size = new System.Drawing.Size(161, 21);
            this.UTEJinZhangAccount.TabIndex = 15;
            // 
            // ultraLabel12
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance34;
            this.ultraLabel12.Location = new System.Drawing.Point(733, 69);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 293;
            this.ultraLabel12.Text = "进帐帐号";
            // 
            // ultraLabel13
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.TextHAlignAsString = "Left";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance35;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(312, 68);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel13.TabIndex = 292;
            this.ultraLabel13.Text = "进帐银行";
            // 
            // ultraLabel14
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance36;
            this.ultraLabel14.Location = new System.Drawing.Point(514, 69);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel14.TabIndex = 291;
            this.ultraLabel14.Text = "帐 户 名";
            // 
            // UCPayoutBranchBank
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            this.UCPayoutBranchBank.Appearance = appearance37;
            ultraGridColumn285.Header.VisiblePosition = 9;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn286.Header.VisiblePosition = 10;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn287.Header.VisiblePosition = 0;
            ultraGridColumn287.Hidden = true;
            ultraGridColumn288.Header.VisiblePosition = 1;
            ultraGridColumn288.Hidden = true;
            ultraGridColumn289.Header.VisiblePosition = 2;
            ultraGridColumn289.Hidden = true;
            ultraGridColumn290.Header.VisiblePosition = 3;
            ultraGridColumn290.Hidden = true;
            ultraGridColumn291.Header.VisiblePosition = 4;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.Header.Caption = "币种";
            ultraGridColumn292.Header.VisiblePosition = 6;
            ultraGridColumn293.Header.VisiblePosition = 7;
            ultraGridColumn293.Hidden = true;
            ultraGridColumn294.Header.Caption = "银行帐号";
            ultraGridColumn294.Header.VisiblePosition = 8;
            ultraGridColumn295.Header.Caption = "显示名称";
            ultraGridColumn295.Header.VisiblePosition = 5;
            ultraGridColumn296.Header.VisiblePosition = 11;
            ultraGridColumn296.Hidden = true;
            ultraGridColumn297.Header.VisiblePosition = 12;
            ultraGridColumn297.Hidden = true;
            ultraGridColumn298.Header.VisiblePosition = 13;
            ultraGridColumn298.Hidden = true;
            ultraGridColumn299.Header.VisiblePosition = 14;
            ultraGridColumn299.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299});
            this.UCPayoutBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCPayoutBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayoutBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayoutBranchBank.Location = new System.Drawing.Point(364, 42);
            this.UCPayoutBranchBank.Name = "UCPayoutBranchBank";
            this.UCPayoutBranchBank.Size = new System.Drawing.Size(144, 22);
            this.UCPayoutBranchBank.TabIndex = 8;
            this.UCPayoutBranchBank.ValueMember = "BranchBankID";
            this.UCPayoutBranchBank.Leave += new System.EventHandler(this.UCPayoutBranchBank_Leave);
            // 
            // UTEIncomeBrankName
            // 
            this.UTEIncomeBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIncomeBrankName.Location = new System.Drawing.Point(567, 42);
            this.UTEIncomeBrankName.Name = "UTEIncomeBrankName";
            this.UTEIncomeBrankName.Size = new System.Drawing.Size(161, 21);
            this.UTEIncomeBrankName.TabIndex = 9;
            // 
            // UTEChuZhangAccount
            // 
            this.UTEChuZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChuZhangAccount.Location = new System.Drawing.Point(785, 42);
            this.UTEChuZhangAccount.Name = "UTEChuZhangAccount";
            this.UTEChuZhangAccount.Size = new System.Drawing.Size(161, 21);
            this.UTEChuZhangAccount.TabIndex = 10;
            // 
            // ultraLabel9
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance38;
            this.ultraLabel9.Location = new System.Drawing.Point(733, 42);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel9.TabIndex = 287;
            this.ultraLabel9.Text = "出帐帐号";
            // 
            // ultraLabel15
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.TextHAlignAsString = "Left";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance39;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(312, 42);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel15.TabIndex = 286;
            this.ultraLabel15.Text = "出帐银行";
            // 
            // ultraLabel19
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance40;
            this.ultraLabel19.Location = new System.Drawing.Point(514, 42);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel19.TabIndex = 285;
            this.ultraLabel19.Text = "帐 户 名";
            // 
            // UNEExchangeRate
            // 
            this.UNEExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEExchangeRate.Location = new System.Drawing.Point(703, 15);
            this.UNEExchangeRate.MaskInput = "{double:9.4}";
            this.UNEExchangeRate.Name = "UNEExchangeRate";
            this.UNEExchangeRate.Nullable = true;
            this.UNEExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExchangeRate.Size = new System.Drawing.Size(96, 21);
            this.UNEExchangeRate.TabIndex = 4;
            this.UNEExchangeRate.Leave += new System.EventHandler(this.UNEExchangeRate_Leave);
            // 
            // ultraLabel6
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance41;
            this.ultraLabel6.Location = new System.Drawing.Point(651, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel6.TabIndex = 277;
            this.ultraLabel6.Text = "申请汇率";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(856, 15);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(90, 21);
            this.UNEAmount.TabIndex = 5;
            // 
            // UCMoneyType
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance42;
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn300.Header.VisiblePosition = 0;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.Header.VisiblePosition = 1;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 2;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn303.Header.VisiblePosition = 3;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn304.Header.VisiblePosition = 4;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.Header.VisiblePosition = 5;
            ultraGridColumn305.Width = 112;
            ultraGridColumn306.Header.VisiblePosition = 6;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn306.Width = 112;
            ultraGridColumn307.Header.VisiblePosition = 7;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn307.Width = 112;
            ultraGridColumn308.Header.VisiblePosition = 8;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 9;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.Header.VisiblePosition = 10;
            ultraGridColumn310.Hidden = true;
            ultraGridColumn311.Header.VisiblePosition = 11;
            ultraGridColumn311.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn300,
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
            ultraGridColumn311});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(567, 15);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(81, 22);
            this.UCMoneyType.TabIndex = 3;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            this.UCMoneyType.Leave += new System.EventHandler(this.UCMoneyType_Leave);
            // 
            // ultraLabel16
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance43;
            this.ultraLabel16.Location = new System.Drawing.Point(802, 16);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "申请金额";
            // 
            // ultraLabel2
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance44;
            this.ultraLabel2.Location = new System.Drawing.Point(514, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "申请币种";
            // 
            // ultraLabel3
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance45;
            this.ultraLabel3.Location = new System.Drawing.Point(152, 99);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "备注说明";
            // 
            // UCCoagent
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance46;
            ultraGridColumn312.Header.VisiblePosition = 0;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.Caption = "简称";
            ultraGridColumn313.Header.VisiblePosition = 1;
            ultraGridColumn313.Width = 150;
            ultraGridColumn314.Header.Caption = "全称";
            ultraGridColumn314.Header.VisiblePosition = 2;
            ultraGridColumn314.Width = 250;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(58, 16);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(170, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // UCPayObjectType
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.SizeInPoints = 8F;
            this.UCPayObjectType.Appearance = appearance47;
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn315.Header.VisiblePosition = 0;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.VisiblePosition = 1;
            ultraGridColumn316.Width = 72;
            ultraGridColumn317.Header.VisiblePosition = 2;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn317.Width = 72;
            ultraGridColumn318.Header.VisiblePosition = 3;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.VisiblePosition = 4;
            ultraGridColumn319.Width = 72;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCPayObjectType.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCPayObjectType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayObjectType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayObjectType.Location = new System.Drawing.Point(284, 16);
            this.UCPayObjectType.Name = "UCPayObjectType";
            this.UCPayObjectType.Size = new System.Drawing.Size(144, 22);
            this.UCPayObjectType.TabIndex = 1;
            this.UCPayObjectType.ValueMember = "ID";
            this.UCPayObjectType.ValueChanged += new System.EventHandler(this.UCPayObjectType_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance48;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(233, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 275;
            this.ultraLabel1.Text = "付款类别";
            // 
            // UCCaseStatus
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance49;
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn320.Header.VisiblePosition = 0;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.Header.VisiblePosition = 1;
            ultraGridColumn321.Width = 72;
            ultraGridColumn322.Header.VisiblePosition = 2;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn322.Width = 72;
            ultraGridColumn323.Header.VisiblePosition = 3;
            ultraGridColumn323.Hidden = true;
            ultraGridColumn324.Header.VisiblePosition = 4;
            ultraGridColumn324.Width = 72;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(673, 16);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.ReadOnly = true;
            this.UCCaseStatus.Size = new System.Drawing.Size(117, 22);
            this.UCCaseStatus.TabIndex = 3;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // ultraLabel36
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            appearance50.TextHAlignAsString = "Left";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance50;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(620, 17);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel36.TabIndex = 272;
            this.ultraLabel36.Text = "申请状态";
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNo.Location = new System.Drawing.Point(471, 16);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(143, 21);
            this.UTECheckNo.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance51;
            this.ultraLabel4.Location = new System.Drawing.Point(433, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "凭证号";
            // 
            // ultraLabel11
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance52;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 15);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款对象";
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundID.Location = new System.Drawing.Point(64, 3);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(170, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // ultraLabel10
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance53;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 5);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "申 请 号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(638, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance54;
            ultraGridColumn325.Header.VisiblePosition = 0;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.VisiblePosition = 1;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.Caption = "记帐公司";
            ultraGridColumn327.Header.VisiblePosition = 2;
            ultraGridColumn327.Width = 116;
            appearance55.TextHAlignAsString = "Right";
            ultraGridColumn328.CellAppearance = appearance55;
            ultraGridColumn328.Header.Caption = "原币金额";
            ultraGridColumn328.Header.VisiblePosition = 7;
            ultraGridColumn328.Width = 61;
            ultraGridColumn329.Header.Caption = "摘要(必须填写)";
            ultraGridColumn329.Header.VisiblePosition = 11;
            ultraGridColumn329.Width = 234;
            ultraGridColumn330.Header.Caption = "费用名称";
            ultraGridColumn330.Header.VisiblePosition = 4;
            ultraGridColumn330.Width = 100;
            ultraGridColumn331.Header.Caption = "核算项目";
            ultraGridColumn331.Header.VisiblePosition = 6;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn331.Width = 210;
            ultraGridColumn332.Header.VisiblePosition = 12;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 13;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 14;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 15;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 16;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.Header.VisiblePosition = 17;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 18;
            ultraGridColumn338.Hidden = true;
            appearance56.TextHAlignAsString = "Right";
            ultraGridColumn339.CellAppearance = appearance56;
            ultraGridColumn339.Header.Caption = "进帐金额";
            ultraGridColumn339.Header.VisiblePosition = 9;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn339.Width = 64;
            appearance57.TextHAlignAsString = "Right";
            ultraGridColumn340.CellAppearance = appearance57;
            ultraGridColumn340.Header.Caption = "出帐金额";
            ultraGridColumn340.Header.VisiblePosition = 10;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn340.Width = 61;
            ultraGridColumn341.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance58.TextHAlignAsString = "Right";
            ultraGridColumn341.CellAppearance = appearance58;
            ultraGridColumn341.DataType = typeof(decimal);
            ultraGridColumn341.Header.Caption = "本币金额";
            ultraGridColumn341.Header.VisiblePosition = 8;
            ultraGridColumn341.Width = 73;
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn342.CellAppearance = appearance59;
            ultraGridColumn342.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn342.Header.Caption = "费用简码";
            ultraGridColumn342.Header.VisiblePosition = 3;
            ultraGridColumn342.Width = 61;
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn343.CellAppearance = appearance60;
            ultraGridColumn343.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn343.Header.Caption = "核算简码";
            ultraGridColumn343.Header.VisiblePosition = 5;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn343.Width = 59;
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
            ultraGridColumn342,
            ultraGridColumn343});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance61;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 281);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(955, 334);
            this.UGList.TabIndex = 1;
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.AfterRowsDeleted += new System.EventHandler(this.UGList_AfterRowsDeleted);
            this.UGList.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGList_BeforeRowUpdate);
            this.UGList.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_CellChange);
            this.UGList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGList_BeforeRowsDeleted);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // CaseFeeTypeContron
            // 
            appearance62.FontData.Name = "Microsoft Sans Serif";
            appearance62.FontData.SizeInPoints = 8F;
            this.CaseFeeTypeContron.Appearance = appearance62;
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridColumn344.Header.VisiblePosition = 0;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.Header.VisiblePosition = 1;
            ultraGridColumn345.Width = 72;
            ultraGridColumn346.Header.VisiblePosition = 2;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn346.Width = 72;
            ultraGridColumn347.Header.VisiblePosition = 3;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.Header.VisiblePosition = 4;
            ultraGridColumn348.Width = 72;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.CaseFeeTypeContron.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.CaseFeeTypeContron.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.CaseFeeTypeContron.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.CaseFeeTypeContron.Location = new System.Drawing.Point(504, 325);
            this.CaseFeeTypeContron.Name = "CaseFeeTypeContron";
            this.CaseFeeTypeContron.Size = new System.Drawing.Size(116, 22);
            this.CaseFeeTypeContron.TabIndex = 82;
            this.CaseFeeTypeContron.ValueMember = "ID";
            // 
            // UBCheckNo
            // 
            appearance63.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance63.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNo.Appearance = appearance63;
            this.UBCheckNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCheckNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheckNo.Location = new System.Drawing.Point(739, 4);
            this.UBCheckNo.Name = "UBCheckNo";
            this.UBCheckNo.Size = new System.Drawing.Size(81, 24);
            this.UBCheckNo.TabIndex = 3;
            this.UBCheckNo.Text = "生成凭证";
            this.UBCheckNo.Click += new System.EventHandler(this.UBCheckNo_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCCoagent);
            this.groupBox1.Controls.Add(this.UCPayObjectType);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTECheckNo);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UCCaseStatus);
            this.groupBox1.Controls.Add(this.ultraLabel36);
            this.groupBox1.Location = new System.Drawing.Point(6, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(955, 46);
            this.groupBox1.TabIndex = 266;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "付款信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCPayDate);
            this.groupBox2.Controls.Add(this.ultraLabel30);
            this.groupBox2.Controls.Add(this.UCBranchBank);
            this.groupBox2.Controls.Add(this.ultraLabel27);
            this.groupBox2.Controls.Add(this.UTEBrankName);
            this.groupBox2.Controls.Add(this.ultraLabel28);
            this.groupBox2.Controls.Add(this.UTEChuZhangNumber);
            this.groupBox2.Controls.Add(this.ultraLabel29);
            this.groupBox2.Controls.Add(this.UCFuKuanBranchID);
            this.groupBox2.Controls.Add(this.ultraLabel33);
            this.groupBox2.Controls.Add(this.UCPayType);
            this.groupBox2.Controls.Add(this.UCPayer);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.ultraLabel26);
            this.groupBox2.Location = new System.Drawing.Point(6, 203);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(955, 72);
            this.groupBox2.TabIndex = 267;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "付款银行信息";
            // 
            // UCPayDate
            // 
            this.UCPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UCPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayDate.Location = new System.Drawing.Point(58, 17);
            this.UCPayDate.Name = "UCPayDate";
            this.UCPayDate.Size = new System.Drawing.Size(115, 21);
            this.UCPayDate.TabIndex = 0;
            this.UCPayDate.Value = null;
            // 
            // ultraLabel30
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance64;
            this.ultraLabel30.Location = new System.Drawing.Point(5, 18);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel30.TabIndex = 298;
            this.ultraLabel30.Text = "付款时间";
            // 
            // UCBranchBank
            // 
            appearance65.FontData.Name = "Microsoft Sans Serif";
            appearance65.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance65;
            ultraGridColumn349.Header.VisiblePosition = 9;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 10;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.Header.VisiblePosition = 0;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.Header.VisiblePosition = 1;
            ultraGridColumn352.Hidden = true;
            ultraGridColumn353.Header.VisiblePosition = 2;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn354.Header.VisiblePosition = 3;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn355.Header.VisiblePosition = 4;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.Header.Caption = "币种";
            ultraGridColumn356.Header.VisiblePosition = 6;
            ultraGridColumn357.Header.VisiblePosition = 7;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn358.Header.Caption = "银行帐号";
            ultraGridColumn358.Header.VisiblePosition = 8;
            ultraGridColumn359.Header.Caption = "显示名称";
            ultraGridColumn359.Header.VisiblePosition = 5;
            ultraGridColumn360.Header.VisiblePosition = 11;
            ultraGridColumn360.Hidden = true;
            ultraGridColumn361.Header.VisiblePosition = 12;
            ultraGridColumn361.Hidden = true;
            ultraGridColumn362.Header.VisiblePosition = 13;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn363.Header.VisiblePosition = 14;
            ultraGridColumn363.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(58, 43);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(115, 22);
            this.UCBranchBank.TabIndex = 4;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.Leave += new System.EventHandler(this.UCBranchBank_Leave);
            // 
            // ultraLabel27
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance66;
            this.ultraLabel27.Location = new System.Drawing.Point(5, 44);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel27.TabIndex = 296;
            this.ultraLabel27.Text = "出帐银行";
            // 
            // UTEBrankName
            // 
            this.UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBrankName.Location = new System.Drawing.Point(228, 43);
            this.UTEBrankName.Name = "UTEBrankName";
            this.UTEBrankName.Size = new System.Drawing.Size(184, 21);
            this.UTEBrankName.TabIndex = 5;
            // 
            // ultraLabel28
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance67;
            this.ultraLabel28.Location = new System.Drawing.Point(177, 44);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel28.TabIndex = 295;
            this.ultraLabel28.Text = "帐 户 名";
            // 
            // UTEChuZhangNumber
            // 
            this.UTEChuZhangNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChuZhangNumber.Location = new System.Drawing.Point(471, 43);
            this.UTEChuZhangNumber.Name = "UTEChuZhangNumber";
            this.UTEChuZhangNumber.Size = new System.Drawing.Size(202, 21);
            this.UTEChuZhangNumber.TabIndex = 6;
            // 
            // ultraLabel29
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance68;
            this.ultraLabel29.Location = new System.Drawing.Point(419, 44);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel29.TabIndex = 292;
            this.ultraLabel29.Text = "出帐帐号";
            // 
            // UCFuKuanBranchID
            // 
            ultraGridBand22.ColHeadersVisible = false;
            ultraGridColumn364.Header.VisiblePosition = 12;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.Header.VisiblePosition = 0;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.Header.VisiblePosition = 8;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 1;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn367.Width = 208;
            ultraGridColumn368.Header.VisiblePosition = 2;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.Header.VisiblePosition = 3;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.Header.VisiblePosition = 4;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.Header.VisiblePosition = 5;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.Header.VisiblePosition = 6;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.Header.VisiblePosition = 7;
            ultraGridColumn373.Hidden = true;
            ultraGridColumn374.Header.VisiblePosition = 9;
            ultraGridColumn374.Width = 192;
            ultraGridColumn375.Header.VisiblePosition = 10;
            ultraGridColumn375.Hidden = true;
            ultraGridColumn376.Header.VisiblePosition = 11;
            ultraGridColumn376.Hidden = true;
            ultraGridColumn377.Header.VisiblePosition = 13;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn378.Header.VisiblePosition = 14;
            ultraGridColumn378.Hidden = true;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378});
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCFuKuanBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCFuKuanBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFuKuanBranchID.Location = new System.Drawing.Point(228, 15);
            this.UCFuKuanBranchID.Name = "UCFuKuanBranchID";
            this.UCFuKuanBranchID.Size = new System.Drawing.Size(126, 22);
            this.UCFuKuanBranchID.TabIndex = 1;
            this.UCFuKuanBranchID.ValueChanged += new System.EventHandler(this.UCFuKuanBranchID_ValueChanged);
            this.UCFuKuanBranchID.Leave += new System.EventHandler(this.UCFuKuanBranchID_Leave);
            // 
            // ultraLabel33
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance69;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(177, 14);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel33.TabIndex = 290;
            this.ultraLabel33.Text = "付款公司";
            // 
            // UCPayType
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            appearance70.FontData.SizeInPoints = 8F;
            this.UCPayType.Appearance = appearance70;
            ultraGridBand23.ColHeadersVisible = false;
            ultraGridColumn379.Header.VisiblePosition = 0;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn380.Header.VisiblePosition = 1;
            ultraGridColumn380.Width = 72;
            ultraGridColumn381.Header.VisiblePosition = 2;
            ultraGridColumn381.Hidden = true;
            ultraGridColumn381.Width = 72;
            ultraGridColumn382.Header.VisiblePosition = 3;
            ultraGridColumn382.Hidden = true;
            ultraGridColumn383.Header.VisiblePosition = 4;
            ultraGridColumn383.Width = 72;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383});
            ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
            this.UCPayType.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.UCPayType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayType.Location = new System.Drawing.Point(408, 15);
            this.UCPayType.Name = "UCPayType";
            this.UCPayType.Size = new System.Drawing.Size(100, 22);
            this.UCPayType.TabIndex = 2;
            this.UCPayType.ValueMember = "ID";
            this.UCPayType.ValueChanged += new System.EventHandler(this.UCPayType_ValueChanged);
            this.UCPayType.Leave += new System.EventHandler(this.UCPayType_Leave);
            // 
            // UCPayer
            // 
            appearance71.FontData.Name = "Microsoft Sans Serif";
            this.UCPayer.Appearance = appearance71;
            ultraGridBand24.ColHeadersVisible = false;
            ultraGridColumn384.Header.Caption = "操作员简码";
            ultraGridColumn384.Header.VisiblePosition = 0;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.Header.Caption = "分公司简码";
            ultraGridColumn385.Header.VisiblePosition = 1;
            ultraGridColumn385.Hidden = true;
            ultraGridColumn386.Header.VisiblePosition = 2;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn387.Header.VisiblePosition = 3;
            ultraGridColumn387.Hidden = true;
            ultraGridColumn388.Header.VisiblePosition = 4;
            ultraGridColumn388.Hidden = true;
            ultraGridColumn389.Header.VisiblePosition = 5;
            ultraGridColumn389.Hidden = true;
            ultraGridColumn390.Header.Caption = "操作员姓名";
            ultraGridColumn390.Header.VisiblePosition = 6;
            ultraGridColumn390.Width = 86;
            ultraGridColumn391.Header.VisiblePosition = 7;
            ultraGridColumn391.Hidden = true;
            ultraGridColumn392.Header.VisiblePosition = 8;
            ultraGridColumn392.Hidden = true;
            ultraGridColumn393.Header.VisiblePosition = 9;
            ultraGridColumn393.Hidden = true;
            ultraGridColumn394.Header.VisiblePosition = 10;
            ultraGridColumn394.Hidden = true;
            ultraGridColumn395.Header.VisiblePosition = 11;
            ultraGridColumn395.Hidden = true;
            ultraGridColumn396.Header.VisiblePosition = 12;
            ultraGridColumn396.Hidden = true;
            ultraGridColumn397.Header.VisiblePosition = 13;
            ultraGridColumn397.Hidden = true;
            ultraGridColumn398.Header.VisiblePosition = 14;
            ultraGridColumn398.Hidden = true;
            ultraGridColumn399.Header.VisiblePosition = 15;
            ultraGridColumn399.Hidden = true;
            ultraGridColumn400.Header.VisiblePosition = 16;
            ultraGridColumn400.Hidden = true;
            ultraGridColumn401.Header.VisiblePosition = 17;
            ultraGridColumn401.Hidden = true;
            ultraGridBand24.Columns.AddRange(new object[] {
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
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401});
            ultraGridBand24.SummaryFooterCaption = "Grand Summaries";
            this.UCPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.UCPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayer.Location = new System.Drawing.Point(567, 15);
            this.UCPayer.Name = "UCPayer";
            this.UCPayer.ReadOnly = true;
            this.UCPayer.Size = new System.Drawing.Size(106, 22);
            this.UCPayer.TabIndex = 3;
            this.UCPayer.ValueMember = "OperatorID";
            this.UCPayer.ValueChanged += new System.EventHandler(this.UCPayer_ValueChanged);
            // 
            // ultraLabel25
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance72;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(357, 15);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel25.TabIndex = 287;
            this.ultraLabel25.Text = "付款方式";
            // 
            // ultraLabel26
            // 
            appearance73.TextHAlignAsString = "Left";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance73;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(514, 15);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel26.TabIndex = 286;
            this.ultraLabel26.Text = "付  款  人";
            // 
            // frmCaseMngApplyNMByPingZheng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(967, 620);
            this.Controls.Add(this.UBCheckNo);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEFundID);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.CaseFeeTypeContron);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmCaseMngApplyNMByPingZheng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "资金付款申请";
            this.Load += new System.EventHandler(this.frmCaseMngApplyNMByPingZheng_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.CaseFeeTypeContron, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.UTEFundID, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UBCheckNo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEChuZhangExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChuZhangMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShunYi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJinZhangExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJinZhangMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeBranchBankID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayoutBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIncomeBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayObjectType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CaseFeeTypeContron)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

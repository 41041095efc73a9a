namespace RENRILIA.Cargo.WinFinance
{
    partial class frmCaseMngIncomeMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCaseMngIncomeMng));
            this.UCCreator = new PELNENOComLib.ComboBoxHz2Py();
            this.UDTEIncomeTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UNEShunYi = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCIncomeTypeID = new PELNENOComLib.ComboBoxHz2Py();
            this.UCBranch = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCaseFeeTypeID = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCIncomeObjectType = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMoneyType = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UNELocalAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEExChangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSettleCoagent = new PELNENOComLib.ComboBoxHz2Py();
            this.UCFuKuanBranchID = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJinZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOpBranchID = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UTELoginInfoID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBCheckNo = new Infragistics.Win.Misc.UltraButton();
            this.UTEInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShunYi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseFeeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeObjectType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELocalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSettleCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoginInfoID)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(483, 4);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(553, 4);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCCreator
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance25;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn277.Header.Caption = "操作员简码";
            ultraGridColumn277.Header.VisiblePosition = 0;
            ultraGridColumn277.Hidden = true;
            ultraGridColumn278.Header.Caption = "分公司简码";
            ultraGridColumn278.Header.VisiblePosition = 1;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn279.Header.VisiblePosition = 2;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.Header.VisiblePosition = 3;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn281.Header.VisiblePosition = 4;
            ultraGridColumn281.Hidden = true;
            ultraGridColumn282.Header.VisiblePosition = 5;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn283.Header.Caption = "操作员姓名";
            ultraGridColumn283.Header.VisiblePosition = 6;
            ultraGridColumn283.Width = 86;
            ultraGridColumn284.Header.VisiblePosition = 7;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn285.Header.VisiblePosition = 8;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn286.Header.VisiblePosition = 9;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn287.Header.VisiblePosition = 10;
            ultraGridColumn287.Hidden = true;
            ultraGridColumn288.Header.VisiblePosition = 11;
            ultraGridColumn288.Hidden = true;
            ultraGridColumn289.Header.VisiblePosition = 12;
            ultraGridColumn289.Hidden = true;
            ultraGridColumn290.Header.VisiblePosition = 13;
            ultraGridColumn290.Hidden = true;
            ultraGridColumn291.Header.VisiblePosition = 14;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.Header.VisiblePosition = 15;
            ultraGridColumn292.Hidden = true;
            ultraGridColumn293.Header.VisiblePosition = 16;
            ultraGridColumn293.Hidden = true;
            ultraGridColumn294.Header.VisiblePosition = 17;
            ultraGridColumn294.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294});
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(61, 18);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "OperatorID";
            this.UCCreator.ValueChanged += new System.EventHandler(this.UCCreator_ValueChanged);
            // 
            // UDTEIncomeTime
            // 
            this.UDTEIncomeTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEIncomeTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UDTEIncomeTime.Location = new System.Drawing.Point(65, 17);
            this.UDTEIncomeTime.Name = "UDTEIncomeTime";
            this.UDTEIncomeTime.ReadOnly = true;
            this.UDTEIncomeTime.Size = new System.Drawing.Size(134, 21);
            this.UDTEIncomeTime.TabIndex = 0;
            this.UDTEIncomeTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance26;
            this.ultraLabel17.Location = new System.Drawing.Point(11, 18);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "收款时间";
            // 
            // ultraLabel18
            // 
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance24;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(10, 19);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "操  作  人";
            // 
            // UDSDateManner
            // 
            ultraDataColumn5.DataType = typeof(int);
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7});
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
            ultraDataColumn8.DataType = typeof(int);
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10});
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
            this.GBFundInfo.Controls.Add(this.UNEShunYi);
            this.GBFundInfo.Controls.Add(this.ultraLabel22);
            this.GBFundInfo.Controls.Add(this.UCIncomeTypeID);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.UCCaseFeeTypeID);
            this.GBFundInfo.Controls.Add(this.ultraLabel6);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.UCIncomeObjectType);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.UDTEIncomeTime);
            this.GBFundInfo.Controls.Add(this.ultraLabel17);
            this.GBFundInfo.Controls.Add(this.UNELocalAmount);
            this.GBFundInfo.Controls.Add(this.UNEExChangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel21);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.ultraLabel19);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.UTEFundID);
            this.GBFundInfo.Controls.Add(this.ultraLabel10);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 86);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(614, 103);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "收款信息";
            // 
            // UNEShunYi
            // 
            this.UNEShunYi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UNEShunYi.Location = new System.Drawing.Point(505, 72);
            this.UNEShunYi.Name = "UNEShunYi";
            this.UNEShunYi.Nullable = true;
            this.UNEShunYi.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEShunYi.Size = new System.Drawing.Size(100, 21);
            this.UNEShunYi.TabIndex = 8;
            // 
            // ultraLabel22
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance27;
            this.ultraLabel22.Location = new System.Drawing.Point(477, 74);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel22.TabIndex = 280;
            this.ultraLabel22.Text = "损益";
            // 
            // UCIncomeTypeID
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            this.UCIncomeTypeID.Appearance = appearance28;
            this.UCIncomeTypeID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn295.Header.VisiblePosition = 0;
            ultraGridColumn295.Hidden = true;
            ultraGridColumn296.Header.VisiblePosition = 1;
            ultraGridColumn296.Width = 72;
            ultraGridColumn297.Header.VisiblePosition = 2;
            ultraGridColumn297.Hidden = true;
            ultraGridColumn297.Width = 72;
            ultraGridColumn298.Header.VisiblePosition = 3;
            ultraGridColumn298.Hidden = true;
            ultraGridColumn299.Header.VisiblePosition = 4;
            ultraGridColumn299.Width = 72;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299});
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCIncomeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCIncomeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeTypeID.Location = new System.Drawing.Point(270, 44);
            this.UCIncomeTypeID.Name = "UCIncomeTypeID";
            this.UCIncomeTypeID.Size = new System.Drawing.Size(134, 22);
            this.UCIncomeTypeID.TabIndex = 3;
            this.UCIncomeTypeID.ValueMember = "ID";
            this.UCIncomeTypeID.ValueChanged += new System.EventHandler(this.UCIncomeTypeID_ValueChanged);
            // 
            // UCBranch
            // 
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn300.Header.VisiblePosition = 12;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.Header.VisiblePosition = 0;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 8;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn303.Header.VisiblePosition = 1;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn303.Width = 208;
            ultraGridColumn304.Header.VisiblePosition = 2;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.Header.VisiblePosition = 3;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.VisiblePosition = 4;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.VisiblePosition = 5;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn308.Header.VisiblePosition = 6;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 7;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.Header.VisiblePosition = 9;
            ultraGridColumn310.Width = 192;
            ultraGridColumn311.Header.VisiblePosition = 10;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.Header.VisiblePosition = 11;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.VisiblePosition = 13;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.VisiblePosition = 14;
            ultraGridColumn314.Hidden = true;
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
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314});
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCBranch.Location = new System.Drawing.Point(270, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(134, 22);
            this.UCBranch.TabIndex = 1;
            this.UCBranch.Leave += new System.EventHandler(this.UCBranch_Leave);
            // 
            // ultraLabel9
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.TextHAlignAsString = "Left";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance29;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(211, 44);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel9.TabIndex = 278;
            this.ultraLabel9.Text = "收款方式";
            // 
            // UCCaseFeeTypeID
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            this.UCCaseFeeTypeID.Appearance = appearance30;
            this.UCCaseFeeTypeID.CheckedListSettings.CheckStateMember = "";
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
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319});
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseFeeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCCaseFeeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCCaseFeeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseFeeTypeID.Location = new System.Drawing.Point(65, 44);
            this.UCCaseFeeTypeID.Name = "UCCaseFeeTypeID";
            this.UCCaseFeeTypeID.Size = new System.Drawing.Size(134, 22);
            this.UCCaseFeeTypeID.TabIndex = 4;
            this.UCCaseFeeTypeID.ValueMember = "ID";
            this.UCCaseFeeTypeID.Leave += new System.EventHandler(this.UCCaseFeeTypeID_Leave);
            // 
            // ultraLabel6
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance31;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(12, 44);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 277;
            this.ultraLabel6.Text = "费用名称";
            // 
            // ultraLabel5
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance32;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(211, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "记帐公司";
            // 
            // UCIncomeObjectType
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            this.UCIncomeObjectType.Appearance = appearance33;
            this.UCIncomeObjectType.CheckedListSettings.CheckStateMember = "";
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
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324});
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomeObjectType.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCIncomeObjectType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCIncomeObjectType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeObjectType.Location = new System.Drawing.Point(471, 15);
            this.UCIncomeObjectType.Name = "UCIncomeObjectType";
            this.UCIncomeObjectType.Size = new System.Drawing.Size(134, 22);
            this.UCIncomeObjectType.TabIndex = 2;
            this.UCIncomeObjectType.ValueMember = "ID";
            this.UCIncomeObjectType.ValueChanged += new System.EventHandler(this.UCIncomeObjectType_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance34;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(417, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 275;
            this.ultraLabel1.Text = "收款类别";
            // 
            // UCMoneyType
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.TextHAlignAsString = "Center";
            this.UCMoneyType.Appearance = appearance35;
            this.UCMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn325.Header.VisiblePosition = 0;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.VisiblePosition = 1;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.VisiblePosition = 2;
            ultraGridColumn327.Hidden = true;
            ultraGridColumn328.Header.VisiblePosition = 3;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn329.Header.VisiblePosition = 4;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn330.Header.VisiblePosition = 5;
            ultraGridColumn330.Width = 112;
            ultraGridColumn331.Header.VisiblePosition = 6;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn331.Width = 112;
            ultraGridColumn332.Header.VisiblePosition = 7;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn332.Width = 112;
            ultraGridColumn333.Header.VisiblePosition = 8;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 9;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 10;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 11;
            ultraGridColumn336.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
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
            ultraGridColumn336});
            ultraGridBand18.ColHeadersVisible = false;
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(471, 44);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(134, 22);
            this.UCMoneyType.TabIndex = 1;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            this.UCMoneyType.Leave += new System.EventHandler(this.UCMoneyType_Leave);
            // 
            // ultraLabel2
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance36;
            this.ultraLabel2.Location = new System.Drawing.Point(418, 44);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "收款币种";
            // 
            // UNELocalAmount
            // 
            this.UNELocalAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UNELocalAmount.Location = new System.Drawing.Point(367, 72);
            this.UNELocalAmount.Name = "UNELocalAmount";
            this.UNELocalAmount.Nullable = true;
            this.UNELocalAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNELocalAmount.ReadOnly = true;
            this.UNELocalAmount.Size = new System.Drawing.Size(100, 21);
            this.UNELocalAmount.TabIndex = 7;
            this.UNELocalAmount.Click += new System.EventHandler(this.UNELocalAmount_Click);
            // 
            // UNEExChangeRate
            // 
            this.UNEExChangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UNEExChangeRate.Location = new System.Drawing.Point(202, 72);
            this.UNEExChangeRate.MaskInput = "{double:-9.4}";
            this.UNEExChangeRate.Name = "UNEExChangeRate";
            this.UNEExChangeRate.Nullable = true;
            this.UNEExChangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExChangeRate.Size = new System.Drawing.Size(105, 21);
            this.UNEExChangeRate.TabIndex = 6;
            this.UNEExChangeRate.Click += new System.EventHandler(this.UNEExChangeRate_Click);
            this.UNEExChangeRate.Leave += new System.EventHandler(this.UNEExChangeRate_Leave);
            // 
            // ultraLabel21
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance37;
            this.ultraLabel21.Location = new System.Drawing.Point(314, 74);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel21.TabIndex = 85;
            this.ultraLabel21.Text = "本币金额";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UNEAmount.Location = new System.Drawing.Point(65, 72);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.Size = new System.Drawing.Size(100, 21);
            this.UNEAmount.TabIndex = 5;
            this.UNEAmount.Click += new System.EventHandler(this.UNEAmount_Click);
            this.UNEAmount.Leave += new System.EventHandler(this.UNEAmount_Leave);
            // 
            // ultraLabel19
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance38;
            this.ultraLabel19.Location = new System.Drawing.Point(174, 74);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel19.TabIndex = 85;
            this.ultraLabel19.Text = "汇率";
            // 
            // ultraLabel16
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance39;
            this.ultraLabel16.Location = new System.Drawing.Point(11, 74);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "收款金额";
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEFundID.Location = new System.Drawing.Point(249, 230);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(111, 21);
            this.UTEFundID.TabIndex = 0;
            this.UTEFundID.Visible = false;
            // 
            // ultraLabel10
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance40;
            this.ultraLabel10.Location = new System.Drawing.Point(197, 232);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "申 请 号";
            this.ultraLabel10.Visible = false;
            // 
            // UCCoagent
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance41;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn337.Header.VisiblePosition = 0;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.Caption = "简称";
            ultraGridColumn338.Header.VisiblePosition = 1;
            ultraGridColumn338.Width = 150;
            ultraGridColumn339.Header.Caption = "全称";
            ultraGridColumn339.Header.VisiblePosition = 2;
            ultraGridColumn339.Width = 250;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(65, 18);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(134, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // UCSettleCoagent
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UCSettleCoagent.Appearance = appearance42;
            this.UCSettleCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn340.Header.VisiblePosition = 0;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.Header.Caption = "简称";
            ultraGridColumn341.Header.VisiblePosition = 1;
            ultraGridColumn341.Width = 150;
            ultraGridColumn342.Header.Caption = "全称";
            ultraGridColumn342.Header.VisiblePosition = 2;
            ultraGridColumn342.Width = 250;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCSettleCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCSettleCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCSettleCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSettleCoagent.Location = new System.Drawing.Point(271, 18);
            this.UCSettleCoagent.Name = "UCSettleCoagent";
            this.UCSettleCoagent.Size = new System.Drawing.Size(133, 22);
            this.UCSettleCoagent.TabIndex = 1;
            this.UCSettleCoagent.ValueMember = "CoagentID";
            this.UCSettleCoagent.Visible = false;
            this.UCSettleCoagent.Leave += new System.EventHandler(this.UCSettleCoagent_Leave);
            // 
            // UCFuKuanBranchID
            // 
            this.UCFuKuanBranchID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn343.Header.VisiblePosition = 12;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.Header.VisiblePosition = 0;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.Header.VisiblePosition = 8;
            ultraGridColumn345.Hidden = true;
            ultraGridColumn346.Header.VisiblePosition = 1;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn346.Width = 208;
            ultraGridColumn347.Header.VisiblePosition = 2;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.Header.VisiblePosition = 3;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.Header.VisiblePosition = 4;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 5;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.Header.VisiblePosition = 6;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.Header.VisiblePosition = 7;
            ultraGridColumn352.Hidden = true;
            ultraGridColumn353.Header.VisiblePosition = 9;
            ultraGridColumn353.Width = 192;
            ultraGridColumn354.Header.VisiblePosition = 10;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn355.Header.VisiblePosition = 11;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.Header.VisiblePosition = 13;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn357.Header.VisiblePosition = 14;
            ultraGridColumn357.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357});
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCFuKuanBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCFuKuanBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCFuKuanBranchID.Location = new System.Drawing.Point(65, 18);
            this.UCFuKuanBranchID.Name = "UCFuKuanBranchID";
            this.UCFuKuanBranchID.Size = new System.Drawing.Size(134, 22);
            this.UCFuKuanBranchID.TabIndex = 0;
            this.UCFuKuanBranchID.ValueChanged += new System.EventHandler(this.UCFuKuanBranchID_ValueChanged);
            // 
            // ultraLabel33
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance43;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(11, 19);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel33.TabIndex = 289;
            this.ultraLabel33.Text = "收款公司";
            // 
            // UCBranchBank
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance44;
            this.UCBranchBank.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn358.Header.VisiblePosition = 9;
            ultraGridColumn358.Hidden = true;
            ultraGridColumn359.Header.VisiblePosition = 10;
            ultraGridColumn359.Hidden = true;
            ultraGridColumn360.Header.VisiblePosition = 0;
            ultraGridColumn360.Hidden = true;
            ultraGridColumn361.Header.VisiblePosition = 1;
            ultraGridColumn361.Hidden = true;
            ultraGridColumn362.Header.VisiblePosition = 2;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn363.Header.VisiblePosition = 3;
            ultraGridColumn363.Hidden = true;
            ultraGridColumn364.Header.VisiblePosition = 4;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.Header.Caption = "币种";
            ultraGridColumn365.Header.VisiblePosition = 6;
            ultraGridColumn366.Header.VisiblePosition = 7;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.Caption = "银行帐号";
            ultraGridColumn367.Header.VisiblePosition = 8;
            ultraGridColumn368.Header.Caption = "显示名称";
            ultraGridColumn368.Header.VisiblePosition = 5;
            ultraGridColumn369.Header.VisiblePosition = 11;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.Header.VisiblePosition = 12;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.Header.VisiblePosition = 13;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.Header.VisiblePosition = 14;
            ultraGridColumn372.Hidden = true;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(270, 17);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.ReadOnly = true;
            this.UCBranchBank.Size = new System.Drawing.Size(204, 22);
            this.UCBranchBank.TabIndex = 2;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.Leave += new System.EventHandler(this.UCBranchBank_Leave);
            // 
            // ultraLabel14
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance45;
            this.ultraLabel14.Location = new System.Drawing.Point(216, 18);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel14.TabIndex = 287;
            this.ultraLabel14.Text = "进帐银行";
            // 
            // UTEBrankName
            // 
            this.UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEBrankName.Location = new System.Drawing.Point(65, 46);
            this.UTEBrankName.Name = "UTEBrankName";
            this.UTEBrankName.ReadOnly = true;
            this.UTEBrankName.Size = new System.Drawing.Size(241, 21);
            this.UTEBrankName.TabIndex = 3;
            // 
            // ultraLabel20
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance46;
            this.ultraLabel20.Location = new System.Drawing.Point(11, 47);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel20.TabIndex = 286;
            this.ultraLabel20.Text = "帐 户 名";
            // 
            // UTEJinZhangAccount
            // 
            this.UTEJinZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEJinZhangAccount.Location = new System.Drawing.Point(364, 47);
            this.UTEJinZhangAccount.Name = "UTEJinZhangAccount";
            this.UTEJinZhangAccount.ReadOnly = true;
            this.UTEJinZhangAccount.Size = new System.Drawing.Size(241, 21);
            this.UTEJinZhangAccount.TabIndex = 4;
            // 
            // ultraLabel8
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance47;
            this.ultraLabel8.Location = new System.Drawing.Point(312, 47);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel8.TabIndex = 281;
            this.ultraLabel8.Text = "进帐帐号";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UDTECreateTime.Location = new System.Drawing.Point(265, 18);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(123, 21);
            this.UDTECreateTime.TabIndex = 1;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel12
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance48;
            this.ultraLabel12.Location = new System.Drawing.Point(214, 20);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 262;
            this.ultraLabel12.Text = "操作时间";
            // 
            // UCOpBranchID
            // 
            this.UCOpBranchID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn373.Header.VisiblePosition = 12;
            ultraGridColumn373.Hidden = true;
            ultraGridColumn374.Header.VisiblePosition = 0;
            ultraGridColumn374.Hidden = true;
            ultraGridColumn375.Header.VisiblePosition = 8;
            ultraGridColumn375.Hidden = true;
            ultraGridColumn376.Header.VisiblePosition = 1;
            ultraGridColumn376.Hidden = true;
            ultraGridColumn376.Width = 208;
            ultraGridColumn377.Header.VisiblePosition = 2;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn378.Header.VisiblePosition = 3;
            ultraGridColumn378.Hidden = true;
            ultraGridColumn379.Header.VisiblePosition = 4;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn380.Header.VisiblePosition = 5;
            ultraGridColumn380.Hidden = true;
            ultraGridColumn381.Header.VisiblePosition = 6;
            ultraGridColumn381.Hidden = true;
            ultraGridColumn382.Header.VisiblePosition = 7;
            ultraGridColumn382.Hidden = true;
            ultraGridColumn383.Header.VisiblePosition = 9;
            ultraGridColumn383.Width = 192;
            ultraGridColumn384.Header.VisiblePosition = 10;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.Header.VisiblePosition = 11;
            ultraGridColumn385.Hidden = true;
            ultraGridColumn386.Header.VisiblePosition = 13;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn387.Header.VisiblePosition = 14;
            ultraGridColumn387.Hidden = true;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387});
            ultraGridBand23.ColHeadersVisible = false;
            ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
            this.UCOpBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.UCOpBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCOpBranchID.Location = new System.Drawing.Point(472, 18);
            this.UCOpBranchID.Name = "UCOpBranchID";
            this.UCOpBranchID.ReadOnly = true;
            this.UCOpBranchID.Size = new System.Drawing.Size(134, 22);
            this.UCOpBranchID.TabIndex = 2;
            // 
            // ultraLabel13
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance49;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(421, 17);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 271;
            this.ultraLabel13.Text = "操作公司";
            // 
            // ultraLabel15
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance56;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(211, 18);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel15.TabIndex = 269;
            this.ultraLabel15.Text = "核算项目";
            this.ultraLabel15.Visible = false;
            // 
            // ultraLabel11
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance50;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(11, 17);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "收款单位";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEMemo.Location = new System.Drawing.Point(6, 288);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(614, 57);
            this.UTEMemo.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance51;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 271);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(155, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "收款说明(必须填写内容)";
            // 
            // ultraLabel4
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance52;
            this.ultraLabel4.Location = new System.Drawing.Point(219, 7);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "发票号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(403, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(72, 25);
            this.UDDBPrint.TabIndex = 5;
            this.UDDBPrint.TemplateType = null;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UTELoginInfoID
            // 
            this.UTELoginInfoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTELoginInfoID.Location = new System.Drawing.Point(71, 5);
            this.UTELoginInfoID.Name = "UTELoginInfoID";
            this.UTELoginInfoID.ReadOnly = true;
            this.UTELoginInfoID.Size = new System.Drawing.Size(134, 21);
            this.UTELoginInfoID.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance53;
            this.ultraLabel7.Location = new System.Drawing.Point(16, 5);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 283;
            this.ultraLabel7.Text = "登 记 号";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCOpBranchID);
            this.groupBox6.Controls.Add(this.ultraLabel13);
            this.groupBox6.Controls.Add(this.UDTECreateTime);
            this.groupBox6.Controls.Add(this.UCCreator);
            this.groupBox6.Controls.Add(this.ultraLabel18);
            this.groupBox6.Controls.Add(this.ultraLabel12);
            this.groupBox6.Location = new System.Drawing.Point(6, 353);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(614, 49);
            this.groupBox6.TabIndex = 292;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "操作信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCFuKuanBranchID);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.UTEJinZhangAccount);
            this.groupBox1.Controls.Add(this.UTEBrankName);
            this.groupBox1.Controls.Add(this.UCBranchBank);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Location = new System.Drawing.Point(6, 195);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(614, 77);
            this.groupBox1.TabIndex = 293;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "银行信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTECheckNo);
            this.groupBox3.Controls.Add(this.UCSettleCoagent);
            this.groupBox3.Controls.Add(this.UCCoagent);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.ultraLabel15);
            this.groupBox3.Location = new System.Drawing.Point(6, 30);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(614, 50);
            this.groupBox3.TabIndex = 294;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "对象信息";
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.Enabled = false;
            this.UTECheckNo.Location = new System.Drawing.Point(505, 19);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.Size = new System.Drawing.Size(75, 18);
            this.UTECheckNo.TabIndex = 270;
            this.UTECheckNo.Text = "确认收款";
            // 
            // UBCheckNo
            // 
            appearance54.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance54.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNo.Appearance = appearance54;
            this.UBCheckNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCheckNo.Enabled = false;
            this.UBCheckNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheckNo.Location = new System.Drawing.Point(43, 297);
            this.UBCheckNo.Name = "UBCheckNo";
            this.UBCheckNo.Size = new System.Drawing.Size(81, 24);
            this.UBCheckNo.TabIndex = 2;
            this.UBCheckNo.Text = "生成凭证";
            this.UBCheckNo.Visible = false;
            this.UBCheckNo.Click += new System.EventHandler(this.UBCheckNo_Click);
            // 
            // UTEInvoiceNo
            // 
            this.UTEInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEInvoiceNo.Location = new System.Drawing.Point(277, 7);
            this.UTEInvoiceNo.Name = "UTEInvoiceNo";
            this.UTEInvoiceNo.ReadOnly = true;
            this.UTEInvoiceNo.Size = new System.Drawing.Size(106, 21);
            this.UTEInvoiceNo.TabIndex = 2;
            // 
            // frmCaseMngIncomeMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(626, 409);
            this.Controls.Add(this.UBCheckNo);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTELoginInfoID);
            this.Controls.Add(this.UTEInvoiceNo);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEMemo);
            this.Controls.Add(this.ultraLabel3);
            this.Name = "frmCaseMngIncomeMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收款申请";
            this.Load += new System.EventHandler(this.frmCaseMngIncomeMngByPingZheng_Load);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UTEMemo, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UTEInvoiceNo, 0);
            this.Controls.SetChildIndex(this.UTELoginInfoID, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UBCheckNo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShunYi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseFeeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeObjectType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELocalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSettleCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoginInfoID)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private RENRILIA.Cargo.Common.Data.CaseIncomeData dsCaseIncome;
        public string formAudit;

        public PELNENOComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEIncomeTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private PELNENOComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private PELNENOComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public PELNENOComLib.ComboBoxHz2Py UCIncomeObjectType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJinZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public PELNENOComLib.ComboBoxHz2Py UCIncomeTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public PELNENOComLib.ComboBoxHz2Py UCCaseFeeTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private PELNENOComLib.ComboBoxHz2Py UCOpBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoginInfoID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private PELNENOComLib.ComboBoxHz2Py UCFuKuanBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNELocalAmount;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExChangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public PELNENOComLib.ComboBoxHz2Py UCSettleCoagent;
        public PELNENOComLib.ComboBoxHz2Py UCCoagent;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEShunYi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        public Infragistics.Win.Misc.UltraButton UBCheckNo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UTECheckNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceNo;
    }
}

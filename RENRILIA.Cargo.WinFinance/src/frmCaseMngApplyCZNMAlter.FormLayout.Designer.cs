namespace RENRILIA.Cargo.WinFinance
{
    partial class frmCaseMngApplyCZNMAlter
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCaseMngApplyCZNMAlter));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutDetailID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 2);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseFeeTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuZhangNumber", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JinZhangNumber", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auditer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditerTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutDetailStatusID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JinZhangAmount", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuZhangAmount", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 15);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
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
            this.UNEChuZhangExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UCChuZhangMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEShunYi = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEJinZhangExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJinZhangMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCIncomeBranchBankID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEPayoutBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJinZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayoutBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEIncomeBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEChuZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UNEExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayObjectType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCFuKuanBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayType = new LHHComLib.ComboBoxHz2Py();
            this.UCPayer = new LHHComLib.ComboBoxHz2Py();
            this.UCChuZhangDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEFactAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEChuZhangNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCPayObjectType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChuZhangDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFactAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(753, 4);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(826, 4);
            this.UBClose.TabIndex = 2;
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
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCConfirmOp.Appearance = appearance3;
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn155.Header.Caption = "操作员简码";
            ultraGridColumn155.Header.VisiblePosition = 0;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.Caption = "分公司简码";
            ultraGridColumn156.Header.VisiblePosition = 1;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 2;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 3;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 4;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 5;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.Caption = "操作员姓名";
            ultraGridColumn161.Header.VisiblePosition = 6;
            ultraGridColumn161.Width = 86;
            ultraGridColumn162.Header.VisiblePosition = 7;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 8;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 9;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 10;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 11;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 12;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 13;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 14;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 15;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 16;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 17;
            ultraGridColumn172.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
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
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance4;
            this.ultraLabel7.Location = new System.Drawing.Point(767, 15);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "审核时间";
            // 
            // ultraLabel8
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance5;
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
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance6;
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn173.Header.Caption = "操作员简码";
            ultraGridColumn173.Header.VisiblePosition = 0;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.Caption = "分公司简码";
            ultraGridColumn174.Header.VisiblePosition = 1;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 2;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 3;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 4;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 5;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.Caption = "操作员姓名";
            ultraGridColumn179.Header.VisiblePosition = 6;
            ultraGridColumn179.Width = 86;
            ultraGridColumn180.Header.VisiblePosition = 7;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 8;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 9;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 10;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 11;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 12;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 13;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 14;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 15;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 16;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 17;
            ultraGridColumn190.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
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
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(278, 39);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 5;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(58, 39);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(168, 21);
            this.UDTECreateTime.TabIndex = 4;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance7;
            this.ultraLabel17.Location = new System.Drawing.Point(7, 40);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "申请时间";
            // 
            // ultraLabel18
            // 
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance8;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(227, 40);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "申  请  人";
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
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
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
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
            this.GBFundInfo.Controls.Add(this.UNEChuZhangExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel30);
            this.GBFundInfo.Controls.Add(this.UCChuZhangMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel31);
            this.GBFundInfo.Controls.Add(this.UNEShunYi);
            this.GBFundInfo.Controls.Add(this.ultraLabel32);
            this.GBFundInfo.Controls.Add(this.UNEJinZhangExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel21);
            this.GBFundInfo.Controls.Add(this.UCJinZhangMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel23);
            this.GBFundInfo.Controls.Add(this.UCIncomeBranchBankID);
            this.GBFundInfo.Controls.Add(this.UTEPayoutBrankName);
            this.GBFundInfo.Controls.Add(this.UTEJinZhangAccount);
            this.GBFundInfo.Controls.Add(this.ultraLabel24);
            this.GBFundInfo.Controls.Add(this.ultraLabel25);
            this.GBFundInfo.Controls.Add(this.ultraLabel26);
            this.GBFundInfo.Controls.Add(this.UCPayoutBranchBank);
            this.GBFundInfo.Controls.Add(this.UTEIncomeBrankName);
            this.GBFundInfo.Controls.Add(this.UTEChuZhangAccount);
            this.GBFundInfo.Controls.Add(this.ultraLabel27);
            this.GBFundInfo.Controls.Add(this.ultraLabel28);
            this.GBFundInfo.Controls.Add(this.ultraLabel29);
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.UNEExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel13);
            this.GBFundInfo.Controls.Add(this.UCPayObjectType);
            this.GBFundInfo.Controls.Add(this.UCCreator);
            this.GBFundInfo.Controls.Add(this.UDTECreateTime);
            this.GBFundInfo.Controls.Add(this.ultraLabel17);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.UCCaseStatus);
            this.GBFundInfo.Controls.Add(this.ultraLabel18);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.UTECheckNo);
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.ultraLabel36);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 26);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(887, 140);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "申请信息";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(58, 64);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(820, 69);
            this.UTEMemo.TabIndex = 8;
            // 
            // UNEChuZhangExchangeRate
            // 
            this.UNEChuZhangExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEChuZhangExchangeRate.Location = new System.Drawing.Point(395, 112);
            this.UNEChuZhangExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEChuZhangExchangeRate.Name = "UNEChuZhangExchangeRate";
            this.UNEChuZhangExchangeRate.Nullable = true;
            this.UNEChuZhangExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEChuZhangExchangeRate.ReadOnly = true;
            this.UNEChuZhangExchangeRate.Size = new System.Drawing.Size(103, 21);
            this.UNEChuZhangExchangeRate.TabIndex = 317;
            // 
            // ultraLabel30
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance9;
            this.ultraLabel30.Location = new System.Drawing.Point(344, 113);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel30.TabIndex = 319;
            this.ultraLabel30.Text = "出帐汇率";
            // 
            // UCChuZhangMoneyType
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            this.UCChuZhangMoneyType.Appearance = appearance10;
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn191.Header.VisiblePosition = 0;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 1;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 2;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 3;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 4;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 5;
            ultraGridColumn196.Width = 112;
            ultraGridColumn197.Header.VisiblePosition = 6;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn197.Width = 112;
            ultraGridColumn198.Header.VisiblePosition = 7;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn198.Width = 112;
            ultraGridColumn199.Header.VisiblePosition = 8;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 9;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 10;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 11;
            ultraGridColumn202.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202});
            this.UCChuZhangMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCChuZhangMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCChuZhangMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCChuZhangMoneyType.Location = new System.Drawing.Point(278, 112);
            this.UCChuZhangMoneyType.Name = "UCChuZhangMoneyType";
            this.UCChuZhangMoneyType.ReadOnly = true;
            this.UCChuZhangMoneyType.Size = new System.Drawing.Size(66, 22);
            this.UCChuZhangMoneyType.TabIndex = 316;
            this.UCChuZhangMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel31
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance11;
            this.ultraLabel31.Location = new System.Drawing.Point(226, 114);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel31.TabIndex = 318;
            this.ultraLabel31.Text = "出帐币种";
            // 
            // UNEShunYi
            // 
            this.UNEShunYi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEShunYi.Location = new System.Drawing.Point(795, 111);
            this.UNEShunYi.Name = "UNEShunYi";
            this.UNEShunYi.Nullable = true;
            this.UNEShunYi.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEShunYi.ReadOnly = true;
            this.UNEShunYi.Size = new System.Drawing.Size(82, 21);
            this.UNEShunYi.TabIndex = 314;
            // 
            // ultraLabel32
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance12;
            this.ultraLabel32.Location = new System.Drawing.Point(768, 112);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel32.TabIndex = 315;
            this.ultraLabel32.Text = "损益";
            // 
            // UNEJinZhangExchangeRate
            // 
            this.UNEJinZhangExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEJinZhangExchangeRate.Location = new System.Drawing.Point(666, 111);
            this.UNEJinZhangExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEJinZhangExchangeRate.Name = "UNEJinZhangExchangeRate";
            this.UNEJinZhangExchangeRate.Nullable = true;
            this.UNEJinZhangExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEJinZhangExchangeRate.ReadOnly = true;
            this.UNEJinZhangExchangeRate.Size = new System.Drawing.Size(103, 21);
            this.UNEJinZhangExchangeRate.TabIndex = 311;
            // 
            // ultraLabel21
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance13;
            this.ultraLabel21.Location = new System.Drawing.Point(615, 112);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel21.TabIndex = 313;
            this.ultraLabel21.Text = "进帐汇率";
            // 
            // UCJinZhangMoneyType
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            this.UCJinZhangMoneyType.Appearance = appearance14;
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn203.Header.VisiblePosition = 0;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 1;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 2;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 3;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 4;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 5;
            ultraGridColumn208.Width = 112;
            ultraGridColumn209.Header.VisiblePosition = 6;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn209.Width = 112;
            ultraGridColumn210.Header.VisiblePosition = 7;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn210.Width = 112;
            ultraGridColumn211.Header.VisiblePosition = 8;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 9;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 10;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 11;
            ultraGridColumn214.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214});
            this.UCJinZhangMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCJinZhangMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJinZhangMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJinZhangMoneyType.Location = new System.Drawing.Point(548, 111);
            this.UCJinZhangMoneyType.Name = "UCJinZhangMoneyType";
            this.UCJinZhangMoneyType.ReadOnly = true;
            this.UCJinZhangMoneyType.Size = new System.Drawing.Size(66, 22);
            this.UCJinZhangMoneyType.TabIndex = 310;
            this.UCJinZhangMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel23
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance15;
            this.ultraLabel23.Location = new System.Drawing.Point(496, 113);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel23.TabIndex = 312;
            this.ultraLabel23.Text = "进帐币种";
            // 
            // UCIncomeBranchBankID
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            this.UCIncomeBranchBankID.Appearance = appearance16;
            ultraGridColumn215.Header.VisiblePosition = 9;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 10;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 0;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 1;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 2;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 3;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 4;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.Caption = "币种";
            ultraGridColumn222.Header.VisiblePosition = 6;
            ultraGridColumn223.Header.VisiblePosition = 7;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.Caption = "银行帐号";
            ultraGridColumn224.Header.VisiblePosition = 8;
            ultraGridColumn225.Header.Caption = "显示名称";
            ultraGridColumn225.Header.VisiblePosition = 5;
            ultraGridColumn226.Header.VisiblePosition = 11;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 12;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 13;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 14;
            ultraGridColumn229.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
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
            ultraGridColumn229});
            this.UCIncomeBranchBankID.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCIncomeBranchBankID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomeBranchBankID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeBranchBankID.Location = new System.Drawing.Point(278, 88);
            this.UCIncomeBranchBankID.Name = "UCIncomeBranchBankID";
            this.UCIncomeBranchBankID.ReadOnly = true;
            this.UCIncomeBranchBankID.Size = new System.Drawing.Size(116, 22);
            this.UCIncomeBranchBankID.TabIndex = 304;
            this.UCIncomeBranchBankID.ValueMember = "BranchBankID";
            // 
            // UTEPayoutBrankName
            // 
            this.UTEPayoutBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayoutBrankName.Location = new System.Drawing.Point(447, 88);
            this.UTEPayoutBrankName.Name = "UTEPayoutBrankName";
            this.UTEPayoutBrankName.ReadOnly = true;
            this.UTEPayoutBrankName.Size = new System.Drawing.Size(166, 21);
            this.UTEPayoutBrankName.TabIndex = 305;
            // 
            // UTEJinZhangAccount
            // 
            this.UTEJinZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJinZhangAccount.Location = new System.Drawing.Point(666, 88);
            this.UTEJinZhangAccount.Name = "UTEJinZhangAccount";
            this.UTEJinZhangAccount.ReadOnly = true;
            this.UTEJinZhangAccount.Size = new System.Drawing.Size(211, 21);
            this.UTEJinZhangAccount.TabIndex = 306;
            // 
            // ultraLabel24
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance17;
            this.ultraLabel24.Location = new System.Drawing.Point(615, 89);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel24.TabIndex = 309;
            this.ultraLabel24.Text = "进帐帐号";
            // 
            // ultraLabel25
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance18;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(226, 88);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel25.TabIndex = 308;
            this.ultraLabel25.Text = "进帐银行";
            // 
            // ultraLabel26
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance19;
            this.ultraLabel26.Location = new System.Drawing.Point(394, 89);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel26.TabIndex = 307;
            this.ultraLabel26.Text = "帐 户 名";
            // 
            // UCPayoutBranchBank
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UCPayoutBranchBank.Appearance = appearance20;
            ultraGridColumn230.Header.VisiblePosition = 9;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 10;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 0;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 1;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 2;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 3;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 4;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.Caption = "币种";
            ultraGridColumn237.Header.VisiblePosition = 6;
            ultraGridColumn238.Header.VisiblePosition = 7;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.Caption = "银行帐号";
            ultraGridColumn239.Header.VisiblePosition = 8;
            ultraGridColumn240.Header.Caption = "显示名称";
            ultraGridColumn240.Header.VisiblePosition = 5;
            ultraGridColumn241.Header.VisiblePosition = 11;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 12;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 13;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 14;
            ultraGridColumn244.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn230,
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
            ultraGridColumn244});
            this.UCPayoutBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCPayoutBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayoutBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayoutBranchBank.Location = new System.Drawing.Point(278, 64);
            this.UCPayoutBranchBank.Name = "UCPayoutBranchBank";
            this.UCPayoutBranchBank.ReadOnly = true;
            this.UCPayoutBranchBank.Size = new System.Drawing.Size(116, 22);
            this.UCPayoutBranchBank.TabIndex = 298;
            this.UCPayoutBranchBank.ValueMember = "BranchBankID";
            // 
            // UTEIncomeBrankName
            // 
            this.UTEIncomeBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIncomeBrankName.Location = new System.Drawing.Point(447, 65);
            this.UTEIncomeBrankName.Name = "UTEIncomeBrankName";
            this.UTEIncomeBrankName.ReadOnly = true;
            this.UTEIncomeBrankName.Size = new System.Drawing.Size(166, 21);
            this.UTEIncomeBrankName.TabIndex = 299;
            // 
            // UTEChuZhangAccount
            // 
            this.UTEChuZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChuZhangAccount.Location = new System.Drawing.Point(666, 65);
            this.UTEChuZhangAccount.Name = "UTEChuZhangAccount";
            this.UTEChuZhangAccount.ReadOnly = true;
            this.UTEChuZhangAccount.Size = new System.Drawing.Size(211, 21);
            this.UTEChuZhangAccount.TabIndex = 300;
            // 
            // ultraLabel27
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance21;
            this.ultraLabel27.Location = new System.Drawing.Point(615, 65);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel27.TabIndex = 303;
            this.ultraLabel27.Text = "出帐帐号";
            // 
            // ultraLabel28
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.TextHAlignAsString = "Left";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance22;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(226, 64);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel28.TabIndex = 302;
            this.ultraLabel28.Text = "出帐银行";
            // 
            // ultraLabel29
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance23;
            this.ultraLabel29.Location = new System.Drawing.Point(394, 65);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel29.TabIndex = 301;
            this.ultraLabel29.Text = "帐 户 名";
            // 
            // UCCoagent
            // 
            this.UCCoagent.Location = new System.Drawing.Point(58, 15);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(168, 22);
            this.UCCoagent.TabIndex = 283;
            this.UCCoagent.Value = ((object)(resources.GetObject("UCCoagent.Value")));
            // 
            // UNEExchangeRate
            // 
            this.UNEExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEExchangeRate.Location = new System.Drawing.Point(606, 14);
            this.UNEExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEExchangeRate.Name = "UNEExchangeRate";
            this.UNEExchangeRate.Nullable = true;
            this.UNEExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExchangeRate.ReadOnly = true;
            this.UNEExchangeRate.Size = new System.Drawing.Size(121, 21);
            this.UNEExchangeRate.TabIndex = 278;
            // 
            // ultraLabel13
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance27;
            this.ultraLabel13.Location = new System.Drawing.Point(554, 15);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel13.TabIndex = 279;
            this.ultraLabel13.Text = "申请汇率";
            // 
            // UCPayObjectType
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            this.UCPayObjectType.Appearance = appearance30;
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridColumn245.Header.VisiblePosition = 0;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 1;
            ultraGridColumn246.Width = 72;
            ultraGridColumn247.Header.VisiblePosition = 2;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn247.Width = 72;
            ultraGridColumn248.Header.VisiblePosition = 3;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 4;
            ultraGridColumn249.Width = 72;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCPayObjectType.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCPayObjectType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayObjectType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayObjectType.Location = new System.Drawing.Point(278, 14);
            this.UCPayObjectType.Name = "UCPayObjectType";
            this.UCPayObjectType.ReadOnly = true;
            this.UCPayObjectType.Size = new System.Drawing.Size(116, 22);
            this.UCPayObjectType.TabIndex = 84;
            this.UCPayObjectType.ValueMember = "ID";
            this.UCPayObjectType.ValueChanged += new System.EventHandler(this.UCPayObjectType_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance35;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(227, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 275;
            this.ultraLabel1.Text = "付款类别";
            // 
            // UCCaseStatus
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance36;
            ultraGridBand22.ColHeadersVisible = false;
            ultraGridColumn250.Header.VisiblePosition = 0;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 1;
            ultraGridColumn251.Width = 72;
            ultraGridColumn252.Header.VisiblePosition = 2;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn252.Width = 72;
            ultraGridColumn253.Header.VisiblePosition = 3;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 4;
            ultraGridColumn254.Width = 72;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254});
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(779, 39);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.ReadOnly = true;
            this.UCCaseStatus.Size = new System.Drawing.Size(98, 22);
            this.UCCaseStatus.TabIndex = 9;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // UCBranch
            // 
            ultraGridBand23.ColHeadersVisible = false;
            ultraGridColumn255.Header.VisiblePosition = 12;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 0;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 8;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 1;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn258.Width = 208;
            ultraGridColumn259.Header.VisiblePosition = 2;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 3;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 4;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 5;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 6;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 7;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 9;
            ultraGridColumn265.Width = 192;
            ultraGridColumn266.Header.VisiblePosition = 10;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 11;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 13;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 14;
            ultraGridColumn269.Hidden = true;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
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
            ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(447, 39);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(106, 22);
            this.UCBranch.TabIndex = 6;
            // 
            // ultraLabel5
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance37;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(394, 38);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "申请公司";
            // 
            // ultraLabel11
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance38;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 13);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款对象";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(779, 14);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(99, 21);
            this.UNEAmount.TabIndex = 3;
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNo.Location = new System.Drawing.Point(606, 39);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(121, 21);
            this.UTECheckNo.TabIndex = 7;
            // 
            // UCMoneyType
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance39;
            ultraGridBand24.ColHeadersVisible = false;
            ultraGridColumn270.Header.VisiblePosition = 0;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.VisiblePosition = 1;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn272.Header.VisiblePosition = 2;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 3;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 4;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.VisiblePosition = 5;
            ultraGridColumn275.Width = 112;
            ultraGridColumn276.Header.VisiblePosition = 6;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn276.Width = 112;
            ultraGridColumn277.Header.VisiblePosition = 7;
            ultraGridColumn277.Hidden = true;
            ultraGridColumn277.Width = 112;
            ultraGridColumn278.Header.VisiblePosition = 8;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn279.Header.VisiblePosition = 9;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.Header.VisiblePosition = 10;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn281.Header.VisiblePosition = 11;
            ultraGridColumn281.Hidden = true;
            ultraGridBand24.Columns.AddRange(new object[] {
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
            ultraGridColumn281});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(447, 14);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.ReadOnly = true;
            this.UCMoneyType.Size = new System.Drawing.Size(106, 22);
            this.UCMoneyType.TabIndex = 2;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel16
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance40;
            this.ultraLabel16.Location = new System.Drawing.Point(726, 15);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "申请金额";
            // 
            // ultraLabel2
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance41;
            this.ultraLabel2.Location = new System.Drawing.Point(394, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "申请币种";
            // 
            // ultraLabel3
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance42;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 65);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "备注说明";
            // 
            // ultraLabel4
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance43;
            this.ultraLabel4.Location = new System.Drawing.Point(554, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "凭 证 号";
            // 
            // ultraLabel36
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.SizeInPoints = 8F;
            appearance44.TextHAlignAsString = "Left";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance44;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(726, 38);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel36.TabIndex = 272;
            this.ultraLabel36.Text = "状        态";
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundID.Location = new System.Drawing.Point(63, 2);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(169, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // ultraLabel10
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance45;
            this.ultraLabel10.Location = new System.Drawing.Point(11, 4);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "申 请 号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(651, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            this.UDDBPrint.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance46;
            ultraGridColumn282.Header.VisiblePosition = 0;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn283.Header.VisiblePosition = 1;
            ultraGridColumn283.Hidden = true;
            ultraGridColumn284.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn284.Header.Caption = "记帐公司";
            ultraGridColumn284.Header.VisiblePosition = 2;
            ultraGridColumn284.Width = 92;
            ultraGridColumn285.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance47.TextHAlignAsString = "Right";
            ultraGridColumn285.CellAppearance = appearance47;
            ultraGridColumn285.Header.Caption = "原币金额";
            ultraGridColumn285.Header.VisiblePosition = 5;
            ultraGridColumn285.Width = 61;
            ultraGridColumn286.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn286.Header.Caption = "摘要";
            ultraGridColumn286.Header.VisiblePosition = 9;
            ultraGridColumn286.Width = 278;
            ultraGridColumn287.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn287.Header.Caption = "费用名称";
            ultraGridColumn287.Header.VisiblePosition = 3;
            ultraGridColumn287.Width = 107;
            ultraGridColumn288.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn288.Header.Caption = "核算项目";
            ultraGridColumn288.Header.VisiblePosition = 4;
            ultraGridColumn288.Width = 78;
            ultraGridColumn289.Header.Caption = "出帐流水号";
            ultraGridColumn289.Header.VisiblePosition = 13;
            ultraGridColumn290.Header.Caption = "进帐流水号";
            ultraGridColumn290.Header.VisiblePosition = 14;
            ultraGridColumn291.Header.VisiblePosition = 15;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.Header.VisiblePosition = 16;
            ultraGridColumn292.Hidden = true;
            ultraGridColumn293.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn293.Header.Caption = "审核人";
            ultraGridColumn293.Header.VisiblePosition = 10;
            ultraGridColumn293.Width = 70;
            ultraGridColumn294.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn294.Header.Caption = "审核时间";
            ultraGridColumn294.Header.VisiblePosition = 11;
            ultraGridColumn295.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn295.Header.Caption = "审核状态";
            ultraGridColumn295.Header.VisiblePosition = 12;
            ultraGridColumn296.Header.Caption = "进帐金额";
            ultraGridColumn296.Header.VisiblePosition = 7;
            ultraGridColumn296.Hidden = true;
            ultraGridColumn297.Header.Caption = "出帐金额";
            ultraGridColumn297.Header.VisiblePosition = 8;
            ultraGridColumn297.Hidden = true;
            ultraGridColumn298.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn298.CellAppearance = appearance48;
            ultraGridColumn298.Header.Caption = "本币金额";
            ultraGridColumn298.Header.VisiblePosition = 6;
            ultraGridColumn298.Width = 61;
            ultraGridBand25.Columns.AddRange(new object[] {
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
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance49;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 243);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(887, 337);
            this.UGList.TabIndex = 0;
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCFuKuanBranchID);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.UCBranchBank);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.UTEBrankName);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.UCPayType);
            this.groupBox1.Controls.Add(this.UCPayer);
            this.groupBox1.Controls.Add(this.UCChuZhangDate);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.UCPayDate);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.UNEFactAmount);
            this.groupBox1.Controls.Add(this.UTEChuZhangNumber);
            this.groupBox1.Controls.Add(this.ultraLabel19);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Location = new System.Drawing.Point(6, 170);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(887, 67);
            this.groupBox1.TabIndex = 83;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "付款信息";
            // 
            // UCFuKuanBranchID
            // 
            ultraGridBand26.ColHeadersVisible = false;
            ultraGridColumn299.Header.VisiblePosition = 12;
            ultraGridColumn299.Hidden = true;
            ultraGridColumn300.Header.VisiblePosition = 0;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.Header.VisiblePosition = 8;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 1;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn302.Width = 208;
            ultraGridColumn303.Header.VisiblePosition = 2;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn304.Header.VisiblePosition = 3;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.Header.VisiblePosition = 4;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.VisiblePosition = 5;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.VisiblePosition = 6;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn308.Header.VisiblePosition = 7;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 9;
            ultraGridColumn309.Width = 192;
            ultraGridColumn310.Header.VisiblePosition = 10;
            ultraGridColumn310.Hidden = true;
            ultraGridColumn311.Header.VisiblePosition = 11;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.Header.VisiblePosition = 13;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.VisiblePosition = 14;
            ultraGridColumn313.Hidden = true;
            ultraGridBand26.Columns.AddRange(new object[] {
            ultraGridColumn299,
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
            ultraGridColumn313});
            ultraGridBand26.SummaryFooterCaption = "Grand Summaries";
            this.UCFuKuanBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.UCFuKuanBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFuKuanBranchID.Location = new System.Drawing.Point(228, 14);
            this.UCFuKuanBranchID.Name = "UCFuKuanBranchID";
            this.UCFuKuanBranchID.Size = new System.Drawing.Size(115, 22);
            this.UCFuKuanBranchID.TabIndex = 283;
            this.UCFuKuanBranchID.ValueChanged += new System.EventHandler(this.UCFuKuanBranchID_ValueChanged);
            // 
            // ultraLabel33
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance50;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(175, 14);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel33.TabIndex = 284;
            this.ultraLabel33.Text = "付款公司";
            // 
            // UCBranchBank
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance51;
            ultraGridColumn314.Header.VisiblePosition = 9;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.Header.VisiblePosition = 10;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.VisiblePosition = 0;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.Header.VisiblePosition = 1;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.Header.VisiblePosition = 2;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.VisiblePosition = 3;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.Header.VisiblePosition = 4;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.Header.Caption = "币种";
            ultraGridColumn321.Header.VisiblePosition = 6;
            ultraGridColumn322.Header.VisiblePosition = 7;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn323.Header.Caption = "银行帐号";
            ultraGridColumn323.Header.VisiblePosition = 8;
            ultraGridColumn324.Header.Caption = "显示名称";
            ultraGridColumn324.Header.VisiblePosition = 5;
            ultraGridColumn325.Header.VisiblePosition = 11;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.VisiblePosition = 12;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.VisiblePosition = 13;
            ultraGridColumn327.Hidden = true;
            ultraGridColumn328.Header.VisiblePosition = 14;
            ultraGridColumn328.Hidden = true;
            ultraGridBand27.Columns.AddRange(new object[] {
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
            ultraGridColumn328});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(228, 39);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(115, 22);
            this.UCBranchBank.TabIndex = 279;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.Leave += new System.EventHandler(this.UCBranchBank_Leave);
            // 
            // ultraLabel14
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance52;
            this.ultraLabel14.Location = new System.Drawing.Point(175, 40);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel14.TabIndex = 282;
            this.ultraLabel14.Text = "出帐银行";
            // 
            // UTEBrankName
            // 
            this.UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBrankName.Location = new System.Drawing.Point(401, 40);
            this.UTEBrankName.Name = "UTEBrankName";
            this.UTEBrankName.Size = new System.Drawing.Size(184, 21);
            this.UTEBrankName.TabIndex = 280;
            // 
            // ultraLabel20
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance59;
            this.ultraLabel20.Location = new System.Drawing.Point(350, 40);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel20.TabIndex = 281;
            this.ultraLabel20.Text = "帐 户 名";
            // 
            // UCPayType
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            appearance60.FontData.SizeInPoints = 8F;
            this.UCPayType.Appearance = appearance60;
            ultraGridBand28.ColHeadersVisible = false;
            ultraGridColumn329.Header.VisiblePosition = 0;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn330.Header.VisiblePosition = 1;
            ultraGridColumn330.Width = 72;
            ultraGridColumn331.Header.VisiblePosition = 2;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn331.Width = 72;
            ultraGridColumn332.Header.VisiblePosition = 3;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 4;
            ultraGridColumn333.Width = 72;
            ultraGridBand28.Columns.AddRange(new object[] {
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333});
            ultraGridBand28.SummaryFooterCaption = "Grand Summaries";
            this.UCPayType.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.UCPayType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayType.Location = new System.Drawing.Point(401, 16);
            this.UCPayType.Name = "UCPayType";
            this.UCPayType.Size = new System.Drawing.Size(152, 22);
            this.UCPayType.TabIndex = 276;
            this.UCPayType.ValueMember = "ID";
            this.UCPayType.ValueChanged += new System.EventHandler(this.UCPayType_ValueChanged);
            // 
            // UCPayer
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            this.UCPayer.Appearance = appearance61;
            ultraGridBand29.ColHeadersVisible = false;
            ultraGridColumn334.Header.Caption = "操作员简码";
            ultraGridColumn334.Header.VisiblePosition = 0;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.Caption = "分公司简码";
            ultraGridColumn335.Header.VisiblePosition = 1;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 2;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.Header.VisiblePosition = 3;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 4;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 5;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.Caption = "操作员姓名";
            ultraGridColumn340.Header.VisiblePosition = 6;
            ultraGridColumn340.Width = 86;
            ultraGridColumn341.Header.VisiblePosition = 7;
            ultraGridColumn341.Hidden = true;
            ultraGridColumn342.Header.VisiblePosition = 8;
            ultraGridColumn342.Hidden = true;
            ultraGridColumn343.Header.VisiblePosition = 9;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.Header.VisiblePosition = 10;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.Header.VisiblePosition = 11;
            ultraGridColumn345.Hidden = true;
            ultraGridColumn346.Header.VisiblePosition = 12;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn347.Header.VisiblePosition = 13;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.Header.VisiblePosition = 14;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.Header.VisiblePosition = 15;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 16;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.Header.VisiblePosition = 17;
            ultraGridColumn351.Hidden = true;
            ultraGridBand29.Columns.AddRange(new object[] {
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
            ultraGridColumn350,
            ultraGridColumn351});
            ultraGridBand29.SummaryFooterCaption = "Grand Summaries";
            this.UCPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.UCPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayer.Location = new System.Drawing.Point(618, 15);
            this.UCPayer.Name = "UCPayer";
            this.UCPayer.Size = new System.Drawing.Size(97, 22);
            this.UCPayer.TabIndex = 2;
            this.UCPayer.ValueMember = "OperatorID";
            // 
            // UCChuZhangDate
            // 
            this.UCChuZhangDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UCChuZhangDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCChuZhangDate.Location = new System.Drawing.Point(58, 38);
            this.UCChuZhangDate.Name = "UCChuZhangDate";
            this.UCChuZhangDate.Size = new System.Drawing.Size(110, 21);
            this.UCChuZhangDate.TabIndex = 4;
            this.UCChuZhangDate.Value = null;
            // 
            // ultraLabel15
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance53;
            this.ultraLabel15.Location = new System.Drawing.Point(7, 39);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel15.TabIndex = 262;
            this.ultraLabel15.Text = "出帐时间";
            // 
            // UCPayDate
            // 
            this.UCPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UCPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayDate.Location = new System.Drawing.Point(58, 14);
            this.UCPayDate.Name = "UCPayDate";
            this.UCPayDate.Size = new System.Drawing.Size(110, 21);
            this.UCPayDate.TabIndex = 0;
            this.UCPayDate.Value = null;
            this.UCPayDate.Leave += new System.EventHandler(this.UCPayDate_Leave);
            // 
            // ultraLabel6
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance54;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel6.TabIndex = 262;
            this.ultraLabel6.Text = "付款时间";
            // 
            // ultraLabel9
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance55;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(350, 15);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 275;
            this.ultraLabel9.Text = "付款方式";
            // 
            // ultraLabel12
            // 
            appearance56.TextHAlignAsString = "Left";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance56;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(561, 15);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel12.TabIndex = 264;
            this.ultraLabel12.Text = "付  款  人";
            // 
            // UNEFactAmount
            // 
            this.UNEFactAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFactAmount.Location = new System.Drawing.Point(778, 15);
            this.UNEFactAmount.Name = "UNEFactAmount";
            this.UNEFactAmount.Nullable = true;
            this.UNEFactAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFactAmount.Size = new System.Drawing.Size(99, 21);
            this.UNEFactAmount.TabIndex = 3;
            // 
            // UTEChuZhangNumber
            // 
            this.UTEChuZhangNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChuZhangNumber.Location = new System.Drawing.Point(647, 39);
            this.UTEChuZhangNumber.Name = "UTEChuZhangNumber";
            this.UTEChuZhangNumber.Size = new System.Drawing.Size(230, 21);
            this.UTEChuZhangNumber.TabIndex = 5;
            // 
            // ultraLabel19
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance57;
            this.ultraLabel19.Location = new System.Drawing.Point(725, 16);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel19.TabIndex = 85;
            this.ultraLabel19.Text = "实际金额";
            // 
            // ultraLabel22
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance58;
            this.ultraLabel22.Location = new System.Drawing.Point(595, 41);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel22.TabIndex = 108;
            this.ultraLabel22.Text = "出帐帐号";
            // 
            // frmCaseMngApplyCZNMAlter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(899, 585);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEFundID);
            this.Controls.Add(this.ultraLabel10);
            this.Name = "frmCaseMngApplyCZNMAlter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "财务出账修改";
            this.Load += new System.EventHandler(this.frmCaseMngApplyCZNMAlter_Load);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.UTEFundID, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.UCPayObjectType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChuZhangDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFactAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}

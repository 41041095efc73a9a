/*
 * Lays out a partner entry form: a header group for names, role, phone and fax, a read-only text
 * box, and tabs holding contact, bank, credit and memo editors.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// 合作伙伴（船公司、拖车行、仓库…等）
    /// </summary>
    public partial class frmCoagentEntry : frmBaseMng
    {
        #region 界面布局（用户自定义区域）

        /// <summary>
        /// The role combo takes its value from its checked items, so several Key flags from
        /// UDSCoagentRole, such as IsCustomer and IsTruck, can be chosen at once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBankAccountID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountMoneyTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountBank", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceURL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceApplySN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceStatusID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentSalesID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentSalesID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentPortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoagentEntry));
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayValue");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn168 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Key");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn169 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayValue");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEAddressCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAddressEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAddressCN = new Infragistics.Win.Misc.UltraLabel();
            this.ULAddressEN = new Infragistics.Win.Misc.UltraLabel();
            this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGFactory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGCoagentInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGBankAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GBCreditInfo = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEContractExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEContractNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNECreditAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            this.UNEContractCreditDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UBContractDownload = new Infragistics.Win.Misc.UltraButton();
            this.PNLPayCondition = new System.Windows.Forms.Panel();
            this.UNEPaySettleDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEPaySettleNoticeDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UBContractUpload = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGInterface = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid5 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGrid4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFSID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGCoagentSales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGPort = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCCustomer = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTBJoinCustomer = new Infragistics.Win.Misc.UltraButton();
            this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
            this.UTBToCustomer = new Infragistics.Win.Misc.UltraButton();
            this.UCCoagentStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.UTERegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEProductInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULRegion = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsFromCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCCountry = new LHHComLib.ComboBoxHz2Py();
            this.UCEIsAddFactory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ULProductInfo = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.ULCountry = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCoagentNameCN = new Infragistics.Win.Misc.UltraLabel();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEAirCorpCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAirCorpCode = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagentRoleID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UDSCoagentRole = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.UBSubmitApprove = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBankAccount)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GBCreditInfo)).BeginInit();
            this.GBCreditInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEContractExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContractCreditDays)).BeginInit();
            this.PNLPayCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleNoticeDays)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGInterface)).BeginInit();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPort)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFromCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsAddFactory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirCorpCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentRoleID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentRole)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(812, 5);
            this.UBSave.Size = new System.Drawing.Size(115, 28);
            this.UBSave.Text = "保存并提交审核";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(928, 5);
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.UGContact);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(996, 378);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UTEAddressCN);
            this.ultraGroupBox2.Controls.Add(this.UTEAddressEN);
            this.ultraGroupBox2.Controls.Add(this.ULAddressCN);
            this.ultraGroupBox2.Controls.Add(this.ULAddressEN);
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(981, 91);
            this.ultraGroupBox2.TabIndex = 75;
            this.ultraGroupBox2.Text = "地址信息";
            // 
            // UTEAddressCN
            // 
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.ItalicAsString = "False";
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.FontData.StrikeoutAsString = "False";
            appearance14.FontData.UnderlineAsString = "False";
            this.UTEAddressCN.Appearance = appearance14;
            this.UTEAddressCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEAddressCN.Location = new System.Drawing.Point(57, 27);
            this.UTEAddressCN.Multiline = true;
            this.UTEAddressCN.Name = "UTEAddressCN";
            this.UTEAddressCN.Size = new System.Drawing.Size(439, 48);
            this.UTEAddressCN.TabIndex = 0;
            // 
            // UTEAddressEN
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEAddressEN.Appearance = appearance1;
            this.UTEAddressEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEAddressEN.Location = new System.Drawing.Point(560, 26);
            this.UTEAddressEN.Multiline = true;
            this.UTEAddressEN.Name = "UTEAddressEN";
            this.UTEAddressEN.Size = new System.Drawing.Size(415, 52);
            this.UTEAddressEN.TabIndex = 1;
            // 
            // ULAddressCN
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ULAddressCN.Appearance = appearance2;
            this.ULAddressCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressCN.Location = new System.Drawing.Point(3, 27);
            this.ULAddressCN.Name = "ULAddressCN";
            this.ULAddressCN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressCN.TabIndex = 70;
            this.ULAddressCN.Text = "中文地址";
            // 
            // ULAddressEN
            // 
            appearance3.ForeColor = System.Drawing.Color.Blue;
            appearance3.TextVAlignAsString = "Middle";
            this.ULAddressEN.Appearance = appearance3;
            this.ULAddressEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAddressEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressEN.Location = new System.Drawing.Point(506, 26);
            this.ULAddressEN.Name = "ULAddressEN";
            this.ULAddressEN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressEN.TabIndex = 74;
            this.ULAddressEN.Text = "英文地址";
            this.ULAddressEN.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ULAddressEN.Click += new System.EventHandler(this.ULAddressEN_Click);
            // 
            // UGContact
            // 
            this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn137.Header.VisiblePosition = 0;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 1;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.DataType = typeof(bool);
            ultraGridColumn139.Header.Caption = "默认";
            ultraGridColumn139.Header.VisiblePosition = 2;
            ultraGridColumn139.Width = 28;
            ultraGridColumn140.Header.Caption = "职务";
            ultraGridColumn140.Header.VisiblePosition = 3;
            ultraGridColumn140.Width = 67;
            ultraGridColumn141.Header.Caption = "联系人";
            ultraGridColumn141.Header.VisiblePosition = 4;
            ultraGridColumn141.Width = 79;
            ultraGridColumn142.Header.Caption = "电话";
            ultraGridColumn142.Header.VisiblePosition = 5;
            ultraGridColumn142.Width = 91;
            ultraGridColumn143.Header.Caption = "传真";
            ultraGridColumn143.Header.VisiblePosition = 6;
            ultraGridColumn143.Width = 87;
            ultraGridColumn144.Header.Caption = "手机";
            ultraGridColumn144.Header.VisiblePosition = 7;
            ultraGridColumn144.Width = 86;
            ultraGridColumn145.Header.Caption = "邮箱";
            ultraGridColumn145.Header.VisiblePosition = 8;
            ultraGridColumn145.Width = 216;
            ultraGridColumn146.Header.Caption = "MSN";
            ultraGridColumn146.Header.VisiblePosition = 9;
            ultraGridColumn146.Width = 179;
            ultraGridColumn147.Header.Caption = "备注";
            ultraGridColumn147.Header.VisiblePosition = 10;
            ultraGridBand1.Columns.AddRange(new Object[] {
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147});
            this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContact.Location = new System.Drawing.Point(6, 93);
            this.UGContact.Name = "UGContact";
            this.UGContact.Size = new System.Drawing.Size(981, 282);
            this.UGContact.TabIndex = 4;
            this.UGContact.Text = "联系人信息";
            this.UGContact.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGContact_AfterRowInsert);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.UGFactory);
            this.ultraTabPageControl7.Controls.Add(this.UGCoagentInvoiceHeader);
            this.ultraTabPageControl7.Controls.Add(this.UGBankAccount);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(996, 378);
            // 
            // UGFactory
            // 
            this.UGFactory.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn148.Header.VisiblePosition = 0;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 1;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.Caption = "工厂名称";
            ultraGridColumn150.Header.VisiblePosition = 2;
            ultraGridColumn151.Header.Caption = "工厂地址";
            ultraGridColumn151.Header.VisiblePosition = 3;
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn152.CellAppearance = appearance62;
            ultraGridColumn152.Header.Caption = "联系人";
            ultraGridColumn152.Header.VisiblePosition = 4;
            ultraGridColumn152.Width = 62;
            ultraGridColumn153.Header.Caption = "电话";
            ultraGridColumn153.Header.VisiblePosition = 5;
            ultraGridColumn154.Header.Caption = "手机";
            ultraGridColumn154.Header.VisiblePosition = 6;
            ultraGridColumn155.Header.Caption = "传真";
            ultraGridColumn155.Header.VisiblePosition = 7;
            ultraGridColumn156.Header.Caption = "Email";
            ultraGridColumn156.Header.VisiblePosition = 8;
            ultraGridColumn157.Header.Caption = "MSN";
            ultraGridColumn157.Header.VisiblePosition = 9;
            ultraGridColumn158.Header.Caption = "备注";
            ultraGridColumn158.Header.VisiblePosition = 10;
            ultraGridBand2.Columns.AddRange(new Object[] {
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158});
            this.UGFactory.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGFactory.Location = new System.Drawing.Point(13, 187);
            this.UGFactory.Name = "UGFactory";
            this.UGFactory.Size = new System.Drawing.Size(980, 188);
            this.UGFactory.TabIndex = 12;
            this.UGFactory.Text = "装卸地址库";
            this.UGFactory.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGFactory_AfterRowInsert);
            // 
            // UGCoagentInvoiceHeader
            // 
            this.UGCoagentInvoiceHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            ultraGridColumn159.Header.VisiblePosition = 0;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 1;
            ultraGridColumn160.Width = 160;
            ultraGridColumn161.Header.VisiblePosition = 2;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 3;
            ultraGridColumn162.Hidden = true;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new Object[] {
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162});
            this.UGCoagentInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGCoagentInvoiceHeader.Location = new System.Drawing.Point(731, 27);
            this.UGCoagentInvoiceHeader.Name = "UGCoagentInvoiceHeader";
            this.UGCoagentInvoiceHeader.Size = new System.Drawing.Size(252, 158);
            this.UGCoagentInvoiceHeader.TabIndex = 11;
            this.UGCoagentInvoiceHeader.Text = "税票抬头";
            this.UGCoagentInvoiceHeader.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentInvoiceHeader_AfterRowInsert);
            // 
            // UGBankAccount
            // 
            this.UGBankAccount.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn163.Header.VisiblePosition = 0;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 1;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.Caption = "币种";
            ultraGridColumn165.Header.VisiblePosition = 2;
            ultraGridColumn165.Width = 51;
            ultraGridColumn166.Header.Caption = "户名";
            ultraGridColumn166.Header.VisiblePosition = 3;
            ultraGridColumn166.Width = 94;
            ultraGridColumn167.Header.Caption = "帐号";
            ultraGridColumn167.Header.VisiblePosition = 4;
            ultraGridColumn167.Width = 108;
            ultraGridColumn168.Header.Caption = "开户银行";
            ultraGridColumn168.Header.VisiblePosition = 5;
            ultraGridColumn168.Width = 102;
            ultraGridColumn169.Header.Caption = "备注";
            ultraGridColumn169.Header.VisiblePosition = 6;
            ultraGridColumn169.Width = 108;
            ultraGridBand4.Columns.AddRange(new Object[] {
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169});
            this.UGBankAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGBankAccount.Location = new System.Drawing.Point(13, 27);
            this.UGBankAccount.Name = "UGBankAccount";
            this.UGBankAccount.Size = new System.Drawing.Size(712, 158);
            this.UGBankAccount.TabIndex = 1;
            this.UGBankAccount.Text = "银行帐户";
            this.UGBankAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBankAccount_InitializeLayout);
            this.UGBankAccount.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGBankAccount_AfterRowInsert);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.GBCreditInfo);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(996, 378);
            // 
            // GBCreditInfo
            // 
            this.GBCreditInfo.Controls.Add(this.UDTEContractExpDate);
            this.GBCreditInfo.Controls.Add(this.UTEContractNo);
            this.GBCreditInfo.Controls.Add(this.UNECreditAmount);
            this.GBCreditInfo.Controls.Add(this.UCPayCondition);
            this.GBCreditInfo.Controls.Add(this.UNEContractCreditDays);
            this.GBCreditInfo.Controls.Add(this.ultraLabel17);
            this.GBCreditInfo.Controls.Add(this.UBContractDownload);
            this.GBCreditInfo.Controls.Add(this.PNLPayCondition);
            this.GBCreditInfo.Controls.Add(this.UBContractUpload);
            this.GBCreditInfo.Controls.Add(this.ultraLabel7);
            this.GBCreditInfo.Controls.Add(this.ultraLabel15);
            this.GBCreditInfo.Controls.Add(this.ultraLabel11);
            this.GBCreditInfo.Controls.Add(this.ultraLabel6);
            this.GBCreditInfo.Controls.Add(this.ultraLabel3);
            this.GBCreditInfo.Controls.Add(this.ultraLabel1);
            this.GBCreditInfo.Location = new System.Drawing.Point(6, 13);
            this.GBCreditInfo.Name = "GBCreditInfo";
            this.GBCreditInfo.Size = new System.Drawing.Size(759, 218);
            this.GBCreditInfo.TabIndex = 91;
            this.GBCreditInfo.Text = "信用控制信息";
            // 
            // UDTEContractExpDate
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UDTEContractExpDate.Appearance = appearance32;
            this.UDTEContractExpDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEContractExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEContractExpDate.Location = new System.Drawing.Point(303, 27);
            this.UDTEContractExpDate.Name = "UDTEContractExpDate";
            this.UDTEContractExpDate.Size = new System.Drawing.Size(108, 23);
            this.UDTEContractExpDate.TabIndex = 5;
            this.UDTEContractExpDate.Tag = "";
            this.UDTEContractExpDate.Value = null;
            // 
            // UTEContractNo
            // 
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.ItalicAsString = "False";
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.FontData.StrikeoutAsString = "False";
            appearance37.FontData.UnderlineAsString = "False";
            this.UTEContractNo.Appearance = appearance37;
            this.UTEContractNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEContractNo.Location = new System.Drawing.Point(106, 30);
            this.UTEContractNo.Name = "UTEContractNo";
            this.UTEContractNo.Size = new System.Drawing.Size(104, 21);
            this.UTEContractNo.TabIndex = 4;
            // 
            // UNECreditAmount
            // 
            this.UNECreditAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNECreditAmount.Location = new System.Drawing.Point(106, 65);
            this.UNECreditAmount.Name = "UNECreditAmount";
            this.UNECreditAmount.Nullable = true;
            this.UNECreditAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNECreditAmount.Size = new System.Drawing.Size(104, 21);
            this.UNECreditAmount.TabIndex = 0;
            this.UNECreditAmount.Click += new System.EventHandler(this.UNECreditAmount_Click);
            this.UNECreditAmount.Enter += new System.EventHandler(this.UNECreditAmount_Enter);
            // 
            // UCPayCondition
            // 
            this.UCPayCondition.CheckedListSettings.CheckStateMember = "";
            this.UCPayCondition.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn197.Header.VisiblePosition = 0;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 1;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn198.Width = 96;
            ultraGridColumn199.Header.VisiblePosition = 2;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn199.Width = 96;
            ultraGridColumn200.Header.VisiblePosition = 3;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn200.Width = 96;
            ultraGridColumn201.Header.VisiblePosition = 4;
            ultraGridColumn201.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCPayCondition.Location = new System.Drawing.Point(106, 96);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPayCondition.Size = new System.Drawing.Size(104, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.ValueChanged += new System.EventHandler(this.UCPayCondition_ValueChanged);
            // 
            // UNEContractCreditDays
            // 
            this.UNEContractCreditDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNEContractCreditDays.Location = new System.Drawing.Point(106, 124);
            this.UNEContractCreditDays.MaskInput = "nnnnn";
            this.UNEContractCreditDays.Name = "UNEContractCreditDays";
            this.UNEContractCreditDays.Nullable = true;
            this.UNEContractCreditDays.Size = new System.Drawing.Size(104, 21);
            this.UNEContractCreditDays.TabIndex = 1;
            this.UNEContractCreditDays.Click += new System.EventHandler(this.UNEContractCreditDays_Enter);
            this.UNEContractCreditDays.Enter += new System.EventHandler(this.UNEContractCreditDays_Click);
            // 
            // ultraLabel17
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance26;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(217, 127);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(392, 21);
            this.ultraLabel17.TabIndex = 90;
            this.ultraLabel17.Text = "说明：指合作伙伴允许欠费时长,欠费时长超过该值会有相应的提醒!";
            // 
            // UBContractDownload
            // 
            this.UBContractDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBContractDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBContractDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContractDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContractDownload.Location = new System.Drawing.Point(468, 26);
            this.UBContractDownload.Name = "UBContractDownload";
            this.UBContractDownload.Size = new System.Drawing.Size(42, 24);
            this.UBContractDownload.TabIndex = 8;
            this.UBContractDownload.Text = "下载";
            this.UBContractDownload.Visible = false;
            this.UBContractDownload.Click += new System.EventHandler(this.UBContractDownload_Click);
            // 
            // PNLPayCondition
            // 
            this.PNLPayCondition.Controls.Add(this.UNEPaySettleDays);
            this.PNLPayCondition.Controls.Add(this.ultraLabel14);
            this.PNLPayCondition.Controls.Add(this.ultraLabel12);
            this.PNLPayCondition.Controls.Add(this.ultraLabel13);
            this.PNLPayCondition.Controls.Add(this.UNEPaySettleNoticeDays);
            this.PNLPayCondition.Location = new System.Drawing.Point(217, 93);
            this.PNLPayCondition.Name = "PNLPayCondition";
            this.PNLPayCondition.Size = new System.Drawing.Size(383, 26);
            this.PNLPayCondition.TabIndex = 3;
            this.PNLPayCondition.Visible = false;
            // 
            // UNEPaySettleDays
            // 
            this.UNEPaySettleDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNEPaySettleDays.Location = new System.Drawing.Point(19, 3);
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
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance33;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(231, 4);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel14.TabIndex = 3;
            this.ultraLabel14.Text = "天提醒";
            // 
            // ultraLabel12
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance34;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(76, 2);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel12.TabIndex = 1;
            this.ultraLabel12.Text = "天结款";
            // 
            // ultraLabel13
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance47;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(136, 4);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel13.TabIndex = 84;
            this.ultraLabel13.Text = "提前";
            // 
            // UNEPaySettleNoticeDays
            // 
            this.UNEPaySettleNoticeDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNEPaySettleNoticeDays.Location = new System.Drawing.Point(174, 3);
            this.UNEPaySettleNoticeDays.MaskInput = "nn";
            this.UNEPaySettleNoticeDays.Name = "UNEPaySettleNoticeDays";
            this.UNEPaySettleNoticeDays.Nullable = true;
            this.UNEPaySettleNoticeDays.Size = new System.Drawing.Size(51, 21);
            this.UNEPaySettleNoticeDays.TabIndex = 1;
            this.UNEPaySettleNoticeDays.Value = 3;
            this.UNEPaySettleNoticeDays.Click += new System.EventHandler(this.UNEPaySettleNoticeDays_Click);
            this.UNEPaySettleNoticeDays.Enter += new System.EventHandler(this.UNEPaySettleNoticeDays_Enter);
            // 
            // UBContractUpload
            // 
            this.UBContractUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBContractUpload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBContractUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContractUpload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContractUpload.Location = new System.Drawing.Point(420, 26);
            this.UBContractUpload.Name = "UBContractUpload";
            this.UBContractUpload.Size = new System.Drawing.Size(42, 24);
            this.UBContractUpload.TabIndex = 7;
            this.UBContractUpload.Text = "上传";
            this.UBContractUpload.Visible = false;
            this.UBContractUpload.Click += new System.EventHandler(this.UBContractUpload_Click);
            // 
            // ultraLabel7
            // 
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance36;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(21, 65);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(85, 21);
            this.ultraLabel7.TabIndex = 85;
            this.ultraLabel7.Text = "信用额度(RMB)";
            // 
            // ultraLabel15
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance45;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(216, 65);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(392, 21);
            this.ultraLabel15.TabIndex = 89;
            this.ultraLabel15.Text = "说明：指合作伙伴允许欠费金额,欠费金额超过该值会有相应的提醒!";
            // 
            // ultraLabel11
            // 
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance46;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(21, 120);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(85, 21);
            this.ultraLabel11.TabIndex = 81;
            this.ultraLabel11.Text = "付款期限 ( 天 )";
            // 
            // ultraLabel6
            // 
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance50;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(21, 93);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(85, 21);
            this.ultraLabel6.TabIndex = 86;
            this.ultraLabel6.Text = "付款条件";
            // 
            // ultraLabel3
            // 
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance56;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(21, 31);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(85, 21);
            this.ultraLabel3.TabIndex = 70;
            this.ultraLabel3.Text = "合同编号";
            // 
            // ultraLabel1
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance44;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(236, 27);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel1.TabIndex = 79;
            this.ultraLabel1.Text = "失效时间";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl3.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(996, 378);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCCreator);
            this.ultraGroupBox3.Controls.Add(this.UDTECreateTime);
            this.ultraGroupBox3.Controls.Add(this.UDTEUpdateTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel98);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel100);
            this.ultraGroupBox3.Controls.Add(this.UCUpdateID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Location = new System.Drawing.Point(10, 258);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(754, 68);
            this.ultraGroupBox3.TabIndex = 5;
            this.ultraGroupBox3.Text = "通用信息";
            // 
            // UCCreator
            // 
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn170.Header.Caption = "操作员简码";
            ultraGridColumn170.Header.VisiblePosition = 0;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.Caption = "分公司简码";
            ultraGridColumn171.Header.VisiblePosition = 1;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 2;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 3;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 4;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 5;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.Caption = "操作员姓名";
            ultraGridColumn176.Header.VisiblePosition = 6;
            ultraGridColumn176.Width = 86;
            ultraGridColumn177.Header.VisiblePosition = 7;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 8;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 9;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 10;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 11;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 12;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 13;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 14;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 15;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 16;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 17;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 18;
            ultraGridColumn188.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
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
            ultraGridColumn188});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCCreator.Location = new System.Drawing.Point(74, 31);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(104, 22);
            this.UCCreator.TabIndex = 1;
            // 
            // UDTECreateTime
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance38;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTECreateTime.Location = new System.Drawing.Point(250, 30);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTECreateTime.TabIndex = 2;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // UDTEUpdateTime
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance39;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(616, 30);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel98
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance40;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(191, 29);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel98.TabIndex = 77;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel4
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance41;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(556, 29);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "修改时间";
            // 
            // ultraLabel100
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance42;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.Location = new System.Drawing.Point(24, 31);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel100.TabIndex = 78;
            this.ultraLabel100.Text = "录入人";
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            this.UCUpdateID.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn202.Header.Caption = "操作员简码";
            ultraGridColumn202.Header.VisiblePosition = 0;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.Caption = "分公司简码";
            ultraGridColumn203.Header.VisiblePosition = 1;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 2;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 3;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 4;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 5;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.Caption = "操作员姓名";
            ultraGridColumn208.Header.VisiblePosition = 6;
            ultraGridColumn208.Width = 86;
            ultraGridColumn209.Header.VisiblePosition = 7;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 8;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 9;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 10;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 11;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 12;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 13;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 14;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 15;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 16;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 17;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 18;
            ultraGridColumn220.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCUpdateID.Location = new System.Drawing.Point(440, 31);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(104, 22);
            this.UCUpdateID.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance43;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(392, 31);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "修改人";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance49.FontData.BoldAsString = "False";
            appearance49.FontData.ItalicAsString = "False";
            appearance49.FontData.Name = "宋体";
            appearance49.FontData.SizeInPoints = 9F;
            appearance49.FontData.StrikeoutAsString = "False";
            appearance49.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance49;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEMemo.Location = new System.Drawing.Point(10, 16);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(750, 207);
            this.UTEMemo.TabIndex = 0;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UGInterface);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(996, 378);
            // 
            // UGInterface
            // 
            ultraGridColumn221.Header.VisiblePosition = 0;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 1;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.Caption = "接口类型";
            ultraGridColumn223.Header.VisiblePosition = 2;
            ultraGridColumn223.Width = 52;
            ultraGridColumn224.Header.Caption = "接口地址";
            ultraGridColumn224.Header.VisiblePosition = 3;
            ultraGridColumn225.Header.Caption = "接口申请序列";
            ultraGridColumn225.Header.VisiblePosition = 4;
            ultraGridColumn225.Width = 123;
            ultraGridColumn226.Header.Caption = "接口状态";
            ultraGridColumn226.Header.VisiblePosition = 5;
            ultraGridColumn226.Width = 71;
            ultraGridColumn227.Header.Caption = "备注";
            ultraGridColumn227.Header.VisiblePosition = 6;
            ultraGridBand8.Columns.AddRange(new Object[] {
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UGInterface.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGInterface.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInterface.Location = new System.Drawing.Point(10, 13);
            this.UGInterface.Name = "UGInterface";
            this.UGInterface.Size = new System.Drawing.Size(750, 211);
            this.UGInterface.TabIndex = 2;
            this.UGInterface.Text = "ultraGrid1";
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.ultraGrid5);
            this.ultraTabPageControl11.Controls.Add(this.ultraGrid4);
            this.ultraTabPageControl11.Controls.Add(this.ultraGrid3);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(996, 378);
            // 
            // ultraGrid5
            // 
            this.ultraGrid5.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn228.Header.VisiblePosition = 0;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 1;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.DataType = typeof(bool);
            ultraGridColumn230.Header.Caption = "默认";
            ultraGridColumn230.Header.VisiblePosition = 2;
            ultraGridColumn230.Width = 28;
            ultraGridColumn231.Header.Caption = "职务";
            ultraGridColumn231.Header.VisiblePosition = 3;
            ultraGridColumn231.Width = 67;
            ultraGridColumn232.Header.Caption = "联系人";
            ultraGridColumn232.Header.VisiblePosition = 4;
            ultraGridColumn232.Width = 79;
            ultraGridColumn233.Header.Caption = "电话";
            ultraGridColumn233.Header.VisiblePosition = 5;
            ultraGridColumn233.Width = 91;
            ultraGridColumn234.Header.Caption = "传真";
            ultraGridColumn234.Header.VisiblePosition = 6;
            ultraGridColumn234.Width = 87;
            ultraGridColumn235.Header.Caption = "手机";
            ultraGridColumn235.Header.VisiblePosition = 7;
            ultraGridColumn235.Width = 86;
            ultraGridColumn236.Header.Caption = "邮箱";
            ultraGridColumn236.Header.VisiblePosition = 8;
            ultraGridColumn237.Header.Caption = "MSN";
            ultraGridColumn237.Header.VisiblePosition = 9;
            ultraGridColumn237.Width = 83;
            ultraGridColumn238.Header.Caption = "备注";
            ultraGridColumn238.Header.VisiblePosition = 10;
            ultraGridBand9.Columns.AddRange(new Object[] {
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238});
            this.ultraGrid5.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.ultraGrid5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid5.Location = new System.Drawing.Point(20, 327);
            this.ultraGrid5.Name = "ultraGrid5";
            this.ultraGrid5.Size = new System.Drawing.Size(973, 136);
            this.ultraGrid5.TabIndex = 7;
            this.ultraGrid5.Text = "客户通知模式";
            // 
            // ultraGrid4
            // 
            this.ultraGrid4.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn239.Header.VisiblePosition = 0;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 1;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.DataType = typeof(bool);
            ultraGridColumn241.Header.Caption = "默认";
            ultraGridColumn241.Header.VisiblePosition = 2;
            ultraGridColumn241.Width = 28;
            ultraGridColumn242.Header.Caption = "职务";
            ultraGridColumn242.Header.VisiblePosition = 3;
            ultraGridColumn242.Width = 67;
            ultraGridColumn243.Header.Caption = "联系人";
            ultraGridColumn243.Header.VisiblePosition = 4;
            ultraGridColumn243.Width = 79;
            ultraGridColumn244.Header.Caption = "电话";
            ultraGridColumn244.Header.VisiblePosition = 5;
            ultraGridColumn244.Width = 91;
            ultraGridColumn245.Header.Caption = "传真";
            ultraGridColumn245.Header.VisiblePosition = 6;
            ultraGridColumn245.Width = 87;
            ultraGridColumn246.Header.Caption = "手机";
            ultraGridColumn246.Header.VisiblePosition = 7;
            ultraGridColumn246.Width = 86;
            ultraGridColumn247.Header.Caption = "邮箱";
            ultraGridColumn247.Header.VisiblePosition = 8;
            ultraGridColumn248.Header.Caption = "MSN";
            ultraGridColumn248.Header.VisiblePosition = 9;
            ultraGridColumn248.Width = 83;
            ultraGridColumn249.Header.Caption = "备注";
            ultraGridColumn249.Header.VisiblePosition = 10;
            ultraGridBand10.Columns.AddRange(new Object[] {
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249});
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.ultraGrid4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid4.Location = new System.Drawing.Point(20, 198);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(973, 136);
            this.ultraGrid4.TabIndex = 6;
            this.ultraGrid4.Text = "客户特定自费模式";
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn250.Header.VisiblePosition = 0;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 1;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.DataType = typeof(bool);
            ultraGridColumn252.Header.Caption = "默认";
            ultraGridColumn252.Header.VisiblePosition = 2;
            ultraGridColumn252.Width = 28;
            ultraGridColumn253.Header.Caption = "职务";
            ultraGridColumn253.Header.VisiblePosition = 3;
            ultraGridColumn253.Width = 67;
            ultraGridColumn254.Header.Caption = "联系人";
            ultraGridColumn254.Header.VisiblePosition = 4;
            ultraGridColumn254.Width = 79;
            ultraGridColumn255.Header.Caption = "电话";
            ultraGridColumn255.Header.VisiblePosition = 5;
            ultraGridColumn255.Width = 91;
            ultraGridColumn256.Header.Caption = "传真";
            ultraGridColumn256.Header.VisiblePosition = 6;
            ultraGridColumn256.Width = 87;
            ultraGridColumn257.Header.Caption = "手机";
            ultraGridColumn257.Header.VisiblePosition = 7;
            ultraGridColumn257.Width = 86;
            ultraGridColumn258.Header.Caption = "邮箱";
            ultraGridColumn258.Header.VisiblePosition = 8;
            ultraGridColumn259.Header.Caption = "MSN";
            ultraGridColumn259.Header.VisiblePosition = 9;
            ultraGridColumn259.Width = 83;
            ultraGridColumn260.Header.Caption = "备注";
            ultraGridColumn260.Header.VisiblePosition = 10;
            ultraGridBand11.Columns.AddRange(new Object[] {
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260});
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.ultraGrid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid3.Location = new System.Drawing.Point(20, 25);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(973, 136);
            this.ultraGrid3.TabIndex = 5;
            this.ultraGrid3.Text = "客户特定操作模式";
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.groupBox3);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(996, 378);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.UTEFSID);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox3.Location = new System.Drawing.Point(20, 26);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(576, 64);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "财务信息";
            // 
            // ultraLabel16
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance48;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(244, 24);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(320, 21);
            this.ultraLabel16.TabIndex = 75;
            this.ultraLabel16.Text = "说明：财务系统对应的代码";
            // 
            // UTEFSID
            // 
            appearance55.FontData.BoldAsString = "False";
            appearance55.FontData.ItalicAsString = "False";
            appearance55.FontData.Name = "Microsoft Sans Serif";
            appearance55.FontData.StrikeoutAsString = "False";
            appearance55.FontData.UnderlineAsString = "False";
            this.UTEFSID.Appearance = appearance55;
            this.UTEFSID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFSID.Location = new System.Drawing.Point(72, 24);
            this.UTEFSID.Name = "UTEFSID";
            this.UTEFSID.Size = new System.Drawing.Size(168, 21);
            this.UTEFSID.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance63;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 24);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel5.TabIndex = 74;
            this.ultraLabel5.Text = "财务代码";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraCheckEditor2);
            this.ultraTabPageControl2.Controls.Add(this.ultraCheckEditor1);
            this.ultraTabPageControl2.Controls.Add(this.ultraGrid2);
            this.ultraTabPageControl2.Controls.Add(this.UGCoagentSales);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(996, 378);
            // 
            // ultraCheckEditor2
            // 
            this.ultraCheckEditor2.Location = new System.Drawing.Point(238, 9);
            this.ultraCheckEditor2.Name = "ultraCheckEditor2";
            this.ultraCheckEditor2.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor2.TabIndex = 8;
            this.ultraCheckEditor2.Text = "仅特定分公司可见";
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.Location = new System.Drawing.Point(13, 9);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor1.TabIndex = 7;
            this.ultraCheckEditor1.Text = "仅特定业务员可见";
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            ultraGridColumn261.Header.VisiblePosition = 0;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn262.Header.VisiblePosition = 1;
            ultraGridColumn262.Width = 130;
            ultraGridColumn263.Header.VisiblePosition = 2;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 3;
            ultraGridColumn264.Hidden = true;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridBand12.Columns.AddRange(new Object[] {
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.ultraGrid2.Location = new System.Drawing.Point(238, 35);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(168, 406);
            this.ultraGrid2.TabIndex = 4;
            this.ultraGrid2.Text = "分公司";
            // 
            // UGCoagentSales
            // 
            this.UGCoagentSales.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            ultraGridColumn265.Header.VisiblePosition = 0;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn266.Header.VisiblePosition = 1;
            ultraGridColumn266.Width = 130;
            ultraGridColumn267.Header.VisiblePosition = 2;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 3;
            ultraGridColumn268.Hidden = true;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridBand13.Columns.AddRange(new Object[] {
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268});
            this.UGCoagentSales.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UGCoagentSales.Location = new System.Drawing.Point(13, 35);
            this.UGCoagentSales.Name = "UGCoagentSales";
            this.UGCoagentSales.Size = new System.Drawing.Size(168, 406);
            this.UGCoagentSales.TabIndex = 3;
            this.UGCoagentSales.Text = "业务员";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.UGPort);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(996, 378);
            // 
            // UGPort
            // 
            this.UGPort.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn269.Header.Caption = "港口标识";
            ultraGridColumn269.Header.VisiblePosition = 0;
            ultraGridColumn269.Hidden = true;
            ultraGridColumn270.Header.Caption = "合作伙伴标识";
            ultraGridColumn270.Header.VisiblePosition = 1;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.Caption = "港口名称";
            ultraGridColumn271.Header.VisiblePosition = 2;
            ultraGridColumn271.NullText = "E";
            ultraGridColumn271.Width = 148;
            ultraGridColumn272.Header.Caption = "备注";
            ultraGridColumn272.Header.VisiblePosition = 3;
            ultraGridColumn272.Width = 319;
            ultraGridBand14.Columns.AddRange(new Object[] {
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UGPort.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UGPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGPort.Location = new System.Drawing.Point(10, 11);
            this.UGPort.Name = "UGPort";
            this.UGPort.Size = new System.Drawing.Size(746, 213);
            this.UGPort.TabIndex = 1;
            this.UGPort.Text = "ultraGrid1";
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.ultraGrid1);
            this.ultraTabPageControl9.Controls.Add(this.UCCustomer);
            this.ultraTabPageControl9.Controls.Add(this.UTBJoinCustomer);
            this.ultraTabPageControl9.Controls.Add(this.ULCoagentStatus);
            this.ultraTabPageControl9.Controls.Add(this.UTBToCustomer);
            this.ultraTabPageControl9.Controls.Add(this.UCCoagentStatus);
            this.ultraTabPageControl9.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl9.Controls.Add(this.UBCheck);
            this.ultraTabPageControl9.Controls.Add(this.UTERegion);
            this.ultraTabPageControl9.Controls.Add(this.UTEProductInfo);
            this.ultraTabPageControl9.Controls.Add(this.ULRegion);
            this.ultraTabPageControl9.Controls.Add(this.UCEIsFromCustomer);
            this.ultraTabPageControl9.Controls.Add(this.UCCountry);
            this.ultraTabPageControl9.Controls.Add(this.UCEIsAddFactory);
            this.ultraTabPageControl9.Controls.Add(this.ULProductInfo);
            this.ultraTabPageControl9.Controls.Add(this.UCBranch);
            this.ultraTabPageControl9.Controls.Add(this.ULBranch);
            this.ultraTabPageControl9.Controls.Add(this.ULCountry);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(996, 378);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn273.Header.VisiblePosition = 0;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 1;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.DataType = typeof(bool);
            ultraGridColumn275.Header.Caption = "默认";
            ultraGridColumn275.Header.VisiblePosition = 2;
            ultraGridColumn275.Width = 28;
            ultraGridColumn276.Header.Caption = "职务";
            ultraGridColumn276.Header.VisiblePosition = 3;
            ultraGridColumn276.Width = 67;
            ultraGridColumn277.Header.Caption = "联系人";
            ultraGridColumn277.Header.VisiblePosition = 4;
            ultraGridColumn277.Width = 79;
            ultraGridColumn278.Header.Caption = "电话";
            ultraGridColumn278.Header.VisiblePosition = 5;
            ultraGridColumn278.Width = 91;
            ultraGridColumn279.Header.Caption = "传真";
            ultraGridColumn279.Header.VisiblePosition = 6;
            ultraGridColumn279.Width = 87;
            ultraGridColumn280.Header.Caption = "手机";
            ultraGridColumn280.Header.VisiblePosition = 7;
            ultraGridColumn280.Width = 86;
            ultraGridColumn281.Header.Caption = "邮箱";
            ultraGridColumn281.Header.VisiblePosition = 8;
            ultraGridColumn282.Header.Caption = "MSN";
            ultraGridColumn282.Header.VisiblePosition = 9;
            ultraGridColumn282.Width = 83;
            ultraGridColumn283.Header.Caption = "备注";
            ultraGridColumn283.Header.VisiblePosition = 10;
            ultraGridBand15.Columns.AddRange(new Object[] {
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
            ultraGridColumn283});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid1.Location = new System.Drawing.Point(12, 231);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(981, 217);
            this.ultraGrid1.TabIndex = 80;
            this.ultraGrid1.Text = "相关文件：如营业执照、组织机构代码证等（合约除外）";
            // 
            // UCCustomer
            // 
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn284.Header.VisiblePosition = 0;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn285.Header.VisiblePosition = 1;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn286.Header.VisiblePosition = 2;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn287.Header.VisiblePosition = 3;
            ultraGridColumn287.Hidden = true;
            ultraGridColumn288.Header.VisiblePosition = 4;
            ultraGridColumn288.Hidden = true;
            ultraGridColumn289.Header.Caption = "简称";
            ultraGridColumn289.Header.VisiblePosition = 5;
            ultraGridColumn289.Hidden = true;
            ultraGridColumn290.Header.Caption = "全称";
            ultraGridColumn290.Header.VisiblePosition = 6;
            ultraGridColumn290.Width = 232;
            ultraGridColumn291.Header.VisiblePosition = 7;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.Header.VisiblePosition = 8;
            ultraGridColumn292.Hidden = true;
            ultraGridColumn293.Header.VisiblePosition = 9;
            ultraGridColumn293.Hidden = true;
            ultraGridColumn294.Header.VisiblePosition = 10;
            ultraGridColumn294.Hidden = true;
            ultraGridColumn295.Header.VisiblePosition = 11;
            ultraGridColumn295.Hidden = true;
            ultraGridColumn296.Header.VisiblePosition = 12;
            ultraGridColumn296.Hidden = true;
            ultraGridColumn297.Header.VisiblePosition = 13;
            ultraGridColumn297.Hidden = true;
            ultraGridColumn298.Header.VisiblePosition = 14;
            ultraGridColumn298.Hidden = true;
            ultraGridColumn299.Header.VisiblePosition = 15;
            ultraGridColumn299.Hidden = true;
            ultraGridColumn300.Header.VisiblePosition = 16;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.Header.VisiblePosition = 17;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 18;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn303.Header.VisiblePosition = 19;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn304.Header.VisiblePosition = 20;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.Header.VisiblePosition = 21;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.VisiblePosition = 22;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.VisiblePosition = 23;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn308.Header.VisiblePosition = 24;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 25;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.Header.VisiblePosition = 26;
            ultraGridColumn310.Hidden = true;
            ultraGridColumn311.Header.VisiblePosition = 27;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.Header.VisiblePosition = 28;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.Caption = "代理人";
            ultraGridColumn313.Header.VisiblePosition = 29;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.Caption = "客户英文名";
            ultraGridColumn314.Header.VisiblePosition = 30;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.Header.VisiblePosition = 31;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.VisiblePosition = 32;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.Header.VisiblePosition = 33;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.Header.VisiblePosition = 34;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.VisiblePosition = 35;
            ultraGridColumn319.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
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
            ultraGridColumn298,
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
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Location = new System.Drawing.Point(105, 116);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCustomer.Size = new System.Drawing.Size(232, 22);
            this.UCCustomer.TabIndex = 76;
            // 
            // UTBJoinCustomer
            // 
            this.UTBJoinCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance51.Image = ((object)(resources.GetObject("appearance44.Image")));
            appearance51.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBJoinCustomer.Appearance = appearance51;
            this.UTBJoinCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UTBJoinCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBJoinCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBJoinCustomer.Location = new System.Drawing.Point(900, 87);
            this.UTBJoinCustomer.Name = "UTBJoinCustomer";
            this.UTBJoinCustomer.Size = new System.Drawing.Size(80, 24);
            this.UTBJoinCustomer.TabIndex = 75;
            this.UTBJoinCustomer.Text = "关联客户";
            // 
            // ULCoagentStatus
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ULCoagentStatus.Appearance = appearance60;
            this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentStatus.Location = new System.Drawing.Point(603, 16);
            this.ULCoagentStatus.Name = "ULCoagentStatus";
            this.ULCoagentStatus.Size = new System.Drawing.Size(42, 21);
            this.ULCoagentStatus.TabIndex = 72;
            this.ULCoagentStatus.Text = "状态";
            // 
            // UTBToCustomer
            // 
            this.UTBToCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance53.Image = ((object)(resources.GetObject("appearance43.Image")));
            appearance53.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBToCustomer.Appearance = appearance53;
            this.UTBToCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UTBToCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBToCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBToCustomer.Location = new System.Drawing.Point(825, 87);
            this.UTBToCustomer.Name = "UTBToCustomer";
            this.UTBToCustomer.Size = new System.Drawing.Size(69, 24);
            this.UTBToCustomer.TabIndex = 74;
            this.UTBToCustomer.Text = "转客户";
            // 
            // UCCoagentStatus
            // 
            this.UCCoagentStatus.CheckedListSettings.CheckStateMember = "";
            this.UCCoagentStatus.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn321.Header.VisiblePosition = 0;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.VisiblePosition = 1;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn322.Width = 96;
            ultraGridColumn323.Header.VisiblePosition = 2;
            ultraGridColumn323.Hidden = true;
            ultraGridColumn323.Width = 96;
            ultraGridColumn324.Header.VisiblePosition = 3;
            ultraGridColumn324.Hidden = true;
            ultraGridColumn324.Width = 96;
            ultraGridColumn325.Header.VisiblePosition = 4;
            ultraGridColumn325.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCCoagentStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagentStatus.Location = new System.Drawing.Point(651, 15);
            this.UCCoagentStatus.Name = "UCCoagentStatus";
            this.UCCoagentStatus.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCoagentStatus.Size = new System.Drawing.Size(120, 22);
            this.UCCoagentStatus.TabIndex = 10;
            // 
            // ultraLabel9
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance4;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(343, 117);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(372, 21);
            this.ultraLabel9.TabIndex = 79;
            this.ultraLabel9.Text = "<--（客户转合作伙伴时勾选）";
            // 
            // UBCheck
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance40.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheck.Appearance = appearance5;
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(474, 3);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(56, 23);
            this.UBCheck.TabIndex = 1;
            this.UBCheck.Text = "检测";
            // 
            // UTERegion
            // 
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.UTERegion.Appearance = appearance6;
            this.UTERegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERegion.Location = new System.Drawing.Point(222, 172);
            this.UTERegion.Name = "UTERegion";
            this.UTERegion.Size = new System.Drawing.Size(92, 23);
            this.UTERegion.TabIndex = 3;
            // 
            // UTEProductInfo
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEProductInfo.Appearance = appearance7;
            this.UTEProductInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProductInfo.Location = new System.Drawing.Point(539, 144);
            this.UTEProductInfo.Name = "UTEProductInfo";
            this.UTEProductInfo.Size = new System.Drawing.Size(232, 23);
            this.UTEProductInfo.TabIndex = 6;
            // 
            // ULRegion
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ULRegion.Appearance = appearance8;
            this.ULRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULRegion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULRegion.Location = new System.Drawing.Point(186, 172);
            this.ULRegion.Name = "ULRegion";
            this.ULRegion.Size = new System.Drawing.Size(44, 21);
            this.ULRegion.TabIndex = 74;
            this.ULRegion.Text = "区域";
            // 
            // UCEIsFromCustomer
            // 
            this.UCEIsFromCustomer.Location = new System.Drawing.Point(21, 116);
            this.UCEIsFromCustomer.Name = "UCEIsFromCustomer";
            this.UCEIsFromCustomer.Size = new System.Drawing.Size(88, 20);
            this.UCEIsFromCustomer.TabIndex = 78;
            this.UCEIsFromCustomer.Text = "搜索客户";
            this.UCEIsFromCustomer.CheckedChanged += new System.EventHandler(this.UCEIsFromCustomer_CheckedChanged);
            // 
            // UCCountry
            // 
            this.UCCountry.CheckedListSettings.CheckStateMember = "";
            this.UCCountry.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn326.Header.VisiblePosition = 0;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.VisiblePosition = 1;
            ultraGridColumn327.Hidden = true;
            ultraGridColumn327.Width = 96;
            ultraGridColumn328.Header.VisiblePosition = 2;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn328.Width = 96;
            ultraGridColumn329.Header.VisiblePosition = 3;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn329.Width = 96;
            ultraGridColumn330.Header.VisiblePosition = 4;
            ultraGridColumn330.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCCountry.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCountry.Location = new System.Drawing.Point(102, 172);
            this.UCCountry.Name = "UCCountry";
            this.UCCountry.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCountry.Size = new System.Drawing.Size(80, 22);
            this.UCCountry.TabIndex = 2;
            // 
            // UCEIsAddFactory
            // 
            this.UCEIsAddFactory.Location = new System.Drawing.Point(343, 177);
            this.UCEIsAddFactory.Name = "UCEIsAddFactory";
            this.UCEIsAddFactory.Size = new System.Drawing.Size(100, 21);
            this.UCEIsAddFactory.TabIndex = 4;
            this.UCEIsAddFactory.Text = "增加同名工厂";
            this.UCEIsAddFactory.Visible = false;
            // 
            // ULProductInfo
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ULProductInfo.Appearance = appearance9;
            this.ULProductInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProductInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProductInfo.Location = new System.Drawing.Point(519, 90);
            this.ULProductInfo.Name = "ULProductInfo";
            this.ULProductInfo.Size = new System.Drawing.Size(96, 21);
            this.ULProductInfo.TabIndex = 76;
            this.ULProductInfo.Text = "产   品  信  息";
            // 
            // UCBranch
            // 
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridColumn331.Header.VisiblePosition = 0;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn332.Header.VisiblePosition = 1;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn332.Width = 208;
            ultraGridColumn333.Header.VisiblePosition = 2;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 3;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 4;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 5;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.Header.VisiblePosition = 6;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 7;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 8;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.VisiblePosition = 9;
            ultraGridColumn340.Width = 192;
            ultraGridColumn341.Header.VisiblePosition = 10;
            ultraGridColumn341.Hidden = true;
            ultraGridColumn342.Header.VisiblePosition = 11;
            ultraGridColumn342.Hidden = true;
            ultraGridColumn343.Header.VisiblePosition = 12;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.Header.VisiblePosition = 13;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.Header.VisiblePosition = 14;
            ultraGridColumn345.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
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
            ultraGridColumn345});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(104, 144);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCBranch.Size = new System.Drawing.Size(316, 22);
            this.UCBranch.TabIndex = 5;
            // 
            // ULBranch
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ULBranch.Appearance = appearance10;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(17, 144);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(104, 21);
            this.ULBranch.TabIndex = 73;
            this.ULBranch.Text = "业务归属分公司";
            // 
            // ULCountry
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ULCountry.Appearance = appearance11;
            this.ULCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCountry.Location = new System.Drawing.Point(42, 172);
            this.ULCountry.Name = "ULCountry";
            this.ULCountry.Size = new System.Drawing.Size(68, 21);
            this.ULCountry.TabIndex = 73;
            this.ULCountry.Text = "国        家";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(996, 378);
            // 
            // ultraLabel19
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance58;
            this.ultraLabel19.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(8, 24);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(752, 21);
            this.ultraLabel19.TabIndex = 67;
            this.ultraLabel19.Text = "注：";
            // 
            // ultraLabel18
            // 
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance59;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(374, 8);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(78, 23);
            this.ultraLabel18.TabIndex = 81;
            this.ultraLabel18.Text = "角色";
            // 
            // UTECoagentNameEN
            // 
            appearance57.FontData.BoldAsString = "False";
            appearance57.FontData.ItalicAsString = "False";
            appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.FontData.SizeInPoints = 8F;
            appearance57.FontData.StrikeoutAsString = "False";
            appearance57.FontData.UnderlineAsString = "False";
            this.UTECoagentNameEN.Appearance = appearance57;
            this.UTECoagentNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTECoagentNameEN.Location = new System.Drawing.Point(458, 35);
            this.UTECoagentNameEN.Name = "UTECoagentNameEN";
            this.UTECoagentNameEN.Size = new System.Drawing.Size(269, 21);
            this.UTECoagentNameEN.TabIndex = 4;
            // 
            // ultraLabel10
            // 
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance61;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(374, 35);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(78, 21);
            this.ultraLabel10.TabIndex = 80;
            this.ultraLabel10.Text = "英文名称";
            this.ultraLabel10.Click += new System.EventHandler(this.ultraLabel10_Click);
            // 
            // UTECoagentShort
            // 
            appearance52.FontData.BoldAsString = "False";
            appearance52.FontData.ItalicAsString = "False";
            appearance52.FontData.Name = "Microsoft Sans Serif";
            appearance52.FontData.StrikeoutAsString = "False";
            appearance52.FontData.UnderlineAsString = "False";
            this.UTECoagentShort.Appearance = appearance52;
            this.UTECoagentShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTECoagentShort.Location = new System.Drawing.Point(79, 8);
            this.UTECoagentShort.Name = "UTECoagentShort";
            this.UTECoagentShort.Size = new System.Drawing.Size(275, 23);
            this.UTECoagentShort.TabIndex = 0;
            this.UTECoagentShort.Leave += new System.EventHandler(this.UTECoagentShort_Leave);
            // 
            // ultraLabel8
            // 
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance54;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(16, 8);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel8.TabIndex = 69;
            this.ultraLabel8.Text = "公司简称";
            // 
            // UTECoagentNameCN
            // 
            appearance64.FontData.BoldAsString = "False";
            appearance64.FontData.ItalicAsString = "False";
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.FontData.SizeInPoints = 8F;
            appearance64.FontData.StrikeoutAsString = "False";
            appearance64.FontData.UnderlineAsString = "False";
            this.UTECoagentNameCN.Appearance = appearance64;
            this.UTECoagentNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTECoagentNameCN.Location = new System.Drawing.Point(79, 35);
            this.UTECoagentNameCN.Name = "UTECoagentNameCN";
            this.UTECoagentNameCN.Size = new System.Drawing.Size(275, 21);
            this.UTECoagentNameCN.TabIndex = 3;
            // 
            // ULCoagentNameCN
            // 
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.ULCoagentNameCN.Appearance = appearance65;
            this.ULCoagentNameCN.Cursor = System.Windows.Forms.Cursors.Default;
            this.ULCoagentNameCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentNameCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentNameCN.Location = new System.Drawing.Point(16, 35);
            this.ULCoagentNameCN.Name = "ULCoagentNameCN";
            this.ULCoagentNameCN.Size = new System.Drawing.Size(57, 21);
            this.ULCoagentNameCN.TabIndex = 66;
            this.ULCoagentNameCN.Text = "中文名称";
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl2);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl5);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl6);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl4);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl7);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl8);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl9);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl10);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl11);
            this.UTCInfo.Location = new System.Drawing.Point(9, 256);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(1000, 404);
            this.UTCInfo.TabIndex = 3;
            ultraTab1.Key = "Base";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "资料：基本信息";
            ultraTab2.Key = "BankAccount";
            ultraTab2.TabPage = this.ultraTabPageControl7;
            ultraTab2.Text = "资料：账号、抬头和地址库";
            ultraTab3.Key = "CreditInfo";
            ultraTab3.TabPage = this.ultraTabPageControl8;
            ultraTab3.Text = "管理：合约与风险控制";
            ultraTab4.Key = "Memo";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "备注(&M)";
            ultraTab5.Key = "Interface";
            ultraTab5.TabPage = this.ultraTabPageControl4;
            ultraTab5.Text = "接口信息(&I)";
            ultraTab5.Visible = false;
            ultraTab6.TabPage = this.ultraTabPageControl11;
            ultraTab6.Text = "高级：客户习惯分析";
            ultraTab6.Visible = false;
            ultraTab7.TabPage = this.ultraTabPageControl10;
            ultraTab7.Text = "高级：财务接口配置";
            ultraTab7.Visible = false;
            ultraTab8.Key = "Contact";
            ultraTab8.TabPage = this.ultraTabPageControl2;
            ultraTab8.Text = "管理：权限控制";
            ultraTab8.Visible = false;
            ultraTab9.Key = "Port";
            ultraTab9.TabPage = this.ultraTabPageControl6;
            ultraTab9.Text = "负责港口(&P)";
            ultraTab9.Visible = false;
            ultraTab10.TabPage = this.ultraTabPageControl9;
            ultraTab10.Text = "tab1";
            ultraTab10.Visible = false;
            ultraTab11.Key = "Factory";
            ultraTab11.TabPage = this.ultraTabPageControl5;
            ultraTab11.Text = "常用装卸地址";
            ultraTab11.Visible = false;
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11});
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(996, 378);
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraFlowLayoutManager1.VerticalGap = 0;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTEAirCorpCode);
            this.ultraGroupBox1.Controls.Add(this.ULAirCorpCode);
            this.ultraGroupBox1.Controls.Add(this.UTEFax);
            this.ultraGroupBox1.Controls.Add(this.UTETel);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentRoleID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ULCoagentNameCN);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentNameCN);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentNameEN);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentShort);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Location = new System.Drawing.Point(9, 167);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1000, 88);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // UTEAirCorpCode
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEAirCorpCode.Appearance = appearance12;
            this.UTEAirCorpCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEAirCorpCode.Location = new System.Drawing.Point(826, 8);
            this.UTEAirCorpCode.Name = "UTEAirCorpCode";
            this.UTEAirCorpCode.Size = new System.Drawing.Size(168, 23);
            this.UTEAirCorpCode.TabIndex = 2;
            this.UTEAirCorpCode.Visible = false;
            // 
            // ULAirCorpCode
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ULAirCorpCode.Appearance = appearance13;
            this.ULAirCorpCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAirCorpCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAirCorpCode.Location = new System.Drawing.Point(733, 8);
            this.ULAirCorpCode.Name = "ULAirCorpCode";
            this.ULAirCorpCode.Size = new System.Drawing.Size(87, 23);
            this.ULAirCorpCode.TabIndex = 95;
            this.ULAirCorpCode.Text = "航空公司编码";
            this.ULAirCorpCode.Visible = false;
            // 
            // UTEFax
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTEFax.Appearance = appearance15;
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEFax.Location = new System.Drawing.Point(458, 61);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(269, 23);
            this.UTEFax.TabIndex = 6;
            // 
            // UTETel
            // 
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.ItalicAsString = "False";
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.StrikeoutAsString = "False";
            appearance16.FontData.UnderlineAsString = "False";
            this.UTETel.Appearance = appearance16;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTETel.Location = new System.Drawing.Point(79, 61);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(275, 23);
            this.UTETel.TabIndex = 5;
            // 
            // ultraLabel21
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance17;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(16, 61);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel21.TabIndex = 92;
            this.ultraLabel21.Text = "电话";
            // 
            // ultraLabel22
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance18;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(374, 61);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(78, 23);
            this.ultraLabel22.TabIndex = 94;
            this.ultraLabel22.Text = "传真";
            this.ultraLabel22.Click += new System.EventHandler(this.ultraLabel22_Click);
            // 
            // UCCoagentRoleID
            // 
            this.UCCoagentRoleID.CheckedListSettings.CheckStateMember = "";
            this.UCCoagentRoleID.CheckedListSettings.EditorValueSource = Infragistics.Win.EditorWithComboValueSource.CheckedItems;
            this.UCCoagentRoleID.DataSource = this.UDSCoagentRole;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCCoagentRoleID.DisplayLayout.Appearance = appearance19;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "角色";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.UCCoagentRoleID.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCCoagentRoleID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCCoagentRoleID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.UCCoagentRoleID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCCoagentRoleID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCCoagentRoleID.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCCoagentRoleID.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.UCCoagentRoleID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCCoagentRoleID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.UCCoagentRoleID.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCCoagentRoleID.DisplayLayout.Override.CellAppearance = appearance27;
            this.UCCoagentRoleID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCCoagentRoleID.DisplayLayout.Override.CellPadding = 0;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCoagentRoleID.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance29.TextHAlignAsString = "Left";
            this.UCCoagentRoleID.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.UCCoagentRoleID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCCoagentRoleID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.UCCoagentRoleID.DisplayLayout.Override.RowAppearance = appearance30;
            this.UCCoagentRoleID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCCoagentRoleID.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.UCCoagentRoleID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCCoagentRoleID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCCoagentRoleID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCCoagentRoleID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCCoagentRoleID.Location = new System.Drawing.Point(458, 8);
            this.UCCoagentRoleID.Name = "UCCoagentRoleID";
            this.UCCoagentRoleID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCoagentRoleID.Size = new System.Drawing.Size(269, 22);
            this.UCCoagentRoleID.TabIndex = 1;
            this.UCCoagentRoleID.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UCCoagentRoleID_InitializeLayout);
            this.UCCoagentRoleID.ValueChanged += new System.EventHandler(this.UCCoagentRoleID_ValueChanged);
            // 
            // UDSCoagentRole
            // 
            this.UDSCoagentRole.Band.Columns.AddRange(new object[] {
            ultraDataColumn168,
            ultraDataColumn169});
            this.UDSCoagentRole.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCustomer",
                        "DisplayValue",
                        "客户"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsAgent",
                        "DisplayValue",
                        "海外代理"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCargo",
                        "DisplayValue",
                        "订舱代理"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCarrier",
                        "DisplayValue",
                        "船公司"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsAir",
                        "DisplayValue",
                        "航空公司"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsExpressCompany",
                        "DisplayValue",
                        "快递公司"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCustomsBroker",
                        "DisplayValue",
                        "报关行"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsTruck",
                        "DisplayValue",
                        "拖车行"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsWarehouse",
                        "DisplayValue",
                        "仓库"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCommission",
                        "DisplayValue",
                        "退佣"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsSpecial",
                        "DisplayValue",
                        "其他单位"})});
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(13, 36);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(993, 125);
            this.RTB.TabIndex = 84;
            this.RTB.Text = "";
            // 
            // UBSubmitApprove
            // 
            this.UBSubmitApprove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBSubmitApprove.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBSubmitApprove.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSubmitApprove.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSubmitApprove.Location = new System.Drawing.Point(667, 5);
            this.UBSubmitApprove.Name = "UBSubmitApprove";
            this.UBSubmitApprove.Size = new System.Drawing.Size(85, 28);
            this.UBSubmitApprove.TabIndex = 85;
            this.UBSubmitApprove.Text = "提交审核";
            this.UBSubmitApprove.Visible = false;
            this.UBSubmitApprove.Click += new System.EventHandler(this.UBSubmitApprove_Click);
            // 
            // frmCoagentEntry
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UBSubmitApprove);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.RTB);
            this.Name = "frmCoagentEntry";
            this.Text = "合作伙伴预录入";
            this.Load += new System.EventHandler(this.frmCoagentEntry_Load);
            this.Controls.SetChildIndex(this.RTB, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSubmitApprove, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBankAccount)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GBCreditInfo)).EndInit();
            this.GBCreditInfo.ResumeLayout(false);
            this.GBCreditInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEContractExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContractCreditDays)).EndInit();
            this.PNLPayCondition.ResumeLayout(false);
            this.PNLPayCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleNoticeDays)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGInterface)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGPort)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            this.ultraTabPageControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFromCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsAddFactory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirCorpCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentRoleID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentRole)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}

/*
 * Lets an administrator set the company's Chinese and English names and two licensed counts, and
 * import branches, employees and business partners from Excel sheets. On load, the editors are
 * filled from stored settings. Saving checks the editors in order and loads the whole SysParm
 * table from the server. It writes the four values and a licence code built from them, saves, then
 * renames or creates the level-0 organisation and refreshes the cached SysParm table in
 * Helper.memoryDB. Each import picks a template from the cached ExcelTemplate table and maps sheet
 * columns through the cached ExcelTemplateConfig table. It collects new rows in local typed
 * datasets and saves them in one server call after the loop. The imports also stamp rows with the
 * logged-in user's Helper.operatorID and Helper.branchID.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Helper = RENRILIA.Base.Base.Helper;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// Setup screen for the company names and licensed counts. Saving writes four system settings
	/// plus a licence code and then updates the top-level organisation. It also holds the Excel
	/// imports for branches, employees and partners.
	/// </summary>
	public class frmSysInit : RENRILIA.Base.Base.frmBase
	{
        /// <summary>
        /// Container for the four editors and their labels. InitializeComponent adds it to the form
        /// under the two buttons.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Protected rather than private, so a derived form can reach this button. Its Click is
        /// wired to UBSaveBaseSet_Click in InitializeComponent.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBSaveBaseSet;
        /// <summary>
        /// Computer-count editor, stored as the LicenseNumber setting and passed as the second
        /// argument when the licence code is built.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNELicenseNumber;
        /// <summary>
        /// Branch-count editor, stored as the LicenseBranch setting and passed as the third
        /// argument when the licence code is built.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNELicenseBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// English company name. It is stored as CompanyNameEN and copied to OrgNameEN of the
        /// level-0 organisation, but it is not an input to the licence code.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECorpNameEN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Chinese company name. It is stored as CompanyName, copied to OrgNameCN of the level-0
        /// organisation, and is the first input to the licence code.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECorpNameCN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Despite its name, this button carries the close caption and its handler only closes the
        /// form.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBEdit;

        /// <summary>
        /// Replaced by a full reload from the server on each save.
        /// </summary>
        private RENRILIA.Base.Common.Data.SysParmData dsSysParm = new RENRILIA.Base.Common.Data.SysParmData();
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The form needs no arguments; all data is read when the Load event fires.
		/// </summary>
		public frmSysInit()
		{
			// Must run first: every control field is null until this creates it, and it also
			// attaches the Load handler that fills the editors.
			InitializeComponent();
		}
        /// <summary>
        /// Wired to Load in InitializeComponent, so it runs once, just before the form is first
        /// shown, and after every control exists.
        /// </summary>
        private void frmSysInit_Load(object sender, System.EventArgs e)
        {
            // InitControl runs before the values are set, so any control setup added there is in
            // place when SetDefaultValue writes into the editors.
            InitControl();
            SetDefaultValue();
        }
        private void InitControl()
        {

        }
        /// <summary>
        /// Its only step is SetBaseSetInfor, which fills the editors from the stored settings.
        /// </summary>
        private void SetDefaultValue()
        {
            SetBaseSetInfor();
           
        }
        /// <summary>
        /// Reads the four settings into the editors. The licence code is not shown.
        /// </summary>
        private void SetBaseSetInfor()
        {
            // The keys read here are the same SysParmID keys written on save, so a saved value
            // reappears the next time the form opens.
            UTECorpNameCN.Value =Helper.GetSysParmValue("CompanyName");
            UTECorpNameEN.Value = Helper.GetSysParmValue("CompanyNameEN");

            // The numeric editors receive whatever GetSysParmValue returns for LicenseBranch and
            // LicenseNumber.
            UNELicenseBranch.Value = Helper.GetSysParmValue("LicenseBranch");
            UNELicenseNumber.Value = Helper.GetSysParmValue("LicenseNumber");
        }
        /// <summary>
        /// The first empty field stops the save, shows its message and takes focus. Nothing is
        /// written until all four fields are filled.
        /// </summary>
        private void UBSaveBaseSet_Click(object sender, System.EventArgs e)
        {
            // The checks follow the editors' tab indexes (117, 120, 124, 125). For example, with
            // both names filled and both counts empty, only the branch-count message appears and
            // focus goes to that editor.
            if (Helper.IsEmpty(UTECorpNameCN, "请输入公司名称（中文）！"))
            {
                UTECorpNameCN.Focus();
            }
            else if (Helper.IsEmpty(UTECorpNameEN, "请输入公司名称（英文）！"))
            {
                UTECorpNameEN.Focus();
            }
            else if (Helper.IsEmpty(UNELicenseBranch, "请输入分公司数量！"))
            {
                UNELicenseBranch.Focus();
            }
            else if (Helper.IsEmpty(UNELicenseNumber, "请输入安装电脑数量！"))
            {
                UNELicenseNumber.Focus();
            }
            else
            {
                #region DataSystemParm
                //保存系统参数值
               
                dsSysParm = WCFLayer.GetSysParmDataByCondition("where 1=1");
                // Each setting is upserted. Exactly one matching row is overwritten. With none,
                // and also with more than one, a new row is appended. The same pattern repeats for
                // the settings below.
                string sSysParmWhere = string.Format("{0}='{1}'", "SysParmID", "CompanyName");
                // With the format above, the filter reads SysParmID='CompanyName'. It runs against
                // the freshly loaded table, not the cached copy in Helper.memoryDB.
                System.Data.DataRow[] drs_CompanyName =dsSysParm.Tables[0].Select(sSysParmWhere);          
                if (drs_CompanyName.Length == 1)
                {
                    // The editor's value is written unchanged. Only the row's SysParmValue
                    // changes, so its SysParmID and other columns keep their server values.
                    drs_CompanyName[0]["SysParmValue"] = RENRILIA.Base.Base.Helper.GetControlValue(UTECorpNameCN);
                }
                else
                {

                    // The row is added to the table before its columns are filled. Because newDr
                    // is the row now in the table, the two assignments after Add update it in
                    // place.
                    System.Data.DataRow newDr = dsSysParm.Tables[0].NewRow();
                    dsSysParm.Tables[0].Rows.Add(newDr);
                    newDr["SysParmID"] = "CompanyName";
                    newDr["SysParmValue"] = RENRILIA.Base.Base.Helper.GetControlValue(UTECorpNameCN);
                }
                // This literal filter gives the same result as the string.Format form used for
                // CompanyName.
                System.Data.DataRow[] drs_CompanyNameEN = dsSysParm.Tables[0].Select("SysParmID='CompanyNameEN'");
                if (drs_CompanyNameEN.Length == 1)
                {
                    drs_CompanyNameEN[0]["SysParmValue"] = RENRILIA.Base.Base.Helper.GetControlValue(UTECorpNameEN);
                }
                else
                {

                    System.Data.DataRow newDr = dsSysParm.Tables[0].NewRow();
                    dsSysParm.Tables[0].Rows.Add(newDr); 
                    newDr["SysParmID"] = "CompanyNameEN";
                    newDr["SysParmValue"] = RENRILIA.Base.Base.Helper.GetControlValue(UTECorpNameEN);
                }
                //保存分公司数量
                System.Data.DataRow[] drs_LicenseBranch = dsSysParm.Tables[0].Select("SysParmID='LicenseBranch'");
                // The branch count is stored as the editor's raw value, the same way the names
                // are.
                if (drs_LicenseBranch.Length == 1)
                {
                    drs_LicenseBranch[0]["SysParmValue"] = RENRILIA.Base.Base.Helper.GetControlValue(UNELicenseBranch);
                }
                else
                {

                    System.Data.DataRow newDr = dsSysParm.Tables[0].NewRow();
                    dsSysParm.Tables[0].Rows.Add(newDr);
                    newDr["SysParmID"] = "LicenseBranch";
                    newDr["SysParmValue"] = RENRILIA.Base.Base.Helper.GetControlValue(UNELicenseBranch);
                }
                // The computer count follows the same upsert pattern. Its value is also converted
                // to Int32 for the licence code.
                System.Data.DataRow[] drs_LicenseNumber = dsSysParm.Tables[0].Select("SysParmID='LicenseNumber'");
                if (drs_LicenseNumber.Length == 1)
                {
                    drs_LicenseNumber[0]["SysParmValue"] = RENRILIA.Base.Base.Helper.GetControlValue(UNELicenseNumber);
                }
                else
                {

                    System.Data.DataRow newDr = dsSysParm.Tables[0].NewRow();
                    dsSysParm.Tables[0].Rows.Add(newDr);
                    newDr["SysParmID"] = "LicenseNumber";
                    newDr["SysParmValue"] = RENRILIA.Base.Base.Helper.GetControlValue(UNELicenseNumber);
                }
                //保存授权信息
                string licenseCode = RENRILIA.Base.Common.GHelper.GetLicenseCode(RENRILIA.Base.Base.Helper.GetControlValue(UTECorpNameCN).ToString(), Convert.ToInt32(Helper.GetControlValue(UNELicenseNumber)), Convert.ToInt32(Helper.GetControlValue(UNELicenseBranch)));

                // The licence code above is built from the Chinese name, then the computer count,
                // then the branch count. This is not the on-screen order, so keep the arguments in
                // this order when editing.
                System.Data.DataRow[] drs_LicenseCode = dsSysParm.Tables[0].Select("SysParmID='LicenseCode'");
                // The code is recomputed on every save from the current editor values. Changing
                // only the English name therefore passes the same three inputs to GetLicenseCode
                // as before.
                if (drs_LicenseCode.Length == 1)
                {
                    // An existing LicenseCode row is overwritten, so each save replaces the
                    // previous code.
                    drs_LicenseCode[0]["SysParmValue"] = licenseCode;
                }
                else
                {

                    System.Data.DataRow newDr = dsSysParm.Tables[0].NewRow();
                    dsSysParm.Tables[0].Rows.Add(newDr);
                    newDr["SysParmID"] = "LicenseCode";
                    newDr["SysParmValue"] = licenseCode;
                }

                // All five setting rows go to the server in one call. dsSysParm is passed by ref,
                // so it may come back as a different object.
                bool bSave = WCFLayer.SaveSysParm(ref dsSysParm);
                // The top-level organisation is touched only after the settings are saved. If the
                // organisation save then fails, the settings stay saved and only the organisation
                // message is shown.
                if (bSave)
                {
                    //更新顶级架构（公司）名称
                    OrganizationData dsOrganization = WSLayer.GetOrganizationByCondition(string.Format("where {0}='{1}'", "OrganizationLevel", 0));
                    // The organisation is found by OrganizationLevel 0. With exactly one match,
                    // only its two name columns change and every other column keeps its server
                    // value.
                    if (dsOrganization.Tables[0].Rows.Count == 1)
                    {
                        dsOrganization.Tables[0].Rows[0]["OrgNameCN"] = Helper.GetControlValue(UTECorpNameCN);
                        dsOrganization.Tables[0].Rows[0]["OrgNameEN"] = Helper.GetControlValue(UTECorpNameEN);
                    }
                    else
                    {
                        // A new top-level row is built when no level-0 organisation exists, and
                        // also when several exist. In the second case, a third is added after two.
                        System.Data.DataRow newRow = dsOrganization.Tables["Organization"].NewRow();
                        dsOrganization.Tables["Organization"].Rows.Add(newRow);
                        newRow["IsBranch"] = false;
                        newRow["OrganizationID"] = false;
                        // Level 0 is the value the branch import searches for when it looks up the
                        // parent of new branches. The name columns below are the same editor
                        // values used for the settings.
                        newRow["OrganizationLevel"] = 0;
                        newRow["OrgNameCN"] = RENRILIA.Base.Base.Helper.GetControlValue(UTECorpNameCN);
                        newRow["OrgNameEN"] = RENRILIA.Base.Base.Helper.GetControlValue(UTECorpNameEN);

                    }
                    // The organisation dataset is passed by ref, like the settings dataset. The
                    // result decides which of the two messages below is shown.
                    bool bOrganizationSave = Base.WSLayer.SaveOrganization(ref dsOrganization);
                    if (!bOrganizationSave)
                    {
                        Helper.MsgInformation("保存组织结构信息失败，请与管理员联系！");
                    }
                    else
                    {
                        // This success message appears only when both the settings save and the
                        // organisation save return true.
                        Helper.MsgInformation("保存成功！");
                        
                    }
                    // Runs after any successful settings save, even when the organisation save
                    // failed. The whole SysParm table is reloaded and swapped into Helper.memoryDB
                    // so the cache matches the server. Remove expects the SysParm table to be
                    // cached already, and it must go first because a collection cannot hold two
                    // tables with the same name. The copy is needed because a DataTable can belong
                    // to only one DataSet.
                    dsSysParm = WCFLayer.GetSysParmDataByCondition("where 1=1");
                    Helper.memoryDB.Tables.Remove("SysParm");
                    System.Data.DataTable dtSysParm = dsSysParm.Tables["SysParm"].Copy();
                    Helper.memoryDB.Tables.Add(dtSysParm);
                }
                else
                {
                    // When the settings save fails, the organisation is not touched and the cached
                    // SysParm table is not refreshed, so Helper.memoryDB keeps its earlier values.
                    Helper.MsgInformation("保存失败！");
                }
                #endregion

               
            }
        }

        /// <summary>
        /// Imports branches from one sheet. Each branch becomes a level-1 organisation under the
        /// single level-0 organisation, plus a Branch row and a Coagent row, and all three are
        /// saved together after the loop. Nothing is saved if the sheet has no rows or there is not
        /// exactly one level-0 organisation.
        /// </summary>
        private void ImportBranchByExcelFile(string file, string templateID, string sheetName, int headRowIndex)
        {
            // These three typed datasets start empty and receive only new rows. They are sent
            // together in the single save after the loop.
            OrganizationData dsOrganization = new OrganizationData();
            BranchData dsBranch = new BranchData();
            CoagentData dsCoagent = new CoagentData();

            // The sheet is read with the header row index passed by the caller.
            // UBImportBranch_Click passes 0.
            System.Data.DataTable dt = BHelper.ReaderDataTableFromExcel(file, sheetName, headRowIndex);
            // An empty sheet goes straight to the message at the end, and no server call is made.
            if (dt.Rows.Count > 0)
            {
                string sSuperiorID = string.Empty;
                // Looked up once per import, before any sheet row is read, so every branch in the
                // sheet gets the same parent.
                OrganizationData dsSuperiorNow = WSLayer.GetOrganizationByCondition(string.Format("where {0}='{1}'", "OrganizationLevel", 0));
                if (dsSuperiorNow.Tables[0].Rows.Count == 1)
                {
                    // This ID becomes the SuperiorID of every branch built below.
                    sSuperiorID = Helper.GetDBString(dsSuperiorNow.Tables[0].Rows[0]["OrganizationID"]);
                }
                else if (dsSuperiorNow.Tables[0].Rows.Count > 1)
                {
                    Helper.MsgInformation("系统检测到多个顶级架构(公司信息)导致无法确定分公司所属顶级架构(公司信息)，请检查！");
                    return;
                }
                else
                {
                    Helper.MsgInformation("请先创建顶级架构(公司信息)！");
                    return;
                }
                // Existing branch organisations are loaded once. A sheet row is skipped when its
                // Chinese name or its BranchID matches any of them.
                OrganizationData dsOrganizationNow = WSLayer.GetOrganizationByCondition(string.Format("where {0}='{1}'", "IsBranch", true));                
                // Rows are handled in sheet order. Each one either is skipped, becomes three rows
                // (Organization, Branch and Coagent), or ends the import through the catch.
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    try
                    {
                        //判断分公司是否已经存在
                        string sWhere = "{0}='{1}' OR {2}='{3}' ";
                        // For a row named A with BranchID B01, the filter is OrgNameCN='A' OR
                        // BranchID='B01' and is run against the existing branch organisations
                        // loaded before the loop.
                        string sBranchWhere = string.Format(sWhere, "OrgNameCN", Helper.GetDBString(dr[GetColumnIndex("Branch", templateID, "OrgNameCN")]),
                                                  "BranchID", Helper.GetDBString(dr[GetColumnIndex("Branch", templateID, "BranchID")]));
                        System.Data.DataRow[] drsOrgNow=dsOrganizationNow.Tables[0].Select(sBranchWhere);
                        // Only organisations already on the server are checked. New rows go to
                        // dsOrganization, not dsOrganizationNow, so two sheet rows with the same
                        // name both pass this test.
                        if (drsOrgNow.Length > 0)
                        {
                            continue;
                        }

                        //保存Organization
                        System.Data.DataRow newOrg = dsOrganization.Tables["Organization"].NewRow();
                        // Each cell is fetched by the column index that GetColumnIndex resolves
                        // from the template configuration for the Branch type.
                        newOrg["OrgNameCN"] = dr[GetColumnIndex("Branch", templateID, "OrgNameCN")];
                        newOrg["OrgNameEN"] = dr[GetColumnIndex("Branch", templateID, "OrgNameEN")];
                        newOrg["Tel"] = dr[GetColumnIndex("Branch", templateID, "Tel")];
                        newOrg["Fax"] = dr[GetColumnIndex("Branch", templateID, "Fax")];
                        // IsBranch true is the flag the duplicate check above and the employee
                        // import test when they treat an organisation as a branch.
                        newOrg["IsBranch"] = true;
                        newOrg["BranchID"] = dr[GetColumnIndex("Branch", templateID, "BranchID")];
                        // Level 1 places the branch directly under the level-0 organisation whose
                        // ID is set as SuperiorID below.
                        newOrg["OrganizationLevel"] = 1;
                        newOrg["SuperiorID"] = sSuperiorID;
                        // Rows with neither a Chinese nor an English name are dropped: the new
                        // organisation row is never added, and no Branch or Coagent row is built.
                        if (Helper.GetDBString(newOrg["OrgNameCN"]) != "" || Helper.GetDBString(newOrg["OrgNameEN"]) != "")
                        {
                            // The organisation row joins the table only here, so the final count
                            // of organisation rows equals the number of branches built.
                            dsOrganization.Tables["Organization"].Rows.Add(newOrg);

                            //保存Branch
                            System.Data.DataRow newBranch = dsBranch.Tables["Branch"].NewRow();
                            // Name, phone and fax are copied from the organisation row, so the
                            // Branch and Organization rows for one branch hold the same values.
                            newBranch["BranchID"] = newOrg["BranchID"];
                            newBranch["BranchShort"] = dr[GetColumnIndex("Branch", templateID, "BranchShort")];
                            newBranch["BranchName"] = newOrg["OrgNameCN"];
                            newBranch["BranchNameEN"] = newOrg["OrgNameEN"];
                            newBranch["TEL"] = newOrg["Tel"];
                            newBranch["FAX"] = newOrg["Fax"];
                            newBranch["Address"] = dr[GetColumnIndex("Branch", templateID, "Address")];
                            newBranch["AddressEN"] = dr[GetColumnIndex("Branch", templateID, "AddressEN")];
                            newBranch["Email"] = dr[GetColumnIndex("Branch", templateID, "Email")];
                            dsBranch.Tables["Branch"].Rows.Add(newBranch);

                            //保存Coagent
                            System.Data.DataRow newCoagent = dsCoagent.Tables["Coagent"].NewRow();
                            // Each branch is mirrored as a business partner flagged only as
                            // IsBranch. The partner's BranchID is the logged-in user's branch, not
                            // the imported BranchID.
                            newCoagent["CoagentID"] = WSLayer.NextCoagentID();
                            // The partner's check value is the branch's Chinese name. Partner
                            // import later uses CoagentCheck when it looks for duplicates.
                            newCoagent["CoagentCheck"] = newBranch["BranchName"];
                            newCoagent["CoagentShort"] = newBranch["BranchShort"];
                            newCoagent["CoagentNameCN"] = newBranch["BranchName"];
                            newCoagent["CoagentNameEN"] = newBranch["BranchNameEN"];
                            newCoagent["CoagentAddressCN"] = newBranch["Address"];
                            newCoagent["CoagentAddressEN"] = newBranch["AddressEN"];
                            newCoagent["CoagentTel"] = newBranch["TEL"];
                            newCoagent["CoagentFax"] = newBranch["FAX"];
                            newCoagent["IsCustomer"] = false;
                            newCoagent["IsAgent"] = false;
                            newCoagent["IsCarrier"] = false;
                            newCoagent["IsCustomsBroker"] = false;
                            newCoagent["IsExpressCompany"] = false;
                            newCoagent["IsWarehouse"] = false;
                            newCoagent["IsCommission"] = false;
                            newCoagent["IsBranch"] = true;
                            newCoagent["IsSpecial"] = false;
                            newCoagent["IsOther"] = false;
                            newCoagent["BranchID"] = Helper.branchID;
                            newCoagent["Creator"] = Helper.operatorID;
                            newCoagent["CreateTime"] = Helper.GetSysTime();
                            // New partners start with status Normal, as in the partner import.
                            newCoagent["CoagentStatusID"] = "Normal";
                            dsCoagent.Tables["Coagent"].Rows.Add(newCoagent);

                            // The partner ID is copied onto the Branch row only once the partner
                            // exists. The Branch row is already in its table and is edited in
                            // place.
                            newBranch["CoagentID"] = newCoagent["CoagentID"];
                        }
                    }
                    catch (Exception e)
                    {
                        // Any exception on any row, including one from an unmapped column, ends
                        // the import here. Saving happens after the loop, so none of the earlier
                        // rows are saved either.
                        Helper.MsgInformation("读取配置文件出错导致文件导入失败，请与管理员联系！");
                        return;
                    }
                }
                // The success message counts organisation rows, which equals the number of
                // branches built.
                if (dsOrganization.Tables["Organization"].Rows.Count > 0)
                {
                    // All three datasets go in one call, by ref. Either all new branches are
                    // reported as imported or the failure message is shown.
                    bool bSave = Base.WSLayer.SaveOrganization(ref dsOrganization, ref dsBranch, ref dsCoagent);
                    if (bSave)
                    {
                        // For example, with 5 sheet rows, of which 2 already exist on the server
                        // and 1 has neither name, the message reports 2 branches.
                        string sMsSave = "导入成功！本次共导入" + dsOrganization.Tables["Organization"].Rows.Count.ToString() + "个分公司！";
                        Helper.MsgInformation(sMsSave);
                    }
                    else
                    {
                        Helper.MsgInformation("导入失败！");
                    }
                }
                else
                {
                    // This message covers both cases: every row matched an existing branch, or
                    // every new row lacked both names.
                    Helper.MsgInformation("系统没有检测到符合格式的分公司信息或要导入的分公司已经存在与系统中，请检查！");
                }
            }
            else
            {
                Helper.MsgInformation("Excel文件中没有读取到任何分公司信息，请检查Excel文件格式是否符合要求！");
            }
        }

        /// <summary>
        /// Uses the first template of type Branch and reads the sheet with header row index 0. The
        /// employee and partner buttons follow the same steps with their own template types.
        /// </summary>
        private void UBImportBranch_Click(object sender, System.EventArgs e)
        {
            // Only .xls files are offered. Cancelling the dialog ends the handler without doing
            // anything.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Excel文件(*.xls)|*.xls";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string strWhere = string.Format("{0}='{1}'", "ExcelTemplateTypeID", "Branch");
                // The template is found in the cached ExcelTemplate table, so no server call is
                // made before the import starts.
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["ExcelTemplate"].Select(strWhere);
                if (drs.Length > 0)
                {
                    string sheetName = Helper.GetDBString(drs[0]["ExcelSheetName"]);
                    string templateID = Helper.GetDBString(drs[0]["ExcelTemplateID"]);
                    // The header row index is fixed at 0 here.
                    ImportBranchByExcelFile(openFileDialog.FileName, templateID, sheetName, 0);
                }
                else
                {
                    Helper.MsgInformation("系统还未设置模板（分公司）信息，请与管理员联系！");
                }
            }


        }

        /// <summary>
        /// Same steps as the branch button, but it uses the Employee template type and calls
        /// ImportEmployeeByExcelFile.
        /// </summary>
        private void UBImportEmployee_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Excel文件(*.xls)|*.xls";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The template type must be spelled Employee, which is also the configType that
                // ImportEmployeeByExcelFile passes to GetColumnIndex.
                string strWhere = string.Format("{0}='{1}'", "ExcelTemplateTypeID", "Employee");
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["ExcelTemplate"].Select(strWhere);
                if (drs.Length > 0)
                {
                    string sheetName = Helper.GetDBString(drs[0]["ExcelSheetName"]);
                    string templateID = Helper.GetDBString(drs[0]["ExcelTemplateID"]);
                    ImportEmployeeByExcelFile(openFileDialog.FileName, templateID, sheetName, 0);
                }
                else
                {
                    // Without an Employee template, nothing is read from the chosen file.
                    Helper.MsgInformation("系统还未设置模板（员工信息）信息，请与管理员联系！");
                }
            }
        }

        /// <summary>
        /// Imports employees from one sheet. They are saved in one call after the loop, together
        /// with their operator accounts and any manager changes on organisations.
        /// </summary>
        private void ImportEmployeeByExcelFile(string file, string templateID, string sheetName, int headRowIndex)
        {
            // Employees, operator accounts and changed organisations collect here and are saved
            // together after the loop. The operator-role dataset stays empty.
            EmployeeData dsEmployee = new EmployeeData();
            RENRILIA.Base.Common.Data.OperatorData dsOperator = new RENRILIA.Base.Common.Data.OperatorData();
            RENRILIA.Base.Common.Data.OperatorRoleData dsOperatorRole = new RENRILIA.Base.Common.Data.OperatorRoleData();
            OrganizationData dsOrganization = new OrganizationData();
            System.Data.DataTable dt = BHelper.ReaderDataTableFromExcel(file, sheetName, headRowIndex);
            if (dt.Rows.Count > 0)
            {
                // The where 1=1 condition loads every employee once. ID card duplicates on the
                // server are checked against this snapshot rather than queried per row.
                EmployeeData dsEmployeeNow = WSLayer.GetEmployeeByCondition("where 1=1");

                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    try
                    {
                        // The name and ID card number are read first because a row with both empty
                        // is skipped without error and without using an employee ID.
                        object oEmployeeName = dr[GetColumnIndex("Employee", templateID, "EmployeeName")];
                        object oIDCardNo = dr[GetColumnIndex("Employee", templateID, "IDCardNo")];
                        if (Helper.GetDBString(oEmployeeName) != "" || Helper.GetDBString(oIDCardNo) != "")
                        {
                            // A row is skipped when its ID card number already exists on the
                            // server or earlier in this import. Only a count of exactly one is
                            // treated as a duplicate.
                            string sBankNow = string.Format("{0}='{1}'AND {0} is not null ", "IDCardNo", Helper.GetDBString(oIDCardNo));
                            // For ID card 123, the filter is IDCardNo='123'AND IDCardNo is not
                            // null and is run against the server snapshot.
                            System.Data.DataRow[] drNow = dsEmployeeNow.Tables["Employee"].Select(sBankNow);//判断是否重复
                            if (drNow.Length == 1)
                            {
                                continue;//重复则不处理
                            }
                            // The same filter is applied again, this time to the employees already
                            // collected from earlier rows of this sheet.
                            sBankNow = string.Format("{0}='{1}'AND {0} is not null ", "IDCardNo", Helper.GetDBString(oIDCardNo));
                            drNow = dsEmployee.Tables["Employee"].Select(sBankNow);//判断是否重复
                            if (drNow.Length == 1)
                            {
                                continue;//重复则不处理
                            }

                            //保存Employee
                            System.Data.DataRow newEmployee = dsEmployee.Tables["Employee"].NewRow();
                            // The new employee ID is also used as the operator ID when the row is
                            // flagged as an operator.
                            newEmployee["EmployeeID"] = WSLayer.NextEmployeeID();
                            // The remaining cells are copied unchanged from the sheet columns
                            // mapped for the Employee template.
                            newEmployee["EmployeeName"] = oEmployeeName;
                            newEmployee["IDCardNo"] = oIDCardNo;
                            newEmployee["HireTime"] = dr[GetColumnIndex("Employee", templateID, "HireTime")];
                            // The template field key here is BirthDay with a capital D. The
                            // configuration row must use that exact key, or the lookup returns -1
                            // and the import stops.
                            newEmployee["Birthday"] = dr[GetColumnIndex("Employee", templateID, "BirthDay")];
                            newEmployee["Mobile"] = dr[GetColumnIndex("Employee", templateID, "Mobile")];
                            newEmployee["OfficeNo"] = dr[GetColumnIndex("Employee", templateID, "OfficeNo")];
                            newEmployee["HomeNo"] = dr[GetColumnIndex("Employee", templateID, "HomeNo")];
                            newEmployee["Email"] = dr[GetColumnIndex("Employee", templateID, "Email")];
                            newEmployee["Memo"] = dr[GetColumnIndex("Employee", templateID, "Memo")];
                            newEmployee["Creater"] = Helper.operatorID;
                            newEmployee["CreateTime"] = Helper.GetSysTime();
                            // Imported employees start with status On.
                            newEmployee["EmployeeStatusID"] = "On";

                            // Flags are read as the literal "是". Any other text, including empty,
                            // means no.
                            if (Helper.GetDBString(dr[GetColumnIndex("Employee", templateID, "IsOperator")]) == "是")
                            {
                                newEmployee["IsOperator"] = true;
                                // The operator ID equals the employee ID, which later links the
                                // employee to the Operator row built further down.
                                newEmployee["OperatorID"] = newEmployee["EmployeeID"];
                            }
                            else
                            {
                                newEmployee["IsOperator"] = false;
                            }

                            // "男" sets IsSex true and "女" sets it false. Any other value leaves
                            // IsSex unset.
                            if (Helper.GetDBString(dr[GetColumnIndex("Employee", templateID, "Sex")]) == "男")
                            {
                                // The two sex checks are independent. Only the exact text "男" or
                                // "女" sets a value.
                                newEmployee["IsSex"] = true;
                            }
                            if (Helper.GetDBString(dr[GetColumnIndex("Employee", templateID, "Sex")]) == "女")
                            {
                                newEmployee["IsSex"] = false;
                            }
                            // The organisation is matched by Chinese name, first among
                            // organisations already held for this import, then on the server. A
                            // server match joins dsOrganization only when this employee becomes
                            // its manager, so later rows for an organisation with no manager query
                            // the server again. BranchID is filled only when the organisation is a
                            // branch.
                            if (Helper.GetDBString(dr[GetColumnIndex("Employee", templateID, "Organization")]) != "")
                            {
                                // The organisation name cell is matched against OrgNameCN of rows
                                // collected earlier in this import.
                                System.Data.DataRow[] drsOrg = dsOrganization.Tables["Organization"].Select(string.Format("{0}='{1}'", "OrgNameCN", Helper.GetDBString(dr[GetColumnIndex("Employee", templateID, "Organization")])));
                                // Only a single match is used. Zero matches fall through to the
                                // server lookup.
                                if (drsOrg.Length == 1)
                                {
                                    newEmployee["OrganizationID"] = drsOrg[0]["OrganizationID"];
                                    if (Helper.GetDBBool(drsOrg[0]["IsBranch"]))
                                    {
                                        // BranchID is filled only for branch organisations, which
                                        // also decides the BranchID of the operator account below.
                                        newEmployee["BranchID"] = drsOrg[0]["BranchID"];
                                    }
                                    if (Helper.GetDBString(dr[GetColumnIndex("Employee", templateID, "IsOrgManager")]) == "是")                                    
                                    {
                                        // This changes the organisation row that is saved with the
                                        // employees. When several rows name the same organisation
                                        // as manager, the last one in the sheet wins.
                                        drsOrg[0]["Manager"] = newEmployee["EmployeeID"];
                                    }
                                }
                                else
                                {
                                    //当前数据中没有该部门时从系统中查询
                                    string sWhere = string.Format("where {0}='{1}'", "OrgNameCN", Helper.GetDBString(dr[GetColumnIndex("Employee", templateID, "Organization")]).Replace("'", "''"));
                                    // The query runs for every row whose organisation was not
                                    // found locally. Zero or several matches leave OrganizationID
                                    // unset, but the employee is still imported.
                                    OrganizationData dsOrgNow = WSLayer.GetOrganizationByCondition(sWhere);
                                    if (dsOrgNow.Tables[0].Rows.Count == 1)
                                    {
                                        newEmployee["OrganizationID"] = dsOrgNow.Tables[0].Rows[0]["OrganizationID"];
                                        if (Helper.GetDBBool(dsOrgNow.Tables[0].Rows[0]["IsBranch"]))
                                        {
                                            newEmployee["BranchID"] = dsOrgNow.Tables[0].Rows[0]["BranchID"];
                                        }
                                        if (Helper.GetDBString(dr[GetColumnIndex("Employee", templateID, "IsOrgManager")]) == "是")//根据组织机构管理员这一列的值确定
                                        {
                                            dsOrgNow.Tables[0].Rows[0]["Manager"] = newEmployee["EmployeeID"];
                                            // After the merge, this organisation is in
                                            // dsOrganization. Later rows naming it are resolved
                                            // locally at the first lookup.
                                            dsOrganization.Merge(dsOrgNow);
                                        }
                                    }
                                }
                            }
                            // The employee row joins its table only after its organisation is
                            // resolved, so every column is set before Add.
                            dsEmployee.Tables["Employee"].Rows.Add(newEmployee);
                            //保存Operator
                            if (Helper.GetDBBool(newEmployee["IsOperator"]))
                            {
                                // The operator row is added first and filled in place afterwards.
                                // It is built only for employees flagged with the literal "是".
                                System.Data.DataRow newOperator = dsOperator.Tables["Operator"].NewRow();
                                dsOperator.Tables["Operator"].Rows.Add(newOperator);
                                newOperator["OperatorID"] = newEmployee["EmployeeID"];
                                // This copies the employee's BranchID, which stays empty unless
                                // the employee's organisation is a branch.
                                newOperator["BranchID"] = newEmployee["BranchID"];
                                newOperator["OperatorName"] = newEmployee["EmployeeName"];
                                newOperator["OperatorNameEN"] = newEmployee["EmployeeName"];
                                newOperator["EMail"] = dr[GetColumnIndex("Employee", templateID, "OperatorEmail")];
                                // Each operator gets its own new salt but the same starting
                                // password, taken from the DefaultPasswd setting.
                                string salt = RENRILIA.Base.Base.Helper.NewSalt();
                                string passwd = RENRILIA.Base.Base.Helper.GetSysParmValue("DefaultPasswd");
                                // The hash covers the salt followed by the password. Only the salt
                                // and the hash are stored, never the password itself.
                                string hashValue = RENRILIA.Base.Base.Helper.HashString(salt + passwd);
                                newOperator["PasswdSalt"] = salt;
                                newOperator["PasswdHash"] = hashValue;
                                // The account becomes effective at GetSysTime and expires two
                                // years later.
                                newOperator["ExpTime"] = RENRILIA.Base.Base.Helper.GetSysTime().AddYears(2);
                                newOperator["EffTime"] = RENRILIA.Base.Base.Helper.GetSysTime();


                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // As in the branch import, any exception aborts the whole import and
                        // nothing is saved.
                        Helper.MsgInformation("读取配置文件出错导致文件导入失败，请与管理员联系！");
                        return;
                    }
                }
                // Nothing is sent when every row was skipped as blank or duplicate.
                if (dsEmployee.Tables["Employee"].Rows.Count > 0)
                {
                    // These two datasets are created only to satisfy the SaveEmployee parameters.
                    EmployeeFamilyData dsFamily = new EmployeeFamilyData();
                    EmployeeTrainData dsTrain = new EmployeeTrainData();
                    // Family, training and operator-role data are passed empty. The call takes
                    // them, but this import fills none of them.
                    bool bSave = WSLayer.SaveEmployee(ref dsEmployee, ref dsOperator, ref dsOperatorRole, ref dsOrganization, ref dsFamily, ref dsTrain);
                    // A single result covers employees, operators and organisation manager changes
                    // together.
                    if (bSave)
                    {

                        // The count is of employee rows only. Operator accounts created at the
                        // same time are not counted separately.
                        string sMsSave = "员工信息导入成功！本次共导入" + dsEmployee.Tables["Employee"].Rows.Count.ToString() + "名员工信息！";
                        Helper.MsgInformation(sMsSave);


                    }
                    else
                    {
                        Helper.MsgInformation("员工信息导入失败！");
                    }
                }
                else
                {
                    Helper.MsgInformation("系统没有检测到符合格式的员工信息或要导入的员工已经存在与系统中，请检查！");

                }
            }
            else
            {
                Helper.MsgInformation("Excel文件中没有读取到任何员工信息，请检查Excel文件格式是否符合要求！");
            }

        }

        /// <summary>
        /// Maps a template field to a column index through the cached ExcelTemplateConfig table,
        /// matching template type, field key and template ID. ExcelPosition holds comma-separated
        /// parts and the second part is the index, so "2,7" gives 7. With zero or several matching
        /// config rows it returns -1. Callers index a DataRow with the result, which then throws,
        /// and the import loops report that as a configuration error.
        /// </summary>
        private int GetColumnIndex(string configType, string templateID, string columnName)
        {
            // The configuration comes from the cached table, so template changes on the server
            // apply only once that cache is updated.
            System.Data.DataTable dt = Helper.memoryDB.Tables["ExcelTemplateConfig"];
            string sWhere = "{0}='{1}' AND {2}='{3}' AND {4}='{5}'";
            // For the Branch field OrgNameCN with template T1, the filter is
            // ExcelTemplateTypeID='Branch' AND FieldKey='OrgNameCN' AND ExcelTemplateID='T1'.
            System.Data.DataRow[] drs = dt.Select(string.Format(sWhere, "ExcelTemplateTypeID", configType, "FieldKey", columnName, "ExcelTemplateID", templateID));
            if (drs.Length == 1)
            {
                string strPosition = Helper.GetDBString(drs[0]["ExcelPosition"]);
                // The split is on commas. Only the part at index 1 is used, and any later parts
                // are ignored.
                string[] positionSplit = strPosition.Split(',');
                // The position needs at least two parts and the second must fit in an Int16,
                // otherwise this throws.
                return Convert.ToInt16(positionSplit[1]);
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// The partner button reads the sheet itself and passes the table to SaveCoagentAll,
        /// instead of passing a file name.
        /// </summary>
        private void UBImportCoagent_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Excel文件(*.xls)|*.xls";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Partner templates are stored under the type CoagentMore, which is also the
                // configType used for every column lookup in SaveCoagentAll.
                string strWhere = string.Format("{0}='{1}'", "ExcelTemplateTypeID", "CoagentMore");
                System.Data.DataRow[] drs = Helper.memoryDB.Tables["ExcelTemplate"].Select(strWhere);
                if (drs.Length > 0)
                {
                    string sheetName = Helper.GetDBString(drs[0]["ExcelSheetName"]);
                    string templateID = Helper.GetDBString(drs[0]["ExcelTemplateID"]);
                    // The header row index is fixed at 0, as in the other two imports.
                    System.Data.DataTable dt = BHelper.ReaderDataTableFromExcel(openFileDialog.FileName, sheetName, 0);
                    SaveCoagentAll(dt, templateID);
                }
                else
                {
                    Helper.MsgInformation("系统还未设置模板（合作伙伴列表）信息，请与管理员联系！");
                }
            }

        }

        /// <summary>
        /// Imports business partners. A row needs CoagentCheck, CoagentShort, CoagentNameCN and a
        /// role. It is skipped when its check or short name matches a partner on the server or one
        /// earlier in this import.
        /// </summary>
        private void SaveCoagentAll(System.Data.DataTable dt, string templateID)
        {
            // An empty table goes straight to the message at the end, and no IDs are requested.
            if (dt.Rows.Count > 0)
            {
                // Partners and their contacts are collected separately and linked by CoagentID.
                CoagentData dsCoagent = new CoagentData();
                CoagentContactData dsCoagentContact = new CoagentContactData();

                // This loop has no try/catch. An exception from a column lookup leaves the click
                // handler instead of being reported by a message, and nothing collected so far is
                // saved.
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    //判断为哪一行是否为空行
                    if (Helper.GetDBString(dr[GetColumnIndex("CoagentMore", templateID, "CoagentCheck")]) == "" ||
                        Helper.GetDBString(dr[GetColumnIndex("CoagentMore", templateID, "CoagentShort")]) == "" ||
                        Helper.GetDBString(dr[GetColumnIndex("CoagentMore", templateID, "CoagentNameCN")]) == "")
                    {
                        // Rows missing the check value, the short name or the Chinese name are
                        // skipped before any server call.
                        continue;//有空值的行不处理
                    }
                    else
                    {
                        //数据库中重复的不保存
                        string sCoagentCheck = Helper.GetDBString(dr[GetColumnIndex("CoagentMore", templateID, "CoagentCheck")]);
                        // The check value and the short name are read once and reused for both
                        // duplicate tests and for the row's columns.
                        string sCoagentShort = Helper.GetDBString(dr[GetColumnIndex("CoagentMore", templateID, "CoagentShort")]);

                        // Quotes are doubled because this condition is sent as a where clause.
                        string sWhere = string.Format("where {0}='{1}' OR {2}='{3}'", "CoagentCheck", sCoagentCheck.Replace("'", "''"), "CoagentShort", sCoagentShort.Replace("'", "''"));
                        // One server query is made for each remaining row. A partner matching
                        // either value skips the sheet row.
                        CoagentData dsCoagentWhere = WSLayer.GetCoagentByCondition(sWhere);
                        if (dsCoagentWhere.Tables["Coagent"].Rows.Count > 0)
                        {
                            continue;//数据库中重复记录不保存
                        }

                        //当某一个字段在该次导入的记录在出现两次是也不保存
                        string sRepeatWhere = string.Format("{0}='{1}' OR {2}='{3}'", "CoagentCheck", sCoagentCheck.Replace("'", "''"), "CoagentShort", sCoagentShort.Replace("'", "''"));
                        // For example, a row with check A and short name X followed by a row with
                        // check B and short name X: the second row is skipped because the short
                        // names match.
                        System.Data.DataRow[] drsRepeatWhere = dsCoagent.Tables["Coagent"].Select(sRepeatWhere);
                        if (drsRepeatWhere.Length > 0)
                        {
                            continue;
                        }
                        // The row is added and given an ID before the role is checked. An empty
                        // role removes it again, so it is not saved, not counted and not matched
                        // as a duplicate later.
                        System.Data.DataRow ncoa = dsCoagent.Tables[0].NewRow();
                        dsCoagent.Tables[0].Rows.Add(ncoa);
                        // An ID is requested here even for rows that the role test then removes.
                        ncoa["CoagentID"] = WSLayer.NextCoagentID();

                        // Roles are matched by substring, so one cell can set several flags:
                        // "客户/代理" sets IsCustomer and IsAgent. Every role word that is not found
                        // sets its flag false.
                        if (Helper.GetDBString(dr[GetColumnIndex("CoagentMore", templateID, "CoagentRole")]) != "")
                        {
                            // The role text is read once and tested against each role word in
                            // turn.
                            string sCheck = Helper.GetDBString(dr[GetColumnIndex("CoagentMore", templateID, "CoagentRole")]);
                            //判断使用那种角色
                            #region
                            if (sCheck.Contains("客户"))
                            {
                                ncoa["IsCustomer"] = true;
                            }
                            else
                            {
                                ncoa["IsCustomer"] = false;
                            }
                            if (sCheck.Contains("代理"))
                            {
                                ncoa["IsAgent"] = true;
                            }
                            else
                            {
                                ncoa["IsAgent"] = false;
                            }
                            if (sCheck.Contains("船公司"))
                            {
                                ncoa["IsCarrier"] = true;
                            }
                            else
                            {
                                ncoa["IsCarrier"] = false;
                            }
                            if (sCheck.Contains("报关行"))
                            {
                                ncoa["IsCustomsBroker"] = true;
                            }
                            else
                            {
                                ncoa["IsCustomsBroker"] = false;
                            }
                            if (sCheck.Contains("快递公司"))
                            {
                                ncoa["IsExpressCompany"] = true;
                            }
                            else
                            {
                                ncoa["IsExpressCompany"] = false;
                            }
                            if (sCheck.Contains("仓库"))
                            {
                                ncoa["IsWarehouse"] = true;
                            }
                            else
                            {
                                ncoa["IsWarehouse"] = false;
                            }
                            if (sCheck.Contains("分公司"))
                            {
                                ncoa["IsBranch"] = true;
                            }
                            else
                            {
                                ncoa["IsBranch"] = false;
                            }
                            if (sCheck.Contains("佣金"))
                            {
                                ncoa["IsCommission"] = true;
                            }
                            else
                            {
                                ncoa["IsCommission"] = false;
                            }
                            if (sCheck.Contains("特殊"))
                            {
                                ncoa["IsSpecial"] = true;
                            }
                            else
                            {
                                ncoa["IsSpecial"] = false;
                            }
                            if (sCheck.Contains("其他"))
                            {
                                ncoa["IsOther"] = true;
                            }
                            else
                            {
                                ncoa["IsOther"] = false;
                            }
                            #endregion
                        }
                        else//合作伙伴角色为空则不保存
                        {
                            // The row was added to the table a few steps earlier, so it must be
                            // removed before skipping to the next sheet row.
                            dsCoagent.Tables[0].Rows.Remove(ncoa);
                            continue;
                        }

                        // Cells are copied unchanged from the columns mapped for the CoagentMore
                        // template.
                        ncoa["CoagentAddressCN"] = dr[GetColumnIndex("CoagentMore", templateID, "CoagentAddressCN")];
                        ncoa["CoagentAddressEN"] = dr[GetColumnIndex("CoagentMore", templateID, "CoagentAddressEN")];
                        // The value already read for the duplicate test is stored, so the stored
                        // check value and the tested one are the same.
                        ncoa["CoagentCheck"] = sCoagentCheck;
                        ncoa["StatRegion"] = dr[GetColumnIndex("CoagentMore", templateID, "StatRegion")];
                        ncoa["CoagentNameCN"] = dr[GetColumnIndex("CoagentMore", templateID, "CoagentNameCN")];
                        ncoa["CoagentNameEN"] = dr[GetColumnIndex("CoagentMore", templateID, "CoagentNameEN")];
                        ncoa["CoagentShort"] = dr[GetColumnIndex("CoagentMore", templateID, "CoagentShort")];
                        ncoa["CoagentStatusID"] = "Normal";
                        // Partners are owned by the logged-in user's branch, not by any branch
                        // named in the sheet.
                        ncoa["BranchID"] = Helper.branchID;
                        ncoa["CreateTime"] = Helper.GetSysTime();
                        ncoa["Creator"] = Helper.operatorID;//创建者
                        // On import, the update fields use the same operator and time source as
                        // the creator fields.
                        ncoa["UpdateID"] = Helper.operatorID;
                        ncoa["UpdateTime"] = Helper.GetSysTime();
                        // New partners start hidden from both visibility flags.
                        ncoa["IsSalesVisible"] = false;
                        ncoa["IsBranchVisible"] = false;
                        ncoa["Memo"] = dr[GetColumnIndex("CoagentMore", templateID, "Memo")];

                        //保存基本联系人
                        if (Helper.GetDBString(dr[GetColumnIndex("CoagentMore", templateID, "ContactName")]) != "")
                        {
                            // At most one contact is built per partner, and only when the contact
                            // name cell is not empty.
                            System.Data.DataRow newContact = dsCoagentContact.Tables[0].NewRow();
                            dsCoagentContact.Tables[0].Rows.Add(newContact);
                            // Each contact gets its own ID and is linked to the partner by the
                            // partner's ID.
                            newContact["CoagentContactID"] = WSLayer.NextCoagentContactID();
                            newContact["CoagentID"] = ncoa["CoagentID"];
                            newContact["ContactEmail"] = dr[GetColumnIndex("CoagentMore", templateID, "ContactEmail")];
                            newContact["ContactFax"] = dr[GetColumnIndex("CoagentMore", templateID, "ContactFax")];
                            newContact["ContactMobile"] = dr[GetColumnIndex("CoagentMore", templateID, "ContactMobile")];
                            newContact["ContactMsn"] = dr[GetColumnIndex("CoagentMore", templateID, "ContactMsn")];
                            newContact["ContactName"] = dr[GetColumnIndex("CoagentMore", templateID, "ContactName")];
                            newContact["ContactPhone"] = dr[GetColumnIndex("CoagentMore", templateID, "ContactPhone")];
                            newContact["FuncDesc"] = dr[GetColumnIndex("CoagentMore", templateID, "FuncDesc")];
                            // The single imported contact is marked as the partner's default.
                            newContact["IsDefault"] = true;
                            newContact["Memo"] = dr[GetColumnIndex("CoagentMore", templateID, "ContactMemo")];
                        }
                    }
                }
                // Only partners that passed every test remain in the table, so this count is the
                // number reported as imported.
                if (dsCoagent.Tables[0].Rows.Count > 0)
                {
                    // Partners and contacts are saved in one call. The message counts partners
                    // only.
                    bool bSave = WSLayer.SaveCoagent(dsCoagent, dsCoagentContact);
                    // One result covers partners and contacts together.
                    if (bSave)
                    {
                        // For example, 10 sheet rows, of which 3 have a required field empty, 2
                        // duplicate existing partners and 1 has an empty role, give a count of 4.
                        string sSaveMs = "导入成功！累计导入" + dsCoagent.Tables[0].Rows.Count + "条合作伙伴记录！";
                        Helper.MsgInformation(sSaveMs);
                    }
                    else
                    {
                        Helper.MsgInformation("导入失败！");
                    }
                }
                else
                {
                    Helper.MsgInformation("导入的合作伙伴记录为0，请检查导入文件的信息是否填写完全！");
                }
            }
            else
            {
                Helper.MsgInformation("Excel文件中没有读取到任何合作伙伴信息，请检查Excel文件格式是否符合要求！");
            }

        }

        /// <summary>
        /// Only closes the form.
        /// </summary>
        private void UBFinish_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Wired to the close button. It closes the form without saving anything.
        /// </summary>
        private void UBEdit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }



        #region .             Windows 窗体设计器生成的代码
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit Dispose, not when called from the
			// finalizer. The base class then disposes the form and its controls.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Creates every control, then sets properties between BeginInit/SuspendLayout and
		/// EndInit/ResumeLayout so layout is calculated once at the end. The save and close button
		/// Click events and the form Load event are attached here, and the two button images are
		/// loaded from the form's resources.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSysInit));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UNELicenseNumber = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNELicenseBranch = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECorpNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECorpNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSaveBaseSet = new Infragistics.Win.Misc.UltraButton();
            this.UBEdit = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNELicenseNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELicenseBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpNameCN)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UNELicenseNumber);
            this.ultraGroupBox1.Controls.Add(this.UNELicenseBranch);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UTECorpNameEN);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UTECorpNameCN);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(9, 52);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(532, 265);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "基本设置";
            // 
            // UNELicenseNumber
            // 
            this.UNELicenseNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNELicenseNumber.Location = new System.Drawing.Point(158, 199);
            this.UNELicenseNumber.Name = "UNELicenseNumber";
            this.UNELicenseNumber.Size = new System.Drawing.Size(100, 21);
            this.UNELicenseNumber.TabIndex = 125;
            // 
            // UNELicenseBranch
            // 
            this.UNELicenseBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNELicenseBranch.Location = new System.Drawing.Point(158, 151);
            this.UNELicenseBranch.Name = "UNELicenseBranch";
            this.UNELicenseBranch.Size = new System.Drawing.Size(100, 21);
            this.UNELicenseBranch.TabIndex = 124;
            // 
            // ultraLabel4
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Location = new System.Drawing.Point(45, 202);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(129, 23);
            this.ultraLabel4.TabIndex = 122;
            this.ultraLabel4.Text = "安装电脑数量：";
            // 
            // ultraLabel3
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Location = new System.Drawing.Point(45, 151);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(129, 23);
            this.ultraLabel3.TabIndex = 121;
            this.ultraLabel3.Text = "分公司数量：";
            // 
            // UTECorpNameEN
            // 
            this.UTECorpNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECorpNameEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UTECorpNameEN.Location = new System.Drawing.Point(158, 94);
            this.UTECorpNameEN.Name = "UTECorpNameEN";
            this.UTECorpNameEN.Size = new System.Drawing.Size(292, 21);
            this.UTECorpNameEN.TabIndex = 120;
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.Location = new System.Drawing.Point(45, 98);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(129, 23);
            this.ultraLabel1.TabIndex = 119;
            this.ultraLabel1.Text = "公司名称（英文）：";
            // 
            // UTECorpNameCN
            // 
            this.UTECorpNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECorpNameCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UTECorpNameCN.Location = new System.Drawing.Point(158, 52);
            this.UTECorpNameCN.Name = "UTECorpNameCN";
            this.UTECorpNameCN.Size = new System.Drawing.Size(292, 21);
            this.UTECorpNameCN.TabIndex = 117;
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Location = new System.Drawing.Point(45, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(129, 23);
            this.ultraLabel2.TabIndex = 118;
            this.ultraLabel2.Text = "公司名称（中文）：";
            // 
            // UBSaveBaseSet
            // 
            this.UBSaveBaseSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSaveBaseSet.Appearance = appearance5;
            this.UBSaveBaseSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSaveBaseSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveBaseSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveBaseSet.Location = new System.Drawing.Point(370, 19);
            this.UBSaveBaseSet.Name = "UBSaveBaseSet";
            this.UBSaveBaseSet.Size = new System.Drawing.Size(77, 27);
            this.UBSaveBaseSet.TabIndex = 127;
            this.UBSaveBaseSet.Text = "保存";
            this.UBSaveBaseSet.Click += new System.EventHandler(this.UBSaveBaseSet_Click);
            // 
            // UBEdit
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.UBEdit.Appearance = appearance7;
            this.UBEdit.Location = new System.Drawing.Point(463, 19);
            this.UBEdit.Name = "UBEdit";
            this.UBEdit.Size = new System.Drawing.Size(77, 27);
            this.UBEdit.TabIndex = 128;
            this.UBEdit.Text = "关闭";
            this.UBEdit.Click += new System.EventHandler(this.UBEdit_Click);
            // 
            // frmSysInit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 326);
            this.Controls.Add(this.UBEdit);
            this.Controls.Add(this.UBSaveBaseSet);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmSysInit";
            this.Text = "系统初始化";
            this.Load += new System.EventHandler(this.frmSysInit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNELicenseNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELicenseBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpNameCN)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion



    }
}

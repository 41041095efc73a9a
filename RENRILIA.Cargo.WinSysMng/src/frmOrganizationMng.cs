/*
 * Edits one organization record, and optionally the branch and coagent records tied to it, in a
 * window that grows to show the branch fields only when the branch box is checked. The caller sets
 * mode ("N" for new, "M" for edit) together with parentID and parentlevl or id before the form
 * loads. Load first records the full height and collapses the branch group, then builds or fetches
 * the three datasets. Save validates the input, copies the control values into those datasets with
 * SetDataSetValue, and sends all three to WSLayer.SaveOrganization. On success the form switches
 * to edit mode and reloads the cached Branch table in Helper.memoryDB.
 */
using System;
using System.Linq;

namespace RENRILIA.Cargo.WinSysMng
{
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Base.Base;
    using RENRILIA.Cargo.Base;

    public partial class frmOrganizationMng : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Holds a single Organization row, always read as Rows[0], in both new and edit mode.
        /// </summary>
        private OrganizationData dsOrg;
        /// <summary>
        /// Holds zero or one Branch row; an empty table later tells SetDataSetValue and the
        /// duplicate check in UBSave_Click that a new branch is being created.
        /// </summary>
        private BranchData dsBranch;
        /// <summary>
        /// Holds zero or one Coagent row; when empty, SetDataSetValue adds a new row and links it
        /// to the branch.
        /// </summary>
        private CoagentData dsCoagent;
        /// <summary>
        /// Set by the caller in mode "N"; it becomes SuperiorID of the new row.
        /// </summary>
        public string parentID = string.Empty;
        /// <summary>
        /// The new row's OrganizationLevel is this value plus one, so a child of a level-2 node
        /// gets level 3.
        /// </summary>
        public int parentlevl = 0;
        /// <summary>
        /// Only "N" and "M" are handled; any other value leaves all three datasets null.
        /// </summary>
        public string mode = string.Empty;
        /// <summary>
        /// OrganizationID to load in mode "M"; after a successful save it is reset from the saved
        /// row.
        /// </summary>
        public string id = string.Empty;
        /// <summary>
        /// Full form height including the branch group; CheckedChanged compares Height against it
        /// to know whether the group is shown.
        /// </summary>
        private int heightBack = 0;
        public frmOrganizationMng()
        {
            InitializeComponent();
        }

        private void frmOrganizationMng_Load(object sender, EventArgs e)
        {
            // InitControl must run before SetDefaultValue: in edit mode SetControlValue checks the
            // box, and the expand logic only works once heightBack and the collapsed height are
            // set.
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            // Recorded before the shrink below, so it keeps the expanded height.
            this.heightBack = this.Height;
            this.UCEIsBranch.Checked = false;
            this.GBBranch.Visible = false;
            // With the designer's group height of 120, a full height of H becomes H − 120 here,
            // and CheckedChanged adds the 120 back.
            this.Height = this.Height - this.GBBranch.Height;
        }
        private void SetDefaultValue()
        {
            if (this.mode == "N")//新增
            {
                this.dsOrg = new OrganizationData();
                System.Data.DataRow newRow = this.dsOrg.Tables["Organization"].NewRow();
                this.dsOrg.Tables["Organization"].Rows.Add(newRow);

                // The parent's ID and level are written only for a new record; edit mode keeps the
                // stored values.
                newRow["SuperiorID"] = this.parentID;
                newRow["OrganizationLevel"] = this.parentlevl + 1;

                this.dsBranch = new BranchData();
                this.dsCoagent = new CoagentData();
            }
            // Not an else: both tests are plain string comparisons, so only one of them can match.
            if (this.mode == "M")//修改
            {
                // The returned dataset is assumed to hold the row at Rows[0]; SetControlValue
                // reads it with no count check.
                this.dsOrg = WSLayer.GetOrganizationByOrganizationID(this.id);
                // Setting UCEIsBranch.Checked in here can raise CheckedChanged and expand the form
                // before the branch lookup below runs.
                this.SetControlValue();
                if (this.UCEIsBranch.Checked)//分公司
                {
                    // Quotes are doubled so that a BranchID such as A'B becomes where
                    // BranchID='A''B' and stays a single literal.
                    string strCondition = string.Format("where {0}='{1}'", "BranchID", Helper.GetDBString(this.dsOrg.Tables["Organization"].Rows[0]["BranchID"]).Replace("'", "''"));
                    this.dsBranch = new BranchData();
                    this.dsBranch.Merge(WSLayer.GetBranchByCondition(strCondition));

                    // Branch fields are filled only when exactly one row matches; zero or several
                    // matches fall to the else and start from empty datasets.
                    if (this.dsBranch.Tables["Branch"].Rows.Count == 1)
                    {
                        // The code is locked once a branch exists, so saving updates that row
                        // instead of creating another.
                        this.UTEBranchID.ReadOnly = true;
                        this.UTEBranchID.Value = Helper.GetDBString(this.dsBranch.Tables["Branch"].Rows[0]["BranchID"]);
                        this.UTEBranchAddressCN.Value = Helper.GetDBString(this.dsBranch.Tables["Branch"].Rows[0]["Address"]);
                        this.UTEBranchAddressEN.Value = Helper.GetDBString(this.dsBranch.Tables["Branch"].Rows[0]["AddressEN"]);
                        this.UTEBranchEmail.Value = Helper.GetDBString(this.dsBranch.Tables["Branch"].Rows[0]["Email"]);
                        this.UTEBranchShort.Value = Helper.GetDBString(this.dsBranch.Tables["Branch"].Rows[0]["BranchShort"]);

                        strCondition = string.Format("where {0}='{1}'", "CoagentID", Helper.GetDBString(this.dsBranch.Tables["Branch"].Rows[0]["CoagentID"]).Replace("'", "''"));
                        this.dsCoagent = new CoagentData();
                        // The coagent is looked up by the CoagentID stored on the branch row,
                        // which links the two.
                        this.dsCoagent.Merge(WSLayer.GetCoagentByCondition(strCondition));
                    }
                    else
                    {
                        this.dsBranch = new BranchData();
                        this.dsCoagent = new CoagentData();
                    }
                    // An existing branch cannot be unchecked in edit mode; a non-branch record
                    // keeps the box enabled and can become a branch.
                    this.UCEIsBranch.Enabled = false;
                }
                else
                {
                    this.dsBranch = new BranchData();
                    this.dsCoagent = new CoagentData();
                }
            }
        }
        private void SetControlValue()
        {
            System.Data.DataRow dr = this.dsOrg.Tables["Organization"].Rows[0];
            this.UCEIsBranch.Checked = Helper.GetDBBool(dr["IsBranch"]);
            this.UTEMemo.Value = Helper.GetDBString(dr["Memo"]);
            this.UTEOrgNameCN.Value = Helper.GetDBString(dr["OrgNameCN"]);
            this.UTEOrgNameEN.Value = Helper.GetDBString(dr["OrgNameEN"]);
            this.UTETel.Value = Helper.GetDBString(dr["Tel"]);
            this.UTEFax.Value = Helper.GetDBString(dr["Fax"]);
        }
        /// <summary>
        /// The height checks keep repeated or redundant events from expanding or collapsing twice:
        /// it grows only from the collapsed height and shrinks only from the full height.
        /// </summary>
        private void UCEIsBranch_CheckedChanged(object sender, EventArgs e)
        {
            if (this.UCEIsBranch.Checked)
            {
                if (this.Height < this.heightBack)
                {
                    this.Height = this.Height + this.GBBranch.Height;
                    this.GBBranch.Visible = true;
                }
            }
            else
            {
                if (this.Height == this.heightBack)
                {
                    // Branch inputs are cleared when hiding so that values hidden from the user
                    // are not written if the box is checked again.
                    this.UTEBranchID.Value = null;
                    this.UTEBranchAddressCN.Value = null;
                    this.UTEBranchAddressEN.Value = null;
                    this.UTEBranchEmail.Value = null;
                    this.UTEBranchShort.Value = null;

                    this.GBBranch.Visible = false;
                    this.Height = this.Height - this.GBBranch.Height;
                }
            }
        }
        /// <summary>
        /// Copies the control values into the datasets just before saving; the branch and coagent
        /// rows are built only when the branch box is checked.
        /// </summary>
        private void SetDataSetValue()
        {
            System.Data.DataRow row = this.dsOrg.Tables["Organization"].Rows[0];
            // Organization fields are written even when the branch box is unchecked; BranchID is
            // left untouched in that case.
            row["IsBranch"] = this.UCEIsBranch.Checked;
            row["Tel"] = Helper.GetControlValue(this.UTETel);
            row["Fax"] = Helper.GetControlValue(this.UTEFax);
            row["OrgNameCN"] = Helper.GetControlValue(this.UTEOrgNameCN);
            row["OrgNameEN"] = Helper.GetControlValue(this.UTEOrgNameEN);
            row["Memo"] = Helper.GetControlValue(this.UTEMemo);

            if (UCEIsBranch.Checked)
            {
                System.Data.DataRow drBranch, drCoagent;

                // In new mode each call adds fresh rows, so UBSave_Click empties these tables
                // after a failed save to keep a retry from adding a second row.
                if (this.mode == "N")//新增
                {
                    #region Branch 赋值
                    drBranch = this.dsBranch.Tables["Branch"].NewRow();
                    this.dsBranch.Tables["Branch"].Rows.Add(drBranch);
                    drBranch["BranchID"] = Helper.GetControlValue(this.UTEBranchID);
                    drBranch["BranchName"] = Helper.GetControlValue(this.UTEOrgNameCN);
                    drBranch["BranchNameEN"] = Helper.GetControlValue(this.UTEOrgNameEN);
                    drBranch["TEL"] = Helper.GetControlValue(this.UTETel);
                    drBranch["FAX"] = Helper.GetControlValue(this.UTEFax);
                    drBranch["Address"] = Helper.GetControlValue(this.UTEBranchAddressCN);
                    drBranch["AddressEN"] = Helper.GetControlValue(this.UTEBranchAddressEN);
                    drBranch["Email"] = Helper.GetControlValue(this.UTEBranchEmail);
                    drBranch["BranchShort"] = Helper.GetControlValue(this.UTEBranchShort);
                    #endregion
                    #region Coagent 赋值
                    drCoagent = this.dsCoagent.Tables["Coagent"].NewRow();
                    this.dsCoagent.Tables["Coagent"].Rows.Add(drCoagent);

                    // The coagent ID comes from the service and is then copied onto the branch row
                    // below, linking the two.
                    drCoagent["CoagentID"] = WSLayer.NextCoagentID();
                    // CoagentCheck and CoagentNameCN both take the Chinese organization name via
                    // the branch row.
                    drCoagent["CoagentCheck"] = drBranch["BranchName"];
                    drCoagent["CoagentShort"] = drBranch["BranchShort"];
                    drCoagent["CoagentNameCN"] = drBranch["BranchName"];
                    drCoagent["CoagentNameEN"] = drBranch["BranchNameEN"];
                    drCoagent["CoagentAddressCN"] = Helper.GetControlValue(this.UTEBranchAddressCN);
                    drCoagent["CoagentAddressEN"] = Helper.GetControlValue(this.UTEBranchAddressEN);
                    drCoagent["CoagentTel"] = Helper.GetControlValue(this.UTETel);
                    drCoagent["CoagentFax"] = Helper.GetControlValue(this.UTEFax);
                    drCoagent["IsCustomer"] = false;
                    drCoagent["IsAgent"] = false;
                    drCoagent["IsCarrier"] = false;
                    drCoagent["IsCustomsBroker"] = false;
                    drCoagent["IsExpressCompany"] = false;
                    drCoagent["IsWarehouse"] = false;
                    drCoagent["IsCommission"] = false;
                    // Of the type flags, only IsBranch is true, which marks this coagent as a
                    // branch.
                    drCoagent["IsBranch"] = true;
                    drCoagent["IsSpecial"] = false;
                    drCoagent["IsOther"] = false;
                    drCoagent["Creator"] = Helper.operatorID;
                    drCoagent["CreateTime"] = Helper.GetSysTime();
                    drCoagent["CoagentStatusID"] = "Normal";

                    drBranch["CoagentID"] = drCoagent["CoagentID"];
                    #endregion
                }
                if (this.mode == "M")//修改
                {
                    // An empty table here means the record had no matching branch when loaded, or
                    // had been switched to a branch in this session.
                    if (this.dsBranch.Tables["Branch"].Rows.Count == 0)
                    {
                        #region Branch 赋值
                        drBranch = this.dsBranch.Tables["Branch"].NewRow();
                        this.dsBranch.Tables["Branch"].Rows.Add(drBranch);
                        drBranch["BranchID"] = Helper.GetControlValue(this.UTEBranchID);
                        drBranch["BranchName"] = Helper.GetControlValue(this.UTEOrgNameCN);
                        drBranch["BranchNameEN"] = Helper.GetControlValue(this.UTEOrgNameEN);
                        drBranch["TEL"] = Helper.GetControlValue(this.UTETel);
                        drBranch["FAX"] = Helper.GetControlValue(this.UTEFax);
                        drBranch["Address"] = Helper.GetControlValue(this.UTEBranchAddressCN);
                        drBranch["AddressEN"] = Helper.GetControlValue(this.UTEBranchAddressEN);
                        drBranch["Email"] = Helper.GetControlValue(this.UTEBranchEmail);
                        drBranch["BranchShort"] = Helper.GetControlValue(this.UTEBranchShort);
                        #endregion
                    }
                    else
                    {
                        #region Branch 赋值
                        // Updates in place the row loaded in SetDefaultValue, or the row added by
                        // an earlier successful save in this session.
                        this.dsBranch.Tables["Branch"].Rows[0]["BranchID"] = Helper.GetControlValue(this.UTEBranchID);
                        this.dsBranch.Tables["Branch"].Rows[0]["BranchName"] = Helper.GetControlValue(this.UTEOrgNameCN);
                        this.dsBranch.Tables["Branch"].Rows[0]["BranchNameEN"] = Helper.GetControlValue(this.UTEOrgNameEN);
                        this.dsBranch.Tables["Branch"].Rows[0]["TEL"] = Helper.GetControlValue(this.UTETel);
                        this.dsBranch.Tables["Branch"].Rows[0]["FAX"] = Helper.GetControlValue(this.UTEFax);
                        this.dsBranch.Tables["Branch"].Rows[0]["Address"] = Helper.GetControlValue(this.UTEBranchAddressCN);
                        this.dsBranch.Tables["Branch"].Rows[0]["AddressEN"] = Helper.GetControlValue(this.UTEBranchAddressEN);
                        this.dsBranch.Tables["Branch"].Rows[0]["Email"] = Helper.GetControlValue(this.UTEBranchEmail);
                        this.dsBranch.Tables["Branch"].Rows[0]["BranchShort"] = Helper.GetControlValue(this.UTEBranchShort);
                        #endregion
                    }

                    // When a coagent already exists, the else below updates its names, address,
                    // tel and fax, but leaves CoagentCheck and the type flags as stored.
                    if (this.dsCoagent.Tables["Coagent"].Rows.Count == 0)
                    {
                        #region Coagent 赋值
                        drCoagent = this.dsCoagent.Tables["Coagent"].NewRow();
                        this.dsCoagent.Tables["Coagent"].Rows.Add(drCoagent);

                        drCoagent["CoagentID"] = WSLayer.NextCoagentID();
                        drCoagent["CoagentCheck"] = Helper.GetControlValue(this.UTEOrgNameCN);
                        drCoagent["CoagentShort"] = Helper.GetControlValue(this.UTEBranchShort);
                        drCoagent["CoagentNameCN"] = Helper.GetControlValue(this.UTEOrgNameCN);
                        drCoagent["CoagentNameEN"] = Helper.GetControlValue(this.UTEOrgNameEN);
                        drCoagent["CoagentAddressCN"] = Helper.GetControlValue(this.UTEBranchAddressCN);
                        drCoagent["CoagentAddressEN"] = Helper.GetControlValue(this.UTEBranchAddressEN);
                        drCoagent["CoagentTel"] = Helper.GetControlValue(this.UTETel);
                        drCoagent["CoagentFax"] = Helper.GetControlValue(this.UTEFax);
                        drCoagent["IsCustomer"] = false;
                        drCoagent["IsAgent"] = false;
                        drCoagent["IsCarrier"] = false;
                        drCoagent["IsCustomsBroker"] = false;
                        drCoagent["IsExpressCompany"] = false;
                        drCoagent["IsWarehouse"] = false;
                        drCoagent["IsCommission"] = false;
                        drCoagent["IsBranch"] = true;
                        drCoagent["IsSpecial"] = false;
                        drCoagent["IsOther"] = false;
                        drCoagent["Creator"] = Helper.operatorID;
                        drCoagent["CreateTime"] = Helper.GetSysTime();
                        drCoagent["CoagentStatusID"] = "Normal";
                        // Written to the branch's Rows[0], which exists at this point because the
                        // block above either added it or already had it.
                        this.dsBranch.Tables["Branch"].Rows[0]["CoagentID"] = (drCoagent["CoagentID"]);
                        #endregion
                    }
                    else
                    {
                        this.dsCoagent.Tables["Coagent"].Rows[0]["CoagentShort"] = Helper.GetControlValue(this.UTEBranchShort);
                        this.dsCoagent.Tables["Coagent"].Rows[0]["CoagentNameCN"] = Helper.GetControlValue(this.UTEOrgNameCN);
                        this.dsCoagent.Tables["Coagent"].Rows[0]["CoagentNameEN"] = Helper.GetControlValue(this.UTEOrgNameEN);
                        this.dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"] = Helper.GetControlValue(this.UTEBranchAddressCN);
                        this.dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressEN"] = Helper.GetControlValue(this.UTEBranchAddressEN);
                        this.dsCoagent.Tables["Coagent"].Rows[0]["CoagentTel"] = Helper.GetControlValue(this.UTETel);
                        this.dsCoagent.Tables["Coagent"].Rows[0]["CoagentFax"] = Helper.GetControlValue(this.UTEFax);
                    }
                }

                // The organization row takes the branch code from the branch row, so both refer to
                // the same BranchID.
                row["BranchID"] = this.dsBranch.Tables["Branch"].Rows[0]["BranchID"];
            }
        }
        /// <summary>
        /// Checks run in order (Chinese name, then branch code when a branch, then uniqueness of a
        /// new code), and the first failure returns before anything is saved.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Base.Helper.IsEmpty(this.UTEOrgNameCN, "机构中文名称不能为空，请输入！"))
            {
                this.UTEOrgNameCN.Focus();
                return;
            }
            if (this.UCEIsBranch.Checked)
            {
                if (RENRILIA.Base.Base.Helper.IsEmpty(this.UTEBranchID, "分公司代码不能为空，请输入！"))
                {
                    this.UTEBranchID.Focus();
                    return;
                }
                // Uniqueness is checked only for a new branch, and against the cached memoryDB
                // Branch table, not the server.
                if (this.dsBranch.Tables["Branch"].Rows.Count == 0)
                {
                    System.Data.DataRow[] selectedRows = RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Select(string.Format("{0}='{1}'", "BranchID", this.UTEBranchID.Value.ToString().Replace("'", "''")));
                    // Only a count of exactly one is reported as a duplicate.
                    if (selectedRows.Length == 1)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该分公司代码已经存在，请选择其他代码！");
                        return;
                    }
                }
            }
            this.SetDataSetValue();
            // The three datasets are passed by ref, so the fields may be replaced by what the
            // service returns, and OrganizationID is read from that result below.
            bool success = WSLayer.SaveOrganization(ref this.dsOrg, ref this.dsBranch, ref this.dsCoagent);
            if (success)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                this.UCEIsBranch.Enabled = false;
                // Switching to "M" makes the next save go through the update path, since dsBranch
                // and dsCoagent now hold rows.
                this.mode = "M";
                this.id = Helper.GetDBString(this.dsOrg.Tables["Organization"].Rows[0]["OrganizationID"]);
                if (UCEIsBranch.Checked)
                {
                    this.UTEBranchID.ReadOnly = true;
                }

                // Rebuilds the cached Branch table from every branch so the duplicate check sees
                // the code just saved.
                System.Data.DataSet ds = WSLayer.GetBranchByCondition("WHERE 1=1");
                // The old table is removed first because a DataSet cannot hold two tables with the
                // same name.
                RENRILIA.Base.Base.Helper.memoryDB.Tables.Remove("Branch");
                // A copy is added because a DataTable can belong to only one DataSet, and the
                // original still belongs to ds.
                System.Data.DataTable dtBranch = ds.Tables["Branch"].Copy();
                RENRILIA.Base.Base.Helper.memoryDB.Tables.Add(dtBranch);
                
            }
            else
            {
                // Only new mode adds rows on each call; in edit mode the existing rows are updated
                // in place, so they are kept.
                if (this.mode == "N")//新增
                {
                    this.dsBranch.Tables["Branch"].Rows.Clear();
                    this.dsCoagent.Tables["Coagent"].Rows.Clear();
                }
                RENRILIA.Base.Base.Helper.MsgInformation("保存失败！");
            }
        }

        /// <summary>
        /// Closes without saving; edits not yet saved are discarded.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

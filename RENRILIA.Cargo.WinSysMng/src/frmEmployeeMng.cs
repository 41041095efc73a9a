/*
 * Loads one employee into the screen, lets the user edit it together with an optional login, and
 * saves everything through the WSLayer and WCFLayer services. On load, InitControl prepares the
 * grids and value lists. SetDefaultValue then either creates an empty Employee row ("N") or
 * fetches the employee, login, roles, family, training and stored default windows by id ("M"), and
 * binds each grid to the dataset its field holds at that moment. The dataset fields are the shared
 * state: some handlers replace them and rebind (unticking the login box, entering the
 * DefaultWindow tab), and UBSave_Click reads all of them. Save validates, fills the Operator row
 * and password hash, adjusts organization Managers and BranchID, copies the controls into the
 * Employee row, stamps new role rows and syncs the window ticks. It then calls SaveEmployee and,
 * on success, SaveOperatorDefaultWindow, and switches the form to "M" so that later saves take the
 * edit path.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// Add/edit screen for one employee. It can also create or update that employee's login
    /// (Operator), their roles and the windows that open at start. The inherited mode ("N" new, "M"
    /// modify) and id fields drive every branch.
    /// </summary>
    public class frmEmployeeMng : RENRILIA.Base.Base.frmBaseMng
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOfficeNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSIsSex;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmployeeName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIDCardNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTELeaveTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEHireTime;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHomeNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBirthday;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Holds the chosen organization id. Its ValueChanged handler enables or clears the manager
        /// box, and at save its value drives the Manager, BranchID and Operator BranchID steps.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCOrganizationID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// Tabs are looked up by the keys "Role" and "DefaultWindow"; the two personal-data tabs
        /// have no key and are never touched by code.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTC;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// Ticked means the employee has a login. Its CheckedChanged handler shows or hides the
        /// Role and DefaultWindow tabs and resets the operator datasets when it is unticked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsOperator;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEmployeeStatusID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        /// <summary>
        /// When ticked at save, this employee's EmployeeID is written as the Manager of the
        /// organization chosen in UCOrganizationID.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsOrgManager;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// The login name. It doubles as the OperatorID used for every operator, role and
        /// default-window lookup and row.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOperatorEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGRole;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGEmployeeFamily;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGEmployeeTrain;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ULLabel;
        /// <summary>
        /// In "N" mode, if no password was chosen in the dialog, the text of this label is what
        /// gets salted and hashed at save.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ULDefaultPasswd;
        protected Infragistics.Win.Misc.UltraButton UBSetPasswd;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        /// <summary>
        /// Bound to dsSecuObjDefaultWindow; its Checked column has no field in that table and
        /// exists only in the grid layout as a bool.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGDefaultWindow;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSales;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsOP;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFSID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox2;

        /// <summary>
        /// Stays null until SetDefaultValue creates or fetches it; SaveEmployee replaces it through
        /// ref with the saved copy.
        /// </summary>
        private EmployeeData dsEmployee = null;
        /// <summary>
        /// Rows[0] is the login being edited. It starts empty, is fetched in "M" mode, and is
        /// refetched from the server at each save before being filled from the screen.
        /// </summary>
        private OperatorData dsOperator = new OperatorData();
        /// <summary>
        /// The role rows shown in UGRole; LoadUGRole must run again whenever this field is
        /// replaced, because the grid keeps its old view.
        /// </summary>
        private OperatorRoleData dsOperatorRole = new OperatorRoleData();
        /// <summary>
        /// Carries the organization rows whose Manager column changes during a save and is passed
        /// to SaveEmployee with the other datasets.
        /// </summary>
        private OrganizationData dsOrganization = new OrganizationData();
        private EmployeeFamilyData dsEmployeeFamily = new EmployeeFamilyData();
        private EmployeeTrainData dsEmployeeTrain = new EmployeeTrainData();
        /// <summary>
        /// The candidate windows listed in UGDefaultWindow. GetDefaultWindowList is the only place
        /// that replaces it.
        /// </summary>
        private SecuObjData dsSecuObjDefaultWindow = new SecuObjData();
        /// <summary>
        /// The stored default-window rows for the login; ticks are folded into it and it is sent on
        /// its own to SaveOperatorDefaultWindow.
        /// </summary>
        private OperatorDefaultWindowData dsOperatorDefaultWindow = new OperatorDefaultWindowData();
        /// <summary>
        /// Set only by UBSetPasswd_Click and not cleared by the code shown, so after one dialog use
        /// every later "M" save rehashes the same password with a new salt.
        /// </summary>
        private bool isSetPasswd = false;
        private string passwdSet = string.Empty;
        /// <summary>
        /// The organization value as loaded, or as of the last successful save; compared with the
        /// combo at save to detect a move.
        /// </summary>
        private Object Org = null;
        private System.ComponentModel.IContainer components = null;

        public frmEmployeeMng()
        {
            InitializeComponent();
        }

        private void frmEmployeeMng_Load(object sender, EventArgs e)
        {
            // While isLoading is true, UTC_SelectedTabChanged does nothing, so tab changes during
            // setup never rebuild the default-window list.
            isLoading = true;
            // InitControl must run first, because it creates the Role value list and the grid
            // layouts that the binds at the end of SetDefaultValue depend on.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Prepares controls before any data is loaded and applies the per-mode defaults that
        /// SetDefaultValue then builds on.
        /// </summary>
        private void InitControl()
        {
            // Fills the organization combo. Any later value set on it, including the one from
            // SetControlValue, fires UCOrganizationID_ValueChanged.
            BHelper.BindUCBranch(UCOrganizationID);

            Helper.InitUltraGridWithEdit(UGEmployeeFamily, "家庭成员列表", true);
            Helper.InitUltraGridWithEdit(UGEmployeeTrain, "培训经历列表", true);
            InitUGRole();
            InitUGDefaultWindow();
            if (mode == "N")
            {
                // Changing Checked fires UCEIsOperator_CheckedChanged, which shows the Role tab
                // (hidden by the layout) and the DefaultWindow tab, enables the login box and
                // shows the password labels and button.
                UCEIsOperator.Checked = true;
                // Setting "On" fires UOSEmployeeStatusID_ValueChanged, so a new employee starts
                // with an empty, locked leave date.
                UOSEmployeeStatusID.Value = "On";
            }
            if (mode == "M")
            {
                ULLabel.Visible = false;
                ULDefaultPasswd.Visible = false;

                UTEOperatorEmail.ReadOnly = true;

            }
        }

        private void InitUGDefaultWindow()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGDefaultWindow, "默认打开窗口列表", false);
            }
            catch (Exception ex)
            {
                // The failure is reported with the current operator's id and then rethrown, so a
                // setup error ends the form's Load instead of leaving a half-built grid; the other
                // helpers below follow the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the "Role" value list from the in-memory Role table. It must exist before
        /// UGRole_InitializeLayout runs, because that handler looks the list up by the key "Role"
        /// and binds it to the RoleID column.
        /// </summary>
        private void InitUGRole()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGRole, "角色列表");
                ValueListsCollection vls = UGRole.DisplayLayout.ValueLists;
                DataRowCollection drc = null;
                {
                    // A missing "Role" table in memoryDB makes the indexer return null, and the
                    // access to Rows then throws into the catch below.
                    drc = Helper.memoryDB.Tables["Role"].Rows;
                }
                ValueList vl = vls.Add("Role");
                foreach (DataRow dr in drc)
                {

                    // The item's data value is RoleID and its display text is RoleNameCN, so the
                    // grid stores ids while the user sees the Chinese role names.
                    vl.ValueListItems.Add(dr["RoleID"].ToString(),
                                          dr["RoleNameCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binding fires UGRole_InitializeLayout, which attaches the Role value list to the RoleID
        /// column.
        /// </summary>
        private void LoadUGRole()
        {
            try
            {

                UGRole.DataSource = dsOperatorRole.Tables["OperatorRole"].DefaultView;
                UGRole.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. a'b becomes
        /// a''b. A null value gives an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Every later read uses Rows[0] of the Employee table, so there must be exactly one
        /// Employee row. In "N" mode it is created here, in "M" mode it is loaded by id.
        /// </summary>
        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                Text = "新增用户";
                dsEmployee = new EmployeeData();
                DataRow dr = dsEmployee.Tables["Employee"].NewRow();
                // The row is added to the table before its fields are filled in.
                dsEmployee.Tables["Employee"].Rows.Add(dr);
                // The EmployeeID is fetched from the server before the first save, so it is
                // already known when the Manager step at save copies it into an organization.
                dr["EmployeeID"] = WSLayer.NextEmployeeID();
                dr["Creater"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                ULLabel.Visible = true;
                ULDefaultPasswd.Visible = true;
            }
            if (mode == "M")
            {
                ULLabel.Visible = false;
                ULDefaultPasswd.Visible = false;
                UTEOperatorEmail.Enabled = false;
                // If no employee matches the id, the table is empty and the Rows[0] read in
                // SetControlValue throws.
                dsEmployee = WSLayer.GetEmployeeByEmployeeID(id);
                SetControlValue();
                // Existing default windows are fetched only when a login name is shown; with no
                // login the DefaultWindow tab is hidden instead.
                if (Helper.GetDBString(UTEOperatorEmail.Text) != "")
                {
                    // The stored windows are needed before GetDefaultWindowList runs, because it
                    // ticks each candidate that has a row here.
                    dsOperatorDefaultWindow =
                        WCFLayer.GetOperatorDefaultWindowByCondition(
                            string.Format(" WHERE OperatorID='{0}'", EscapeSqlValue(Helper.GetDBString(UTEOperatorEmail.Value))));
                }
                else
                {
                    UTC.Tabs["DefaultWindow"].Visible = false;
                }
                this.Text = "用户：" + UTEEmployeeName.Text;
                // Once an employee has a login, the box is locked so the login cannot be removed
                // from this screen.
                if (UCEIsOperator.Checked)
                {
                    UCEIsOperator.Enabled = false;
                    string operatorID = Helper.GetDBString(UTEOperatorEmail.Text);
                    // Both lookups use the login name shown in UTEOperatorEmail, which
                    // SetControlValue has just filled.
                    dsOperator = WCFLayer.GetOperatorByOperatorID(operatorID);
                    dsOperatorRole = WCFLayer.GetOperatorRoleByOperatorID(operatorID);
                }
                string where = string.Format("where {0}='{1}'", "EmployeeID", EscapeSqlValue(id));
                // Family and training rows are fetched by the same EmployeeID condition, e.g.
                // where EmployeeID='E1'.
                dsEmployeeFamily = WSLayer.GetEmployeeFamilyByCondition(where);

                string wStr = string.Format("where {0}='{1}'","EmployeeID", EscapeSqlValue(id));
                dsEmployeeTrain = WSLayer.GetEmployeeTrainByCondition(wStr);
                // Keeps the organization as loaded. At save, a different value shows the employee
                // moved, and the old organization's Manager is then checked.
                Org = UCOrganizationID.Value;
                if (Helper.GetDBString(UTEOperatorEmail.Text) != "")
                {
                    // With a login but no roles stored on the server, this shows the "choose roles
                    // first" message while the form is still loading.
                    GetDefaultWindowList();
                }
            }
            // The grids are bound only after the datasets have been replaced. Each Load method
            // binds whatever dataset the field holds at that moment.
            LoadUGRole();
            LoadUGEmployeeFamily();
            LoadUGEmployeeTrain();
            LoadUGDefaultWindow();
            if (!UCEIsOperator.Checked)
            {
                // The password button is only useful for a login, so it is hidden when the loaded
                // or default state has none.
                UBSetPasswd.Visible = false;
            }
        }

        /// <summary>
        /// Binds the first table of dsSecuObjDefaultWindow; until GetDefaultWindowList has run that
        /// is the empty table of a fresh SecuObjData.
        /// </summary>
        private void LoadUGDefaultWindow()
        {
            try
            {
                UGDefaultWindow.DataSource = dsSecuObjDefaultWindow.Tables[0].DefaultView;
                UGDefaultWindow.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Offers as candidates only the menu windows granted to the roles already stored on the
        /// server for this login. Role rows not yet saved are not counted. For roles R1 and R2 the
        /// list becomes 'R1','R2'.
        /// </summary>
        private void GetDefaultWindowList()
        {
            string operatorId = Helper.GetDBString(UTEOperatorEmail.Text);
            OperatorRoleData dsRole = new OperatorRoleData();
            // Reads the roles from the server, not from dsOperatorRole, so the candidate list
            // reflects only saved role assignments.
            dsRole = WCFLayer.GetOperatorRoleByOperatorID(operatorId);
            string roleIDList = "";
            foreach (DataRow drTemp in dsRole.Tables[0].Rows)
            {
                if (roleIDList != "")
                {
                    roleIDList += ",";
                }
                roleIDList += "'" + EscapeSqlValue(Helper.GetDBString(drTemp["RoleID"])) + "'";
            }
            // With no stored roles, the user is told to pick roles first and the grid keeps its
            // current contents.
            if (roleIDList == "")
            {
                Helper.MsgInformation("请先选择权限之后,再选择默认打开窗体页！");
                return;
            }
            // The condition keeps rows of catalog 'Menu' that have a parent and a DllName and no
            // Attribute2, limited to the roles' grants and ordered by SecuObjID.
            dsSecuObjDefaultWindow = WCFLayer.GetSecuObjByCondition(
                 string.Format(@" WHERE SecuObjCatalogID='Menu' AND Attribute2 IS NULL AND ParentID IS NOT NULL AND DllName IS NOT NULL AND
						SecuObjID IN (SELECT SecuObjID FROM OperatorRole WHERE RoleID IN ({0})) ORDER BY SecuObjID", roleIDList));
            // Rebinding resets the grid rows, so the Checked values are filled in after the bind
            // rather than before.
            LoadUGDefaultWindow();

            // Checked is a grid-only column. It is ticked for each window that already has a row
            // in dsOperatorDefaultWindow.
            foreach (var uGRow in UGDefaultWindow.Rows)
            {
                string securityObj = Helper.GetDBString(uGRow.Cells["SecuObjID"].Value);
                // Select skips rows already marked Deleted, so a window unticked earlier in this
                // session shows as unticked.
                DataRow[] drs = dsOperatorDefaultWindow.Tables[0].Select(string.Format("SecuObjID='{0}'", securityObj));
                if (drs.Length > 0)
                {
                    uGRow.Cells["Checked"].Value = true;
                }
                else
                {
                    uGRow.Cells["Checked"].Value = false;
                }
            }
            // Commits the cell values written above into the bound rows.
            UGDefaultWindow.UpdateData();
        }

        /// <summary>
        /// Brings dsOperatorDefaultWindow in line with the ticks. It adds a row for a newly ticked
        /// window and deletes the first matching row for an unticked one. Repeated runs add no
        /// duplicates, because existing rows are looked up first.
        /// </summary>
        private void BuildOperatorDefaultWindowDataSet()
        {
            // Called when the user leaves the DefaultWindow tab; UBSave_Click repeats the same
            // loop inline.
            foreach (var uGRow in UGDefaultWindow.Rows)
            {
                string securityObj = Helper.GetDBString(uGRow.Cells["SecuObjID"].Value);
                DataRow[] drs = dsOperatorDefaultWindow.Tables[0].Select(string.Format("SecuObjID='{0}'", securityObj));

                if (Helper.GetDBBool(uGRow.Cells["Checked"].Value))
                {
                    //框内选中
                    if (drs.Length == 0)
                    {
                        DataRow dr = dsOperatorDefaultWindow.Tables[0].NewRow();
                        dsOperatorDefaultWindow.Tables[0].Rows.Add(dr);
                        // The new row is stamped with the login name currently in the box, which
                        // is the OperatorID the save writes for the Operator row.
                        dr["OperatorID"] = Helper.GetDBString(UTEOperatorEmail.Text);
                        dr["SecuObjID"] = securityObj;
                    }
                }
                else
                {
                    //框内取消选中
                    if (drs.Length > 0)
                    {
                        // Delete on a row added in this session removes it outright; on a row
                        // loaded from the server it marks the row Deleted so the save removes it
                        // there. Re-ticking later adds a fresh row, because Select no longer finds
                        // the deleted one.
                        drs[0].Delete();
                    }
                }
            }
        }

        private void LoadUGEmployeeFamily()
        {
            // Binds whatever dataset the field holds now, which is an empty EmployeeFamilyData in
            // "N" mode.
            UGEmployeeFamily.DataSource = dsEmployeeFamily.Tables["EmployeeFamily"].DefaultView;
            UGEmployeeFamily.DataBind();
        }

        private void LoadUGEmployeeTrain()
        {
            // As with the family grid, the bind follows the field's current dataset, empty in "N"
            // mode.
            UGEmployeeTrain.DataSource = dsEmployeeTrain.Tables["EmployeeTrain"].DefaultView;
            UGEmployeeTrain.DataBind();
        }

        /// <summary>
        /// Copies Rows[0] of the Employee table into the controls; SetDataSetValue does the reverse
        /// at save.
        /// </summary>
        private void SetControlValue()
        {
            DataRow dr = dsEmployee.Tables["Employee"].Rows[0];
            UTEOperatorEmail.Value = Helper.GetDBString(dr["OrganizationID"]);
            UTEEmail.Value = Helper.GetDBString(dr["Email"]);
            UTEEmployeeName.Value = Helper.GetDBString(dr["EmployeeName"]);
            UTEHomeNo.Value = Helper.GetDBString(dr["HomeNo"]);
            UTEIDCardNo.Value = Helper.GetDBString(dr["IDCardNo"]);
            UTEMemo.Value = Helper.GetDBString(dr["Memo"]);
            UTEMobile.Value = Helper.GetDBString(dr["Mobile"]);
            UTEOfficeNo.Value = Helper.GetDBString(dr["OfficeNo"]);
            UDTEBirthday.Value = Helper.GetDBDateTime(dr["Birthday"]);
            UDTEHireTime.Value = Helper.GetDBDateTime(dr["HireTime"]);
            // Setting the status fires UOSEmployeeStatusID_ValueChanged, which clears or stamps
            // the leave date.
            UOSEmployeeStatusID.Value = Helper.GetDBString(dr["EmployeeStatusID"]);
            // The leave date is set after the status so that the stored date overwrites whatever
            // the status handler just wrote.
            UDTELeaveTime.Value = Helper.GetDBDateTime(dr["LeaveTime"]);
            // The option set's items carry the data values true and false, so the stored bool
            // selects one of the two items.
            UOSIsSex.Value = Helper.GetDBBool(dr["IsSex"]);
            UTEFSID.Value = Helper.GetDBString(dr["FSID"]);
            UCEIsOP.Checked = Helper.GetDBBool(dr["IsOP"]);
            UCEIsSales.Checked = Helper.GetDBBool(dr["IsSales"]);
            UCOrganizationID.Value = Helper.GetDBString(dr["BranchID"]);
            // Set last; a change to true fires UCEIsOperator_CheckedChanged, which shows the Role
            // and DefaultWindow tabs before SetDefaultValue checks the box.
            UCEIsOperator.Checked = Helper.GetDBBool(dr["IsOperator"]);
            
        }

        /// <summary>
        /// Runs when LoadUGRole binds the grid; band 0 is the OperatorRole table, so its RoleID
        /// cells become a drop-down of role names.
        /// </summary>
        private void UGRole_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            ValueList roleVl = e.Layout.ValueLists["Role"];
            e.Layout.Bands[0].Columns["RoleID"].ValueList = roleVl;
        }

        /// <summary>
        /// "On" clears the leave date and locks it. Any other status fills in the current system
        /// time and lets the user edit it.
        /// </summary>
        private void UOSEmployeeStatusID_ValueChanged(object sender, EventArgs e)
        {
            // The values come from the option items declared in the layout, "On" and "Off".
            if (UOSEmployeeStatusID.Value.ToString() == "On") //在职
            {
                UDTELeaveTime.Value = null;
                UDTELeaveTime.ReadOnly = true;
            }
            else
            {
                // Choosing "Off" stamps the current system time as the leave date, which the user
                // may then edit.
                UDTELeaveTime.Value = Helper.GetSysTime();
                UDTELeaveTime.ReadOnly = false;
            }
        }

        /// <summary>
        /// Runs late in UBSave_Click, so the values it writes, including BranchID from the combo
        /// and IsOperator from the box, are the ones sent to SaveEmployee.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = dsEmployee.Tables["Employee"].Rows[0];
            dr["Email"] = Helper.GetControlValue(UTEEmail);
            dr["OrganizationID"] = Helper.GetControlValue(UTEOperatorEmail);
            dr["EmployeeName"] = Helper.GetControlValue(UTEEmployeeName);
            dr["HomeNo"] = Helper.GetControlValue(UTEHomeNo);
            dr["IDCardNo"] = Helper.GetControlValue(UTEIDCardNo);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["Mobile"] = Helper.GetControlValue(UTEMobile);
            dr["OfficeNo"] = Helper.GetControlValue(UTEOfficeNo);
            dr["Birthday"] = Helper.GetControlValue(UDTEBirthday);
            dr["HireTime"] = Helper.GetControlValue(UDTEHireTime);
            dr["LeaveTime"] = Helper.GetControlValue(UDTELeaveTime);
            dr["EmployeeStatusID"] = Helper.GetControlValue(UOSEmployeeStatusID);
            dr["IsSex"] = Helper.GetControlValue(UOSIsSex);
            dr["IsSales"] = Helper.GetControlValue(UCEIsSales);
            dr["IsOP"] = Helper.GetControlValue(UCEIsOP);
            dr["FSID"] = Helper.GetControlValue(UTEFSID);
            dr["BranchID"] = Helper.GetControlValue(UCOrganizationID);
            dr["IsOperator"] = Helper.GetControlValue(UCEIsOperator);
        }

        /// <summary>
        /// Unticking throws away all unsaved operator, role and default-window data, then rebinds
        /// the grids. Ticking again starts from empty datasets.
        /// </summary>
        private void UCEIsOperator_CheckedChanged(object sender, EventArgs e)
        {
            if (UCEIsOperator.Checked)
            {

                // The Role tab starts hidden in the layout and is shown only while the employee is
                // marked as a login.
                UTC.Tabs["Role"].Visible = true;

                UTC.Tabs["DefaultWindow"].Visible = true;
                UTEOperatorEmail.ReadOnly = false;
                UTEOperatorEmail.Enabled = true;
                // The default-password labels are shown only for a new employee; an existing login
                // keeps its stored password unless the dialog is used.
                if (mode == "N")
                {
                    ULDefaultPasswd.Visible = true;
                    ULLabel.Visible = true;
                }
                UBSetPasswd.Visible = true;
            }
            else
            {
                UTC.Tabs["Role"].Visible = false;

                UTC.Tabs["DefaultWindow"].Visible = false;
                // The datasets are replaced rather than cleared, so rows fetched for an existing
                // login are not sent as deletions by a later save.
                dsOperator = new OperatorData();
                dsOperatorRole = new OperatorRoleData();
                dsOperatorDefaultWindow = new OperatorDefaultWindowData();
                // Both grids must be rebound, because each still holds a view of the dataset that
                // was just discarded.
                LoadUGRole();
                LoadUGDefaultWindow();

                // Clearing the login name makes the later checks that test for an empty login name
                // skip their operator work.
                UTEOperatorEmail.Value = null;
                UTEOperatorEmail.ReadOnly = true;
                ULLabel.Visible = false;
                ULDefaultPasswd.Visible = false;
                UTEOperatorEmail.ReadOnly = true;
                UTEOperatorEmail.Enabled = false;
                UBSetPasswd.Visible = false;
            }
        }

        /// <summary>
        /// Adds a new Operator row built from the screen values.
        /// </summary>
        private void NewOperatorData()
        {
            DataRow dr = dsOperator.Tables["Operator"].NewRow();
            dsOperator.Tables["Operator"].Rows.Add(dr);
            // OperatorID and EMail both start from the login name; EMail is then replaced by the
            // contact email further down.
            dr["OperatorID"] = Helper.GetControlValue(UTEOperatorEmail);
            dr["OperatorName"] = Helper.GetControlValue(UTEEmployeeName);
            dr["OperatorNameEN"] = Helper.GetControlValue(UTEEmployeeName);
            dr["EMail"] = Helper.GetControlValue(UTEOperatorEmail);
            dr["IsOP"] = Helper.GetDBBool(UCEIsOP.Checked);
            dr["IsSales"] = Helper.GetDBBool(UCEIsSales.Checked);
            dr["FSID"] = Helper.GetDBString(UTEFSID.Text);
            dr["Phone"] = Helper.GetDBString(UTEOfficeNo.Text);
            dr["Fax"] = Helper.GetDBString(UTEHomeNo.Text);
            dr["EMail"] =  Helper.GetDBString(UTEEmail.Text);
            dr["Mobile"] = Helper.GetDBString(UTEMobile.Text);
            // This BranchID is a fallback. It is replaced below when the chosen organization is
            // found and has rows.
            dr["BranchID"] = Helper.GetDBString(UCOrganizationID.Value);
            // Rows created here are typed as "Employee" operators.
            dr["OperatorTypeID"] = "Employee";
            OrganizationData dsOrg = new OrganizationData();
            string organizationID = Helper.GetDBString(Helper.GetControlValue(UCOrganizationID));
            // The organization lookup uses the combo value; its BranchID, when found, replaces the
            // combo value written above.
            dsOrg = WSLayer.GetOrganizationByOrganizationID(organizationID);
            if (dsOrg != null)
            {
                if (dsOrg.Tables.Count > 0)
                {
                    if (dsOrg.Tables[0].Rows.Count > 0)
                    {
                        dr["BranchID"] = Helper.GetDBString(dsOrg.Tables["Organization"].Rows[0]["BranchID"]);
                    }
                }
            }
            // The initial password comes from the system parameter DefaultPasswd and is hashed
            // with a fresh salt. UBSave_Click may replace both salt and hash afterwards.
            string salt = Helper.NewSalt();
            // The password shown to the user in ULDefaultPasswd is not read here; in "N" mode the
            // save replaces this hash using that label's text or the dialog's password.
            string defaultPasswd = Helper.GetSysParmValue("DefaultPasswd");
            string passwdHash = Helper.HashString(salt + defaultPasswd);
            dr["PasswdSalt"] = salt;
            dr["PasswdHash"] = passwdHash;
            // The login is valid from now until two years from now.
            dr["ExpTime"] = Helper.GetSysTime().AddYears(2);
            // EffTime and ExpTime each call GetSysTime separately, so the two stamps can differ
            // slightly.
            dr["EffTime"] = Helper.GetSysTime();
        }

        /// <summary>
        /// Save runs in this order: checks (each failure returns before anything changes), operator
        /// row, password, organization Manager, BranchID, employee fields, roles, default windows,
        /// then the server calls.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            string operatorId;
            if (UCEIsOperator.Checked)
            {
                // Helper.IsEmpty is given the message to show; when it reports an empty value, the
                // box gets focus and the save stops with nothing changed.
                if (Helper.IsEmpty(UTEOperatorEmail, "请输入登陆名！"))
                {
                    UTEOperatorEmail.Focus();
                    return;
                }
                if (Helper.IsEmpty(UCOrganizationID, "请选择公司归属！"))
                {
                    UCOrganizationID.Focus();
                    return;
                }
                // The login must be at least one of OP or Sales; with both unticked the save stops
                // here.
                if (!Helper.GetDBBool(UCEIsOP.Checked) && !Helper.GetDBBool(UCEIsSales.Checked))
                {
                    Helper.MsgInformation("请选择用户身份!");
                    return;
                }
                // A login must have at least one role row in the grid.
                if (UGRole.Rows.Count == 0)
                {
                    // The Role tab is selected so the user lands on the empty grid.
                    Helper.MsgInformation("请选择改用户的角色信息！");
                    UTC.Tabs["Role"].Selected = true;
                    return;
                }

                // Looks the login name up on the server. If exactly one operator matches, that row
                // is updated; zero or several matches lead to a new Operator row.
                if (Helper.GetDBString(UTEOperatorEmail.Text) != "")
                {
                    //编辑Email登陆
                    operatorId = Helper.GetDBString(UTEOperatorEmail.Text);
                    // The server copy replaces dsOperator, so changes to an earlier copy are
                    // discarded and the fresh row is filled from the screen.
                    dsOperator = WCFLayer.GetOperatorByOperatorID(operatorId);
                    if (dsOperator.Tables["Operator"].Rows.Count == 1)
                    {
                        dsOperator.Tables["Operator"].Rows[0]["OperatorID"] = Helper.GetControlValue(UTEOperatorEmail);
                        dsOperator.Tables["Operator"].Rows[0]["OperatorName"] = Helper.GetControlValue(UTEEmployeeName);
                        dsOperator.Tables["Operator"].Rows[0]["OperatorNameEN"] =
                            Helper.GetControlValue(UTEEmployeeName);
                        dsOperator.Tables["Operator"].Rows[0]["EMail"] = Helper.GetControlValue(UTEOperatorEmail);
                        dsOperator.Tables["Operator"].Rows[0]["IsOP"] = Helper.GetDBBool(UCEIsOP.Checked);
                        dsOperator.Tables["Operator"].Rows[0]["IsSales"] = Helper.GetDBBool(UCEIsSales.Checked);
                        dsOperator.Tables["Operator"].Rows[0]["FSID"] = Helper.GetDBString(UTEFSID.Text);
                        dsOperator.Tables["Operator"].Rows[0]["Phone"] = Helper.GetDBString(UTEOfficeNo.Text);
                        dsOperator.Tables["Operator"].Rows[0]["Fax"] = Helper.GetDBString(UTEHomeNo.Text);
                        dsOperator.Tables["Operator"].Rows[0]["EMail"] = Helper.GetDBString(UTEEmail.Text);
                        dsOperator.Tables["Operator"].Rows[0]["Mobile"] = Helper.GetDBString(UTEMobile.Text);
                        // On this update path BranchID comes straight from the combo value, while
                        // NewOperatorData looks it up from the organization.
                        dsOperator.Tables["Operator"].Rows[0]["BranchID"] = Helper.GetDBString(UCOrganizationID.Value);
                    }
                    else
                    {
                        NewOperatorData();
                    }
                }
                else
                {
                    //新增Email登录
                    NewOperatorData();
                }
                // The employee's OperatorID is set to the login name.
                dsEmployee.Tables["Employee"].Rows[0]["OperatorID"] = Helper.GetControlValue(UTEOperatorEmail);
            }
            // Every save makes a new salt. In "N" mode the hash is always set, from the password
            // chosen in the dialog or else from the text shown in ULDefaultPasswd. In "M" mode it
            // changes only after the dialog was used.
            object passwdHash = null;
            // A fresh salt is drawn even when no hash is written, so the value is simply discarded
            // in the "M" case without a dialog password.
            string salt = Helper.NewSalt();
            if (mode == "N")
            {
                if (isSetPasswd)
                {
                    passwdHash = Helper.HashString(salt + passwdSet);
                }
                else
                {
                    // This reads the label text, so the hash written by NewOperatorData from the
                    // DefaultPasswd parameter is replaced here for new employees.
                    string defaultPasswd = ULDefaultPasswd.Text;
                    passwdHash = Helper.HashString(salt + defaultPasswd);
                }

                // When the employee is not a login, dsOperator has no rows and the computed hash
                // is not stored anywhere.
                if (dsOperator != null)
                {
                    if (dsOperator.Tables.Count > 0)
                    {
                        if (dsOperator.Tables[0].Rows.Count > 0)
                        {
                            dsOperator.Tables["Operator"].Rows[0]["PasswdSalt"] = salt;
                            dsOperator.Tables["Operator"].Rows[0]["PasswdHash"] = passwdHash;
                        }
                    }
                }
            }
            if (mode == "M")
            {
                if (isSetPasswd)
                {
                    passwdHash = Helper.HashString(salt + passwdSet);
                    if (dsOperator != null)
                    {
                        if (dsOperator.Tables.Count > 0)
                        {
                            if (dsOperator.Tables[0].Rows.Count > 0)
                            {
                                dsOperator.Tables["Operator"].Rows[0]["PasswdSalt"] = salt;
                                dsOperator.Tables["Operator"].Rows[0]["PasswdHash"] = passwdHash;
                            }
                        }
                    }
                }
            }
            // 生成Manager
            if (UCEIsOrgManager.Checked)
            {
                // Replaces dsOrganization with the chosen organization; the old-Manager row may be
                // merged into it below.
                dsOrganization =
                    WSLayer.GetOrganizationByOrganizationID((Helper.GetControlValue(UCOrganizationID)).ToString());
                // The Manager is written only when the lookup returns exactly one organization
                // row.
                if (dsOrganization.Tables[0].Rows.Count == 1)
                {
                    // In "N" mode the EmployeeID was fetched from the server at load, so the
                    // Manager can point to it before the employee is saved.
                    dsOrganization.Tables["Organization"].Rows[0]["Manager"] =
                        dsEmployee.Tables[0].Rows[0]["EmployeeID"];
                }
            }
            // 修改Manager
            if (mode == "M")
            {
                // When the organization changed, the old organization loses its Manager, but only
                // if that Manager was this employee. The change is merged into dsOrganization so
                // it is saved in the same call.
                if (Org != null && Org != DBNull.Value && !Org.Equals(Helper.GetControlValue(UCOrganizationID)) )
                {
                    // Org holds the organization as loaded, so this fetches the organization the
                    // employee is leaving.
                    DataSet dsTemp = WSLayer.GetOrganizationByOrganizationID(Org.ToString());
                    if (dsTemp.Tables[0].Rows.Count == 1 &&
                        Helper.GetDBString(dsTemp.Tables[0].Rows[0]["Manager"]) ==
                        Helper.GetDBString(dsEmployee.Tables[0].Rows[0]["EmployeeID"]))
                    {
                        dsTemp.Tables[0].Rows[0]["Manager"] = null;

                        dsOrganization.Merge(dsTemp);
                    }
                }
            }
            //BranchID
            if (UCOrganizationID.Value == null || UCOrganizationID.Value == DBNull.Value)
            {
                // With no organization chosen, BranchID is cleared.
                dsEmployee.Tables["Employee"].Rows[0]["BranchID"] = null;
            }
            else
            {
                // For an OrganizationID of X the condition becomes where OrganizationID='X' AND
                // IsBranch='True', since a bool formats as True.
                string where = string.Format("where {0}='{1}' AND {2}='{3}'", "OrganizationID",
                                     EscapeSqlValue(UCOrganizationID.Value.ToString()), "IsBranch", true);
                DataSet ds = WSLayer.GetOrganizationByCondition(where);
                // Zero or several matches both leave BranchID cleared.
                if (ds.Tables["Organization"].Rows.Count == 1)
                {
                    dsEmployee.Tables["Employee"].Rows[0]["BranchID"] = ds.Tables["Organization"].Rows[0]["BranchID"];
                }
                else
                {
                    dsEmployee.Tables["Employee"].Rows[0]["BranchID"] = null;
                }
            }

            // This runs after the BranchID lookup and also writes BranchID from the combo value,
            // so the combo value is the one that reaches SaveEmployee.
            SetDataSetValue();
            // Commits pending grid edits so the datasets below hold the latest cell values.
            UGRole.UpdateData();
            UGDefaultWindow.UpdateData();
            // Only role rows added on this screen are stamped with the login, taken from the first
            // Operator row.
            foreach (DataRow drTemp in dsOperatorRole.Tables["OperatorRole"].Rows)
            {
                // Rows loaded from the server keep their OperatorID; only rows the user added get
                // the login, copied from Rows[0] of the Operator table, which the steps above have
                // filled when the login box is ticked.
                if (drTemp.RowState == DataRowState.Added)
                {
                    drTemp["OperatorID"] = dsOperator.Tables["Operator"].Rows[0]["OperatorID"];
                }
            }
            // Same add/delete sync as BuildOperatorDefaultWindowDataSet. It runs here so ticks
            // made without leaving the tab are also saved.
            foreach (UltraGridRow uGRow in UGDefaultWindow.Rows)
            {
                string securityObj = Helper.GetDBString(uGRow.Cells["SecuObjID"].Value);
                DataRow[] drs = dsOperatorDefaultWindow.Tables[0].Select(string.Format("SecuObjID='{0}'", securityObj));

                if (Helper.GetDBBool(uGRow.Cells["Checked"].Value))
                {
                    //框内选中
                    if (drs.Length == 0)
                    {
                        DataRow dr = dsOperatorDefaultWindow.Tables[0].NewRow();
                        dsOperatorDefaultWindow.Tables[0].Rows.Add(dr);
                        dr["OperatorID"] = Helper.GetDBString(UTEOperatorEmail.Text);
                        dr["SecuObjID"] = securityObj;
                    }
                }
                else
                {
                    //框内取消选中
                    if (drs.Length > 0)
                    {
                        drs[0].Delete();
                    }
                }
            }

            // Commits pending edits in the family and training grids before they are sent.
            UGEmployeeFamily.UpdateData();
            UGEmployeeTrain.UpdateData();
            // Employee, operator, roles, organizations, family and training are saved in one call.
            // The datasets are passed by ref and replaced with what comes back. Default windows
            // are saved in a separate call afterwards.
            bool isSave = WSLayer
                .SaveEmployee(ref dsEmployee, ref dsOperator, ref dsOperatorRole, ref dsOrganization, ref dsEmployeeFamily, ref dsEmployeeTrain);
            if (isSave)
            {
                // Both outcomes of the default-window save show the same message and switch to
                // edit mode.
                if (WCFLayer.SaveOperatorDefaultWindow(dsOperatorDefaultWindow))
                {
                    // The message and the mode switch come after both saves, so "M" mode is
                    // entered only when SaveEmployee succeeded.
                    Helper.MsgInformation("保存成功！");
                    // After the first save the form stays open in edit mode, so a later save
                    // updates the record instead of creating another. Org is refreshed so the next
                    // move is measured from the saved organization.
                    mode = "M";
                    // The id is read from the returned Employee row, so the form refers to the
                    // saved record from now on.
                    id = Helper.GetDBString(dsEmployee.Tables["Employee"].Rows[0]["EmployeeID"]);
                    if (Helper.GetDBBool(dsEmployee.Tables["Employee"].Rows[0]["IsOperator"]))
                    {
                        // Once saved as a login, the box is locked just as it is when an existing
                        // login is loaded.
                        UCEIsOperator.Enabled = false;
                    }
                }
                else
                {
                    Helper.MsgInformation("保存成功！");
                    mode = "M";
                    id = Helper.GetDBString(dsEmployee.Tables["Employee"].Rows[0]["EmployeeID"]);
                    if (Helper.GetDBBool(dsEmployee.Tables["Employee"].Rows[0]["IsOperator"]))
                    {
                        UCEIsOperator.Enabled = false;
                    }
                }
                Org = UCOrganizationID.Value;
            }
            else
            {
                // On failure mode and id are left as they were, so another Save runs the same path
                // again.
                Helper.MsgInformation("保存失败！");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes without saving; unsaved edits in the datasets are discarded with the form.
            Close();
        }

        /// <summary>
        /// Without an organization the manager box is cleared and disabled, because the Manager
        /// step at save needs an organization id.
        /// </summary>
        private void UCOrganizationID_ValueChanged(object sender, EventArgs e)
        {
            // Only a null value counts as no organization here.
            if (UCOrganizationID.Value == null)
            {
                UCEIsOrgManager.Checked = false;
                UCEIsOrgManager.Enabled = false;
            }
            else
            {
                UCEIsOrgManager.Enabled = true;
            }
        }

        /// <summary>
        /// The chosen password is kept in memory only. It is salted and hashed when Save is
        /// pressed, and Cancel leaves the earlier choice unchanged.
        /// </summary>
        private void UBSetPasswd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog exposes the chosen password through its passwd member, read only
                // after the dialog returns OK.
                RENRILIA.Base.WinSysMng.frmSetPasswd frm = new RENRILIA.Base.WinSysMng.frmSetPasswd();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    isSetPasswd = true;
                    passwdSet = frm.passwd;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Entering the DefaultWindow tab commits role edits and reloads the candidate windows,
        /// which throws away unsynced ticks. Leaving the tab folds the ticks into
        /// dsOperatorDefaultWindow first so they survive that reload.
        /// </summary>
        private void UTC_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            if (!isLoading)
            {
                if (e.Tab.Key == "DefaultWindow")
                {
                    // Commits pending role edits first, although GetDefaultWindowList reads roles
                    // from the server and not from this grid.
                    UGRole.UpdateData();
                    GetDefaultWindowList();
                }
                else if (e.PreviousSelectedTab != null && e.PreviousSelectedTab.Key == "DefaultWindow")
                {
                    BuildOperatorDefaultWindowDataSet();

                }
            }
        }

        /// <summary>
        /// Disposes the components container that holds the non-control components, such as the
        /// sizer, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the column sets of the four grids, including the unbound bool Checked
        /// column of UGDefaultWindow, the status and sex option items, and the tab control with its
        /// "Role" tab hidden. It also hides the manager box and wires the load, button, tab, grid
        /// and value-change handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeFamilyID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Relation", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkCorp", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeTrainID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrainTime", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrainSubject", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Certificate", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorRoleID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsUsed", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 24);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployeeMng));
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGEmployeeFamily = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGEmployeeTrain = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGRole = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGDefaultWindow = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEHomeNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOfficeNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsOperator = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UOSEmployeeStatusID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOrganizationID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEBirthday = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTELeaveTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEHireTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEIDCardNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSIsSex = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEEmployeeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOperatorEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEIsOrgManager = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTC = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ULLabel = new Infragistics.Win.Misc.UltraLabel();
            this.ULDefaultPasswd = new Infragistics.Win.Misc.UltraLabel();
            this.UBSetPasswd = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCEIsSales = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsOP = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEFSID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGEmployeeFamily)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGEmployeeTrain)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGRole)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGDefaultWindow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHomeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOfficeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEmployeeStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrganizationID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBirthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTELeaveTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEHireTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIDCardNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsSex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOperatorEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOrgManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTC)).BeginInit();
            this.UTC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOP)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(853, 14);
            this.UBSave.Size = new System.Drawing.Size(67, 25);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(933, 14);
            this.UBClose.Size = new System.Drawing.Size(67, 25);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UGEmployeeFamily);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(990, 341);
            // 
            // UGEmployeeFamily
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGEmployeeFamily.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "姓名";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "关系";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "工作单位";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 164;
            ultraGridColumn6.Header.Caption = "联系方式";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 210;
            ultraGridColumn7.Header.Caption = "备注";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UGEmployeeFamily.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGEmployeeFamily.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGEmployeeFamily.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UGEmployeeFamily.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGEmployeeFamily.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.UGEmployeeFamily.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGEmployeeFamily.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGEmployeeFamily.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.UGEmployeeFamily.DisplayLayout.MaxColScrollRegions = 1;
            this.UGEmployeeFamily.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGEmployeeFamily.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGEmployeeFamily.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.UGEmployeeFamily.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGEmployeeFamily.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.UGEmployeeFamily.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGEmployeeFamily.DisplayLayout.Override.CellAppearance = appearance9;
            this.UGEmployeeFamily.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGEmployeeFamily.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.UGEmployeeFamily.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.UGEmployeeFamily.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.UGEmployeeFamily.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGEmployeeFamily.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.UGEmployeeFamily.DisplayLayout.Override.RowAppearance = appearance12;
            this.UGEmployeeFamily.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGEmployeeFamily.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGEmployeeFamily.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.UGEmployeeFamily.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGEmployeeFamily.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGEmployeeFamily.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGEmployeeFamily.Location = new System.Drawing.Point(3, 3);
            this.UGEmployeeFamily.Name = "UGEmployeeFamily";
            this.UGEmployeeFamily.Size = new System.Drawing.Size(984, 335);
            this.UGEmployeeFamily.TabIndex = 0;
            this.UGEmployeeFamily.Text = "家庭成员列表";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGEmployeeTrain);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(990, 341);
            // 
            // UGEmployeeTrain
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGEmployeeTrain.DisplayLayout.Appearance = appearance14;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "培训时间";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn11.Header.Caption = "培训课程";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 224;
            ultraGridColumn12.Header.Caption = "所获证书";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Width = 203;
            ultraGridColumn13.Header.Caption = "备注";
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.UGEmployeeTrain.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGEmployeeTrain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGEmployeeTrain.DisplayLayout.CaptionAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.UGEmployeeTrain.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGEmployeeTrain.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.UGEmployeeTrain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGEmployeeTrain.DisplayLayout.GroupByBox.Hidden = true;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGEmployeeTrain.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.UGEmployeeTrain.DisplayLayout.MaxColScrollRegions = 1;
            this.UGEmployeeTrain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGEmployeeTrain.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGEmployeeTrain.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.UGEmployeeTrain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGEmployeeTrain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.UGEmployeeTrain.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGEmployeeTrain.DisplayLayout.Override.CellAppearance = appearance22;
            this.UGEmployeeTrain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGEmployeeTrain.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.UGEmployeeTrain.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlignAsString = "Left";
            this.UGEmployeeTrain.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.UGEmployeeTrain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGEmployeeTrain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.UGEmployeeTrain.DisplayLayout.Override.RowAppearance = appearance25;
            this.UGEmployeeTrain.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGEmployeeTrain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGEmployeeTrain.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.UGEmployeeTrain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGEmployeeTrain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGEmployeeTrain.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGEmployeeTrain.Location = new System.Drawing.Point(3, 3);
            this.UGEmployeeTrain.Name = "UGEmployeeTrain";
            this.UGEmployeeTrain.Size = new System.Drawing.Size(984, 335);
            this.UGEmployeeTrain.TabIndex = 1;
            this.UGEmployeeTrain.Text = "培训经历列表";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UGRole);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(990, 341);
            // 
            // UGRole
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGRole.DisplayLayout.Appearance = appearance27;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "角色";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 151;
            ultraGridColumn17.Header.Caption = "备注";
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Width = 260;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGRole.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGRole.DisplayLayout.CaptionAppearance = appearance28;
            this.UGRole.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGRole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGRole.Location = new System.Drawing.Point(4, 3);
            this.UGRole.Name = "UGRole";
            this.UGRole.Size = new System.Drawing.Size(983, 335);
            this.UGRole.TabIndex = 1;
            this.UGRole.Text = "ultraGrid1";
            this.UGRole.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRole_InitializeLayout);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGDefaultWindow);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(990, 341);
            // 
            // UGDefaultWindow
            // 
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGDefaultWindow.DisplayLayout.Appearance = appearance29;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "窗口名称";
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Width = 232;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.Header.Caption = "说明";
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.Width = 274;
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 13;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 14;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 15;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 16;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 17;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 18;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 19;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 20;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 21;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 22;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 23;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 24;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.DataType = typeof(bool);
            ultraGridColumn42.Header.Caption = "选中";
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Width = 67;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn42});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGDefaultWindow.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGDefaultWindow.DisplayLayout.CaptionAppearance = appearance30;
            this.UGDefaultWindow.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGDefaultWindow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGDefaultWindow.Location = new System.Drawing.Point(4, 3);
            this.UGDefaultWindow.Name = "UGDefaultWindow";
            this.UGDefaultWindow.Size = new System.Drawing.Size(983, 335);
            this.UGDefaultWindow.TabIndex = 2;
            this.UGDefaultWindow.Text = "窗口列表";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UTEHomeNo);
            this.ultraGroupBox2.Controls.Add(this.UTEEmail);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.UTEOfficeNo);
            this.ultraGroupBox2.Controls.Add(this.UTEMobile);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 235);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(999, 58);
            this.ultraGroupBox2.TabIndex = 75;
            this.ultraGroupBox2.Text = "联系信息";
            // 
            // UTEHomeNo
            // 
            appearance31.FontData.BoldAsString = "False";
            appearance31.FontData.ItalicAsString = "False";
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.StrikeoutAsString = "False";
            appearance31.FontData.UnderlineAsString = "False";
            this.UTEHomeNo.Appearance = appearance31;
            this.UTEHomeNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHomeNo.Location = new System.Drawing.Point(601, 24);
            this.UTEHomeNo.Name = "UTEHomeNo";
            this.UTEHomeNo.Size = new System.Drawing.Size(166, 23);
            this.UTEHomeNo.TabIndex = 92;
            // 
            // UTEEmail
            // 
            appearance32.FontData.BoldAsString = "False";
            appearance32.FontData.ItalicAsString = "False";
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.StrikeoutAsString = "False";
            appearance32.FontData.UnderlineAsString = "False";
            this.UTEEmail.Appearance = appearance32;
            this.UTEEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEmail.Location = new System.Drawing.Point(823, 24);
            this.UTEEmail.Name = "UTEEmail";
            this.UTEEmail.Size = new System.Drawing.Size(166, 23);
            this.UTEEmail.TabIndex = 94;
            // 
            // ultraLabel8
            // 
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance33;
            this.ultraLabel8.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(524, 24);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(71, 23);
            this.ultraLabel8.TabIndex = 95;
            this.ultraLabel8.Text = "办公室传真";
            // 
            // ultraLabel7
            // 
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance34;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(763, 24);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(55, 23);
            this.ultraLabel7.TabIndex = 93;
            this.ultraLabel7.Text = "邮箱";
            // 
            // UTEOfficeNo
            // 
            appearance35.FontData.BoldAsString = "False";
            appearance35.FontData.ItalicAsString = "False";
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.StrikeoutAsString = "False";
            appearance35.FontData.UnderlineAsString = "False";
            this.UTEOfficeNo.Appearance = appearance35;
            this.UTEOfficeNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOfficeNo.Location = new System.Drawing.Point(352, 24);
            this.UTEOfficeNo.Name = "UTEOfficeNo";
            this.UTEOfficeNo.Size = new System.Drawing.Size(166, 23);
            this.UTEOfficeNo.TabIndex = 89;
            // 
            // UTEMobile
            // 
            appearance36.FontData.BoldAsString = "False";
            appearance36.FontData.ItalicAsString = "False";
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.StrikeoutAsString = "False";
            appearance36.FontData.UnderlineAsString = "False";
            this.UTEMobile.Appearance = appearance36;
            this.UTEMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMobile.Location = new System.Drawing.Point(77, 24);
            this.UTEMobile.Name = "UTEMobile";
            this.UTEMobile.Size = new System.Drawing.Size(166, 23);
            this.UTEMobile.TabIndex = 88;
            // 
            // ultraLabel9
            // 
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance37;
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(3, 24);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel9.TabIndex = 90;
            this.ultraLabel9.Text = "手机号码";
            // 
            // ultraLabel19
            // 
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance38;
            this.ultraLabel19.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(249, 24);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(97, 23);
            this.ultraLabel19.TabIndex = 91;
            this.ultraLabel19.Text = "办公室电话";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UCEIsOperator);
            this.ultraGroupBox1.Controls.Add(this.UOSEmployeeStatusID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.UCOrganizationID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.UDTEBirthday);
            this.ultraGroupBox1.Controls.Add(this.UDTELeaveTime);
            this.ultraGroupBox1.Controls.Add(this.UDTEHireTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UTEIDCardNo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UOSIsSex);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UTEEmployeeName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.UTEOperatorEmail);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 43);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(999, 121);
            this.ultraGroupBox1.TabIndex = 74;
            this.ultraGroupBox1.Text = "基本资料";
            // 
            // ultraLabel6
            // 
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance39;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(751, 91);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(55, 23);
            this.ultraLabel6.TabIndex = 99;
            this.ultraLabel6.Text = "离职时间";
            // 
            // UCEIsOperator
            // 
            this.UCEIsOperator.Location = new System.Drawing.Point(262, 24);
            this.UCEIsOperator.Name = "UCEIsOperator";
            this.UCEIsOperator.Size = new System.Drawing.Size(120, 20);
            this.UCEIsOperator.TabIndex = 108;
            this.UCEIsOperator.Text = "是否登陆系统用户";
            this.UCEIsOperator.CheckedChanged += new System.EventHandler(this.UCEIsOperator_CheckedChanged);
            // 
            // UOSEmployeeStatusID
            // 
            this.UOSEmployeeStatusID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "On";
            valueListItem1.DisplayText = "在职";
            valueListItem2.DataValue = "Off";
            valueListItem2.DisplayText = "离职";
            this.UOSEmployeeStatusID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSEmployeeStatusID.Location = new System.Drawing.Point(812, 25);
            this.UOSEmployeeStatusID.Name = "UOSEmployeeStatusID";
            this.UOSEmployeeStatusID.Size = new System.Drawing.Size(96, 22);
            this.UOSEmployeeStatusID.TabIndex = 110;
            this.UOSEmployeeStatusID.ValueChanged += new System.EventHandler(this.UOSEmployeeStatusID_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance40;
            this.ultraLabel13.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(751, 21);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(55, 22);
            this.ultraLabel13.TabIndex = 109;
            this.ultraLabel13.Text = "状态";
            // 
            // UCOrganizationID
            // 
            this.UCOrganizationID.CheckedListSettings.CheckStateMember = "";
            this.UCOrganizationID.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 96;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 96;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 96;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCOrganizationID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCOrganizationID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOrganizationID.Location = new System.Drawing.Point(480, 91);
            this.UCOrganizationID.Name = "UCOrganizationID";
            this.UCOrganizationID.Size = new System.Drawing.Size(166, 22);
            this.UCOrganizationID.TabIndex = 105;
            this.UCOrganizationID.ValueChanged += new System.EventHandler(this.UCOrganizationID_ValueChanged);
            // 
            // ultraLabel11
            // 
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance41;
            this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(409, 91);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(65, 23);
            this.ultraLabel11.TabIndex = 104;
            this.ultraLabel11.Text = "所属公司";
            // 
            // UDTEBirthday
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBirthday.Appearance = appearance42;
            this.UDTEBirthday.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBirthday.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBirthday.Location = new System.Drawing.Point(480, 55);
            this.UDTEBirthday.Name = "UDTEBirthday";
            this.UDTEBirthday.Size = new System.Drawing.Size(120, 23);
            this.UDTEBirthday.TabIndex = 101;
            this.UDTEBirthday.Tag = "";
            this.UDTEBirthday.Value = null;
            // 
            // UDTELeaveTime
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UDTELeaveTime.Appearance = appearance43;
            this.UDTELeaveTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTELeaveTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTELeaveTime.Location = new System.Drawing.Point(811, 91);
            this.UDTELeaveTime.Name = "UDTELeaveTime";
            this.UDTELeaveTime.ReadOnly = true;
            this.UDTELeaveTime.Size = new System.Drawing.Size(120, 23);
            this.UDTELeaveTime.TabIndex = 100;
            this.UDTELeaveTime.Tag = "";
            this.UDTELeaveTime.Value = null;
            // 
            // UDTEHireTime
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UDTEHireTime.Appearance = appearance44;
            this.UDTEHireTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEHireTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEHireTime.Location = new System.Drawing.Point(811, 55);
            this.UDTEHireTime.Name = "UDTEHireTime";
            this.UDTEHireTime.Size = new System.Drawing.Size(120, 23);
            this.UDTEHireTime.TabIndex = 98;
            this.UDTEHireTime.Tag = "";
            this.UDTEHireTime.Value = null;
            // 
            // ultraLabel5
            // 
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance45;
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(751, 58);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 23);
            this.ultraLabel5.TabIndex = 97;
            this.ultraLabel5.Text = "入职时间";
            // 
            // ultraLabel4
            // 
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance46;
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(419, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(55, 23);
            this.ultraLabel4.TabIndex = 96;
            this.ultraLabel4.Text = "出生日期";
            // 
            // UTEIDCardNo
            // 
            appearance47.FontData.BoldAsString = "False";
            appearance47.FontData.ItalicAsString = "False";
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.StrikeoutAsString = "False";
            appearance47.FontData.UnderlineAsString = "False";
            this.UTEIDCardNo.Appearance = appearance47;
            this.UTEIDCardNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIDCardNo.Location = new System.Drawing.Point(77, 91);
            this.UTEIDCardNo.Name = "UTEIDCardNo";
            this.UTEIDCardNo.Size = new System.Drawing.Size(166, 23);
            this.UTEIDCardNo.TabIndex = 95;
            // 
            // ultraLabel3
            // 
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance48;
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(3, 91);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel3.TabIndex = 94;
            this.ultraLabel3.Text = "身份证号码";
            // 
            // UOSIsSex
            // 
            this.UOSIsSex.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = true;
            valueListItem3.DisplayText = "男";
            valueListItem4.DataValue = false;
            valueListItem4.DisplayText = "女";
            this.UOSIsSex.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSIsSex.Location = new System.Drawing.Point(480, 25);
            this.UOSIsSex.Name = "UOSIsSex";
            this.UOSIsSex.Size = new System.Drawing.Size(96, 22);
            this.UOSIsSex.TabIndex = 91;
            // 
            // ultraLabel1
            // 
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance49;
            this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(419, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(55, 22);
            this.ultraLabel1.TabIndex = 90;
            this.ultraLabel1.Text = "性别";
            // 
            // UTEEmployeeName
            // 
            appearance50.FontData.BoldAsString = "False";
            appearance50.FontData.ItalicAsString = "False";
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.StrikeoutAsString = "False";
            appearance50.FontData.UnderlineAsString = "False";
            this.UTEEmployeeName.Appearance = appearance50;
            this.UTEEmployeeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEmployeeName.Location = new System.Drawing.Point(77, 55);
            this.UTEEmployeeName.Name = "UTEEmployeeName";
            this.UTEEmployeeName.Size = new System.Drawing.Size(166, 23);
            this.UTEEmployeeName.TabIndex = 89;
            // 
            // ultraLabel20
            // 
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance51;
            this.ultraLabel20.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(70, 22);
            this.ultraLabel20.TabIndex = 84;
            this.ultraLabel20.Text = "姓    名";
            // 
            // ultraLabel14
            // 
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance52;
            this.ultraLabel14.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(2, 21);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel14.TabIndex = 112;
            this.ultraLabel14.Text = "登陆用户名";
            // 
            // UTEOperatorEmail
            // 
            appearance53.FontData.BoldAsString = "False";
            appearance53.FontData.ItalicAsString = "False";
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.FontData.StrikeoutAsString = "False";
            appearance53.FontData.UnderlineAsString = "False";
            this.UTEOperatorEmail.Appearance = appearance53;
            this.UTEOperatorEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOperatorEmail.Location = new System.Drawing.Point(79, 21);
            this.UTEOperatorEmail.Name = "UTEOperatorEmail";
            this.UTEOperatorEmail.Size = new System.Drawing.Size(164, 23);
            this.UTEOperatorEmail.TabIndex = 113;
            // 
            // UCEIsOrgManager
            // 
            this.UCEIsOrgManager.Location = new System.Drawing.Point(275, 25);
            this.UCEIsOrgManager.Name = "UCEIsOrgManager";
            this.UCEIsOrgManager.Size = new System.Drawing.Size(90, 20);
            this.UCEIsOrgManager.TabIndex = 111;
            this.UCEIsOrgManager.Text = "机构负责人";
            this.UCEIsOrgManager.Visible = false;
            // 
            // UTEMemo
            // 
            appearance54.FontData.BoldAsString = "False";
            appearance54.FontData.ItalicAsString = "False";
            appearance54.FontData.Name = "Microsoft Sans Serif";
            appearance54.FontData.StrikeoutAsString = "False";
            appearance54.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance54;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(7, 13);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(558, 42);
            this.UTEMemo.TabIndex = 107;
            // 
            // UTC
            // 
            this.UTC.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTC.Controls.Add(this.ultraTabPageControl2);
            this.UTC.Controls.Add(this.ultraTabPageControl3);
            this.UTC.Controls.Add(this.ultraTabPageControl4);
            this.UTC.Controls.Add(this.ultraTabPageControl1);
            this.UTC.Location = new System.Drawing.Point(12, 299);
            this.UTC.Name = "UTC";
            this.UTC.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTC.Size = new System.Drawing.Size(994, 367);
            this.UTC.TabIndex = 76;
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "家庭成员";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "培训经历";
            ultraTab3.Key = "Role";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "权限(权限分配)";
            ultraTab3.Visible = false;
            ultraTab4.Key = "DefaultWindow";
            ultraTab4.TabPage = this.ultraTabPageControl1;
            ultraTab4.Text = "默认打开窗体页";
            this.UTC.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.UTC.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.UTC_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(990, 341);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ULLabel
            // 
            appearance55.ForeColor = System.Drawing.Color.Red;
            appearance55.TextVAlignAsString = "Middle";
            this.ULLabel.Appearance = appearance55;
            this.ULLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULLabel.Location = new System.Drawing.Point(16, 14);
            this.ULLabel.Name = "ULLabel";
            this.ULLabel.Size = new System.Drawing.Size(158, 21);
            this.ULLabel.TabIndex = 77;
            this.ULLabel.Text = "说明：新增员工缺省密码：";
            // 
            // ULDefaultPasswd
            // 
            appearance56.ForeColor = System.Drawing.Color.Crimson;
            appearance56.TextVAlignAsString = "Middle";
            this.ULDefaultPasswd.Appearance = appearance56;
            this.ULDefaultPasswd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.ULDefaultPasswd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULDefaultPasswd.Location = new System.Drawing.Point(165, 13);
            this.ULDefaultPasswd.Name = "ULDefaultPasswd";
            this.ULDefaultPasswd.Size = new System.Drawing.Size(96, 21);
            this.ULDefaultPasswd.TabIndex = 78;
            this.ULDefaultPasswd.Text = "123";
            // 
            // UBSetPasswd
            // 
            this.UBSetPasswd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance57.Image = resources.GetObject("appearance21.Image");
            appearance57.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSetPasswd.Appearance = appearance57;
            this.UBSetPasswd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSetPasswd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSetPasswd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSetPasswd.Location = new System.Drawing.Point(742, 13);
            this.UBSetPasswd.Name = "UBSetPasswd";
            this.UBSetPasswd.Size = new System.Drawing.Size(96, 25);
            this.UBSetPasswd.TabIndex = 79;
            this.UBSetPasswd.Text = "密码设置";
            this.UBSetPasswd.Click += new System.EventHandler(this.UBSetPasswd_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCEIsSales);
            this.groupBox3.Controls.Add(this.UCEIsOP);
            this.groupBox3.Location = new System.Drawing.Point(14, 170);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(237, 60);
            this.groupBox3.TabIndex = 114;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "用户身份";
            // 
            // UCEIsSales
            // 
            this.UCEIsSales.Location = new System.Drawing.Point(127, 24);
            this.UCEIsSales.Name = "UCEIsSales";
            this.UCEIsSales.Size = new System.Drawing.Size(72, 22);
            this.UCEIsSales.TabIndex = 1;
            this.UCEIsSales.Text = "业务员";
            // 
            // UCEIsOP
            // 
            this.UCEIsOP.Location = new System.Drawing.Point(43, 24);
            this.UCEIsOP.Name = "UCEIsOP";
            this.UCEIsOP.Size = new System.Drawing.Size(57, 22);
            this.UCEIsOP.TabIndex = 0;
            this.UCEIsOP.Text = "操作";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEFSID);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(257, 170);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(174, 60);
            this.groupBox1.TabIndex = 115;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "财务系统对应的代码";
            // 
            // UTEFSID
            // 
            this.UTEFSID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFSID.Location = new System.Drawing.Point(80, 24);
            this.UTEFSID.Name = "UTEFSID";
            this.UTEFSID.Size = new System.Drawing.Size(78, 21);
            this.UTEFSID.TabIndex = 41;
            // 
            // ultraLabel2
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance58;
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(18, 25);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.TabIndex = 42;
            this.ultraLabel2.Text = "财务代码";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEMemo);
            this.groupBox2.Controls.Add(this.UCEIsOrgManager);
            this.groupBox2.Location = new System.Drawing.Point(437, 169);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(574, 61);
            this.groupBox2.TabIndex = 116;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "备    注";
            // 
            // frmEmployeeMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UBSetPasswd);
            this.Controls.Add(this.ULDefaultPasswd);
            this.Controls.Add(this.ULLabel);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UTC);
            this.Name = "frmEmployeeMng";
            this.Text = "用户管理";
            this.Load += new System.EventHandler(this.frmEmployeeMng_Load);
            this.Controls.SetChildIndex(this.UTC, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ULLabel, 0);
            this.Controls.SetChildIndex(this.ULDefaultPasswd, 0);
            this.Controls.SetChildIndex(this.UBSetPasswd, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGEmployeeFamily)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGEmployeeTrain)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGRole)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGDefaultWindow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHomeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOfficeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEmployeeStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrganizationID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBirthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTELeaveTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEHireTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIDCardNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsSex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOperatorEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOrgManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTC)).EndInit();
            this.UTC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOP)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

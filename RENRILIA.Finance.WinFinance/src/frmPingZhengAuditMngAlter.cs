/*
 * Lets a user find vouchers that are not yet posted, look at their entry lines and reverse the
 * audit of chosen lines, then set the voucher and its source document back to the unaudited
 * status. On load the grids and filter combos are set up and bound, and the voucher named by the
 * inherited id is loaded, or empty tables if there is none. The query button turns the filter
 * controls and the operator's permission string into a WHERE clause for the voucher list.
 * Activating a list row reloads that single voucher into dsPingZheng, sets id and loads its lines
 * into dsPingZhengDetail. Ticking or unticking a line stamps or clears the auditor. The reverse
 * button saves the header, then the lines, then the source document. dsPingZheng,
 * dsPingZhengDetail and id are shared by all handlers and must point to the same voucher before a
 * reverse is attempted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 凭证管理
    /// </summary>
    public class frmPingZhengAuditMngAlter : frmBaseMng
    {

        #region Fields

        private GroupBox groupBox2;
        private GroupBox groupBox4;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private UltraGrid UGList;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private UltraTextEditor UTEZaiYaoInfo;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCOperatorSH;
        private UltraLabel ultraLabel10;
        public LHHComLib.ComboBoxHz2Py UCOperatorZD;
        private UltraLabel ultraLabel9;
        protected UltraButton UBNew;
        public UltraCombo UCPingZhengSource;
        private UltraTextEditor UTEAccess;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel3;
        private UltraDateTimeEditor UDTEEndDate;
        /// <summary>
        /// Option set whose data values are "All" and "Span". GetWhereString and
        /// UOSTimeManner_ValueChanged compare against these literal values, so renaming an item's
        /// DataValue breaks both.
        /// </summary>
        private UltraOptionSet UOSTimeManner;
        private UltraDateTimeEditor UDTEBeginDate;
        protected UltraButton ultraButton2;
        private UltraGrid UGListDetail;
        protected UltraButton ultraButton1;
        protected UltraButton ultraButton4;
        protected UltraButton ultraButton3;
        protected UltraButton ultraButton5;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Header rows bound to UGList. The whole object is replaced on each query, reset or row
        /// activation. After a row activation it holds only the one voucher, which the reverse
        /// handler requires.
        /// </summary>
        public PingZhengData dsPingZheng = new PingZhengData();
        /// <summary>
        /// Entry lines bound to UGListDetail. The object is replaced whenever a list row is
        /// activated, and it is the dataset that SavePingZhengDetail persists.
        /// </summary>
        public PingZhengDetailData dsPingZhengDetail = new PingZhengDetailData();
        /// <summary>
        /// Shown only when the current voucher has a non-empty FromID, so the source viewer is
        /// never opened without a document number.
        /// </summary>
        public UltraButton UBPingZhengSource;

        #endregion

        #region Constructor

        /// <summary>
        /// Only builds the designer controls. Data and value lists are loaded later in the Load
        /// handler, because the grids need data sources that exist only then.
        /// </summary>
        public frmPingZhengAuditMngAlter()
        {
            InitializeComponent();
        }

        #endregion

        #region Window Events

        /// <summary>
        /// isLoading stays true while controls and data are filled and is cleared only after both
        /// steps finish. InitControl must run before SetDefaultValue: binding fires the grids'
        /// InitializeLayout, which looks up value lists by key, and those lists are created in
        /// InitControl.
        /// </summary>
        private void frmTaxInvoiceMng_Load(object sender, EventArgs e)
        {
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        #endregion

        #region Methods

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            Helper.InitUltraGridWithEdit(UGList, "凭证列表", false);
            Helper.InitUltraGridWithEdit(UGListDetail, "凭证对应分录列表", false);

            //初始化自制控件数据源
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
            // The combo's ValueMember is "ID", so its Value is the source-type ID that
            // GetWhereString compares with FromTypeID.
            Helper.BindUCCode(UCPingZhengSource, "PingZhengSource");
            Helper.BindUCOperator(UCOperatorSH);
            Helper.BindUCOperator(UCOperatorZD);

            InitUGList();
            InitUGListDetail();
        }

        #region UG 下拉框数据源
        /// <summary>
        /// Builds the value lists keyed "Coagent" and "Operator" from the in-memory tables.
        /// UGList_InitializeLayout fetches them by these same keys, so the names must stay in step.
        /// Each item maps a stored ID to its short display name, so the disabled ID columns show
        /// readable names. Any failure is reported with the operator ID prefixed and then rethrown,
        /// which aborts the form load.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                ValueList ucList;
                ucList = this.UGList.DisplayLayout.ValueLists.Add("Coagent");
                foreach (DataRow row in Helper.memoryDB.Tables["Coagent"].Rows)
                    ucList.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());

                ucList = this.UGList.DisplayLayout.ValueLists.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                    ucList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern for the line grid: the "MoneyType", "Branch" and "Operator" lists feed the
        /// MoneyTypeID, LoginBranchID and Audter columns in UGListDetail_InitializeLayout.
        /// </summary>
        private void InitUGListDetail()
        {
            try
            {

                ValueList ucList;

                ucList = this.UGListDetail.DisplayLayout.ValueLists.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                    ucList.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());

                ucList = this.UGListDetail.DisplayLayout.ValueLists.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                    ucList.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());

                ucList = this.UGListDetail.DisplayLayout.ValueLists.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                    ucList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        private void SetDefaultValue()
        {
            // With no id, the condition 1=2 is never true, so the service returns tables with
            // their schema but no rows. The grids can then still bind and build their columns.
            if (GHelper.GetDBString(id) == "")
            {
                dsPingZheng = WSLayer.GetPingZhengByCondition(" Where 1=2");
                dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(" Where 1=2");
            }
            else
            {
                dsPingZheng = WSLayer.GetPingZhengByPingZhengID(id);
                // Single quotes are doubled so the id stays inside the SQL literal, e.g. A'1
                // becomes A''1.
                dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", id.Replace("'", "''")));
                // Rows[0] requires that GetPingZhengByPingZhengID returned the voucher. An empty
                // FromID hides the source button.
                string PingZhengSource = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"]);

                if (PingZhengSource == "")
                {
                    this.UBPingZhengSource.Visible = false;
                }
                else
                {
                    this.UBPingZhengSource.Visible = true;
                }

                // Any IsAudter value that GetDBBool reads as false is written back as an explicit
                // false, so the checkbox column holds a real boolean before binding.
                foreach (DataRow row in dsPingZhengDetail.Tables[0].Rows)
                {
                    if (GHelper.GetDBBool(row["IsAudter"]) == false)
                    {
                        row["IsAudter"] = false;
                    }
                }
            }

            // The header grid is bound first, then the lines. Each call rebinds to the field's
            // current dataset.
            LoadUGList();
            LoadUGListDetail();
        }

        private void SetControlsValue()
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDataSetValue()
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Builds the voucher-list filter from the search controls plus the permission string. Each
        /// blank control contributes "1=1", which is always true, so the fixed AND template below
        /// stays valid SQL whatever is filled in. Example: only voucher number A01 entered and time
        /// set to All gives WHERE (1=1) AND (1=1) AND (PingZhengBianHao = 'A01') AND (1=1) AND
        /// (1=1) AND (1=1) AND (1=1) AND (PingZhengStatusID&lt;&gt;'已过帐'), then the permission
        /// clause. Whenever the query must not run, the method returns "where 1=2" so the caller
        /// gets an empty list.
        /// </summary>
        private string GetWhereString()
        {
            string where = string.Empty;
            string bywhere = string.Empty;
            string sourcewhere = string.Empty;
            string bianhaowhere = string.Empty;
            string zaiyaowhere = string.Empty;
            string timewhere = string.Empty;
            string zhidanwhere = string.Empty;
            string shenhewhere = string.Empty;
            string coagentwhere = string.Empty;

            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                bywhere = "1=1";
            }
            else
            {
                // Selects vouchers that have at least one line whose LoginBranchID is the chosen
                // branch, read from the PingZhengDetail table in the RENRILIAFinance database.
                bywhere = string.Format("{0} in (select PingZhengID from RENRILIAFinance..PingZhengDetail fn where fn.LoginBranchID = '{1}')", "PingZhengID", GHelper.GetDBString(UCBranch.Value).Replace("'", "''")); 
            }
            if (GHelper.GetDBString(UCPingZhengSource.Value) == "")
            {
                sourcewhere = "1=1";
            }
            else
            {
                sourcewhere = string.Format("{0} = '{1}'", "FromTypeID", GHelper.GetDBString(UCPingZhengSource.Value).Replace("'", "''"));
            }
            if (GHelper.GetDBString(UTEAccess.Value) == "")
            {
                bianhaowhere = "1=1";
            }
            else
            {
                bianhaowhere = string.Format("{0} = '{1}'", "PingZhengBianHao", GHelper.GetDBString(UTEAccess.Value).Replace("'", "''"));
            }
            if (GHelper.GetDBString(UTEZaiYaoInfo.Value) == "")
            {
                zaiyaowhere = "1=1";
            }
            else             
            {
                // Substring match on FromID, so entering 123 matches any source number containing
                // 123.
                zaiyaowhere = string.Format("{0} like '%{1}%'", "FromID", GHelper.GetDBString(UTEZaiYaoInfo.Value).Replace("'", "''"));
            }

            string TimeType = Convert.ToString(UOSTimeManner.Value);
            // "All" is the DataValue of the first option, so any other choice ("Span") requires
            // both dates.
            if (TimeType == "All")
            {
                timewhere = "1=1";
            }
            else
            {
                // If either date editor is empty, the method returns at once with a clause that
                // matches nothing, and the other filters are ignored.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    return "where 1=2";
                }
               
                DateTime dtFirst = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                // The range runs from 00:00 on the begin day to 23:59 on the end day. With both
                // dates on the same day it covers that whole day.
                timewhere = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "RiQi", dtFirst, dtEnd);
            }

            if (GHelper.GetDBString(UCOperatorZD.Value) == "")
            {
                zhidanwhere = "1=1";
            }
            else
            {
                zhidanwhere = string.Format("{0}='{1}'", "ZhiDan", GHelper.GetDBString(this.UCOperatorZD.Value).Replace("'", "''"));
            }
            if (GHelper.GetDBString(UCOperatorSH.Value) == "")
            {
                shenhewhere = "1=1";
            }
            else
            {
                // The auditor filter matches the Audter column of the lines, not of the header. A
                // voucher qualifies if any of its lines was audited by the chosen operator.
                shenhewhere = string.Format("PingZhengID in (Select PingZhengID from PingZhengDetail Where Audter ='{0}')", GHelper.GetDBString(this.UCOperatorSH.Value).Replace("'", "''"));
            }

            where = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (PingZhengStatusID<>'已过帐')",
                bywhere, sourcewhere, bianhaowhere, zaiyaowhere, timewhere, zhidanwhere, shenhewhere);

            //权限书写
            string SecuString = Helper.GetSecuString("frmPingZhengListByAudit");
            // The permission string comes from Helper.GetSecuString for the key
            // "frmPingZhengListByAudit". Empty means no query right: a message is shown and
            // nothing is returned. "Branch" limits results to the operator's branches. Any other
            // value is appended as a raw SQL condition.
            if (SecuString == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了凭证的查询权限！");
                return "where 1=2";
            }
            else
            {
                if (SecuString == "Branch")
                {
                    string branchArray = "";
                    OperatorBranchData odOperatorBranch = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);

                    if (odOperatorBranch != null
                        && odOperatorBranch.Tables.Count > 0
                        && odOperatorBranch.Tables[0].Rows.Count > 0)
                    {
                        // The list starts with the login branch, then adds every branch assigned
                        // to the operator, giving 'B1','B2','B3'. A repeated branch does no harm
                        // inside IN.
                        branchArray = string.Format("'{0}'", Helper.branchID);
                        foreach (DataRow row in odOperatorBranch.Tables[0].Rows)
                        {
                            if (branchArray != "")
                                branchArray += ",";
                            branchArray += string.Format("'{0}'", row["BranchID"]);
                        }
                    }
                    else
                    {
                        // With no assigned branches, only the login branch is allowed.
                        branchArray = string.Format("'{0}'", Helper.branchID);
                    }                    
                    where = where + " AND ( PingZhengID in (Select PingZhengID from PingZhengDetail pd Where pd.LoginBranchID in (" + branchArray +  ")))";
                }
                else
                {
                    where = where + " AND (" + SecuString + ")";
                }
                return where;
            }
        }
        private void LoadUGList()
        {
            // Binding to DefaultView shows whatever table the field currently holds. It must be
            // called again after dsPingZheng is replaced, or the grid keeps showing the old table.
            UGList.DataSource = dsPingZheng.Tables[0].DefaultView;
            UGList.DataBind();
        }
        private void LoadUGListDetail()
        {
            // Same rebinding for the lines. It must follow every replacement of dsPingZhengDetail.
            UGListDetail.DataSource = dsPingZhengDetail.Tables[0].DefaultView;
            UGListDetail.DataBind();
        }
        #endregion

        #region 控件事件

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void UBSave_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Attaches the value lists so currency, branch and auditor IDs show as names, and defaults
        /// new IsAudter cells to false. Every column except IsAudter is disabled, so the audit
        /// checkbox is the only edit a user can make. Both cell-update handlers rely on this.
        /// </summary>
        private void UGListDetail_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);

            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["LoginBranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["Audter"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["IsAudter"].DefaultCellValue = false;

            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                if (col.Key != "IsAudter")
                {
                    col.CellActivation = Activation.Disabled;
                }
            }
        }

        /// <summary>
        /// Links CoagentID and ZhiDan to their value lists and disables every column. The list is
        /// for selection only; rows are chosen by row activation, not by editing.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ZhiDan"].ValueList = e.Layout.ValueLists["Operator"];

            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                col.CellActivation = Activation.Disabled;
            }
        }

        /// <summary>
        /// Ticking a line stamps the current operator and the time from Helper.GetSysTime.
        /// Unticking writes DBNull to both, so the saved line shows no auditor. Other columns need
        /// no handling, because they are disabled.
        /// </summary>
        private void UGListDetail_AfterCellUpdate(object sender, CellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                case "IsAudter":
                    if (GHelper.GetDBBool(e.Cell.Value))
                    {   
                        e.Cell.Row.Cells["Audter"].Value =  Helper.operatorID;
                        e.Cell.Row.Cells["AudterDate"].Value = Helper.GetSysTime();
                    }
                    else
                    {   e.Cell.Row.Cells["Audter"].Value = DBNull.Value;
                        e.Cell.Row.Cells["AudterDate"].Value = DBNull.Value;  
                    }
                    break;
            }
        }

        /// <summary>
        /// Rebuilds only the voucher list. The line grid keeps its rows until another list row is
        /// activated.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            string where = GetWhereString();
            dsPingZheng = WSLayer.GetPingZhengByCondition(where);
            LoadUGList();
        }


        private void UGList_AfterCellActivate(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// This button is hidden in the designer. It ticks every line, which stamps each one
        /// through AfterCellUpdate.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in UGListDetail.Rows)
            {
                row.Cells["IsAudter"].Value = true;
            }
            UGList.UpdateData();
        }
        /// <summary>
        /// Empties both grids with schema-only results. The filter controls keep their values.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            dsPingZheng = WSLayer.GetPingZhengByCondition(" Where 1=2");
            dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(" Where 1=2");
            LoadUGList();
            LoadUGListDetail();
        }
        private void ultraButton4_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The date editors start disabled in the designer, matching the initial "All" choice. They
        /// are enabled only when a time range is selected.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string TimeType = Convert.ToString(UOSTimeManner.Value);
            if (TimeType == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
            else
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
            }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Unticks only lines whose Audter equals the current operator. Lines audited by others
        /// stay ticked, which matches the rule enforced in UGListDetail_BeforeCellUpdate.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in UGListDetail.Rows)
            {
                if (GHelper.GetDBString(row.Cells["Audter"].Value) == Helper.operatorID)
                {
                    row.Cells["IsAudter"].Value = false;
                }
            }
            UGList.UpdateData();
        }

        /// <summary>
        /// Group-by rows have no data cells, so they are excluded. An activated data row drives the
        /// id, header and detail state that the reverse handler checks.
        /// </summary>
        private void UGList_AfterRowActivate(object sender, EventArgs e)
        {
             if (UGList.ActiveRow != null && UGList.ActiveRow is UltraGridGroupByRow == false)
             {
                string PingZhengSource = GHelper.GetDBString(UGList.ActiveRow.Cells["FromID"].Value);
                if (PingZhengSource == "")
                {
                    this.UBPingZhengSource.Visible = false;
                }
                else
                {
                    this.UBPingZhengSource.Visible = true;
                }
                string pingzhengID = GHelper.GetDBString(UGList.ActiveRow.Cells["PingZhengID"].Value);
                // id is shared with ultraButton3_Click, which refuses to run unless dsPingZheng's
                // only row has this same PingZhengID.
                id = pingzhengID;
                // The header dataset is replaced by the single activated voucher, so it no longer
                // holds the full query result.
                dsPingZheng = WSLayer.GetPingZhengByPingZhengID(pingzhengID);
                 //权限书写
                 string SecuString = Helper.GetSecuString("frmPingZhengListByAudit");
                 // Under "Branch" permission, only lines booked under the operator's allowed
                 // branches are loaded. Lines of other branches are neither shown nor saved by a
                 // reverse.
                 if (SecuString == "Branch")
                 {
                     string branchArray = "";
                     OperatorBranchData odOperatorBranch = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);

                     if (odOperatorBranch != null
                         && odOperatorBranch.Tables.Count > 0
                         && odOperatorBranch.Tables[0].Rows.Count > 0)
                     {
                         branchArray = string.Format("'{0}'", Helper.branchID);
                         foreach (DataRow row in odOperatorBranch.Tables[0].Rows)
                         {
                             if (branchArray != "")
                                 branchArray += ",";
                             branchArray += string.Format("'{0}'", row["BranchID"]);
                         }
                     }
                     else
                     {
                         branchArray = string.Format("'{0}'", Helper.branchID);
                     }

                     dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(string.Format("Where PingZhengID='{0}' AND LoginBranchID in ({1})", pingzhengID.Replace("'", "''"), branchArray));
                 }
                 else
                 {
                     dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(string.Format("Where PingZhengID='{0}'", pingzhengID.Replace("'", "''")));
                 }

                // IsAudter values that read as false are written back as explicit false before
                // binding, the same way SetDefaultValue does.
                foreach (DataRow row in dsPingZhengDetail.Tables[0].Rows)
                {
                    if (GHelper.GetDBBool(row["IsAudter"]) == false)
                    {
                        row["IsAudter"] = false;
                    }
                }
                LoadUGListDetail();
             }
             else
             {
                 // With no data row active, the line grid is emptied so stale lines cannot be
                 // reversed.
                 dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(" Where 1=2");
                 LoadUGListDetail();
             }
        }

        /// <summary>
        /// Reverses the audit of the current voucher. It proceeds only when at least one line is
        /// unticked and dsPingZheng holds exactly the voucher named by id. It then sets the header
        /// status, saves the header, then the lines, then the source document. If the header save
        /// fails, nothing else is saved. If either voucher save fails, no message is shown and the
        /// datasets keep their pending changes.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            string hasCheck = "";
            foreach (UltraGridRow row in UGListDetail.Rows)
            {
                // The flag is set as soon as any line is unticked. With every line still ticked,
                // the handler stops with a message.
                if (GHelper.GetDBBool(row.Cells["IsAudter"].Value) == false)
                {
                    hasCheck = "yes";
                }
            }
            if (hasCheck == "")
            {
                Helper.MsgInformation("请先选反审核分录，再操作反审核");
                return;
            }

            // Guards against a query result with many rows, or a header that belongs to a
            // different voucher than the lines.
            if (dsPingZheng.Tables[0].Rows.Count != 1 || GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengID"]) != GHelper.GetDBString(id))
            {
                Helper.MsgInformation("请先选择凭证");
                return;
            }
            dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "未审核";

            // Commits any edit still open in a detail cell into dsPingZhengDetail, so it is
            // included in the save that follows.
            UGListDetail.UpdateData();

            if (WSLayer.SavePingZheng(dsPingZheng))
            {
                if (WSLayer.SavePingZhengDetail(dsPingZhengDetail))
                {
                    bool sourceSaved = true;
                    // The status was set just above, so this branch runs whenever both saves
                    // succeed. It picks the source document by FromTypeID.
                    if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核")
                    {
                        string frompingzhengtype = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromTypeID"]);
                        string frompingzhengid = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"]);
                        // For each handled source type, the document is fetched by FromID and its
                        // status column is set to the unaudited value. sourceSaved becomes false
                        // if the document is missing or its save fails. Source types not listed
                        // here leave sourceSaved true.
                        if (frompingzhengtype == "预付款")
                        {
                            BalancePrePayoutData dsBalancePrePayout = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(frompingzhengid);
                            if (dsBalancePrePayout != null
                                && dsBalancePrePayout.Tables.Count > 0
                                && dsBalancePrePayout.Tables[0].Rows.Count > 0)
                            {
                                dsBalancePrePayout.Tables[0].Rows[0]["PrePayoutStatusID"] = "未审核";
                            }
                            else
                                sourceSaved = false;
                            if (!RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(dsBalancePrePayout))
                                sourceSaved = false;
                        }
                        else if (frompingzhengtype == "托收款付款")
                        {
                            ApplyData dsApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(frompingzhengid);
                            if (dsApply != null
                                && dsApply.Tables.Count > 0
                                && dsApply.Tables[0].Rows.Count > 0)
                            {
                                dsApply.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                            }
                            else
                                sourceSaved = false;
                            // SaveApply takes both datasets by ref. A new, empty ApplyBalanceData
                            // is passed as the second argument.
                            ApplyBalanceData dsapplybalance = new ApplyBalanceData();
                            if (!RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply,ref dsapplybalance))
                                sourceSaved = false;
                        }
                        else if (frompingzhengtype == "内部付款")
                        {
                            BranchPayoutData dsBranchPayout = RENRILIA.Cargo.Base.WSLayer.GetBranchPayoutByBranchPayoutID(frompingzhengid);
                            if (dsBranchPayout != null
                                && dsBranchPayout.Tables.Count > 0
                                && dsBranchPayout.Tables[0].Rows.Count > 0)
                            {
                                dsBranchPayout.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                            }
                            else
                                sourceSaved = false;
                            if (!RENRILIA.Cargo.Base.WSLayer.SaveBranchPayout(dsBranchPayout))
                                sourceSaved = false;
                        }
                        else if (frompingzhengtype == "业务付款")
                        {
                            ApplyData dsApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(frompingzhengid);
                            if (dsApply != null
                                && dsApply.Tables.Count > 0
                                && dsApply.Tables[0].Rows.Count > 0)
                            {
                                dsApply.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                            }
                            else
                                sourceSaved = false;
                            ApplyBalanceData dsapplybalance = new ApplyBalanceData();
                            if (!RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply,ref dsapplybalance))
                                sourceSaved = false;
                        }
                        else if (frompingzhengtype == "资金付款")
                        {
                            CasePayoutData dsCasePayout = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(frompingzhengid);
                            if (dsCasePayout != null
                                && dsCasePayout.Tables.Count > 0
                                && dsCasePayout.Tables[0].Rows.Count > 0)
                            {
                                dsCasePayout.Tables[0].Rows[0]["CasePayoutStatusID"] = "未审核";
                            }
                            else
                                sourceSaved = false;
                            if (!RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(dsCasePayout))
                                sourceSaved = false;
                        }
                    }
                    // Marks all saved rows unchanged, so a later save sends only edits made after
                    // this point.
                    dsPingZheng.AcceptChanges();
                    dsPingZhengDetail.AcceptChanges();
                    if (sourceSaved)
                        Helper.MsgInformation("反审核成功！");
                    else
                        Helper.MsgInformation("凭证反审核成功，但来源单据状态未能更新！");
                    if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核")
                    {
                        // Updates the visible list cell, so the new status shows without running
                        // the query again.
                        UGList.ActiveRow.Cells["PingZhengStatusID"].Value = "未审核";
                    }
                }
            }
        }

        /// <summary>
        /// Opens the voucher's source document in a modal viewer chosen by FromTypeID. Nothing
        /// opens if FromID or FromTypeID is blank or the type is not listed. Forms are created by
        /// type name from the Cargo WinFinance assembly and used through dynamic, so members such
        /// as id, mode and UBSave are resolved at run time. A misspelled member fails only when
        /// that branch runs. Each viewer gets mode "M", and its save and check buttons are hidden.
        /// </summary>
        private void UBPingZhengSource_Click(object sender, EventArgs e)
        {
            if (UGList.ActiveRow == null)
                return;
            string fromNo = GHelper.GetDBString(UGList.ActiveRow.Cells["FromID"].Value);
            string fromType = GHelper.GetDBString(UGList.ActiveRow.Cells["FromTypeID"].Value);
            if (fromNo != "" && fromType != "")
            {
                if (GHelper.GetDBString(fromType) == "预付款")
                {
                    dynamic frmBalancePrePayout = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalancePrePayoutMng");
                    frmBalancePrePayout.id = GHelper.GetDBString(fromNo);
                    frmBalancePrePayout.UDDBPrint.Visible = false;
                    frmBalancePrePayout.UBCheckNo.Visible = false;
                    frmBalancePrePayout.UBSave.Visible = false;
                    frmBalancePrePayout.mode = "M";
                    frmBalancePrePayout.ShowDialog();
                }

                if (GHelper.GetDBString(fromType) == "托收款付款")
                {
                    dynamic frmApplyTuoShou = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmApplyTuoShouMngAlter");
                    // coagentcurr is taken from the list row's CoagentID, not from the source
                    // document.
                    frmApplyTuoShou.coagentcurr = GHelper.GetDBString(UGList.ActiveRow.Cells["CoagentID"].Value);
                    frmApplyTuoShou.id = GHelper.GetDBString(fromNo);
                    frmApplyTuoShou.mode = "M";
                    frmApplyTuoShou.isChaKan = "Yes";
                    frmApplyTuoShou.UDDBPrint.Visible = false;
                    frmApplyTuoShou.UBDelete.Visible = false;
                    frmApplyTuoShou.UBZuiJiaFee.Visible = false;
                    frmApplyTuoShou.UBCheckNo.Visible = false;
                    frmApplyTuoShou.UBSave.Visible = false;
                    frmApplyTuoShou.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "内部付款")
                {
                    dynamic frmBalanceOrderPayout = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceOrderPayoutMngAlter");
                    frmBalanceOrderPayout.coagentcurr = GHelper.GetDBString(UGList.ActiveRow.Cells["CoagentID"].Value);
                    frmBalanceOrderPayout.id = GHelper.GetDBString(fromNo);
                    frmBalanceOrderPayout.isChaKan = "Yes";
                    frmBalanceOrderPayout.UDDBPrint.Visible = false;
                    frmBalanceOrderPayout.UBDelete.Visible = false;
                    frmBalanceOrderPayout.UBZuiJiaFee.Visible = false;
                    frmBalanceOrderPayout.UBCheckNo.Visible = false;
                    frmBalanceOrderPayout.UBSave.Visible = false;
                    frmBalanceOrderPayout.mode = "M";
                    frmBalanceOrderPayout.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "内部收款")
                {
                    dynamic frmBalanceOrderIncome = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceOrderIncomeMng");
                    frmBalanceOrderIncome.mode = "M";
                    frmBalanceOrderIncome.UDDBPrint.Visible = false;
                    frmBalanceOrderIncome.UBCheckNo.Visible = false;
                    frmBalanceOrderIncome.UBSave.Visible = false;
                    frmBalanceOrderIncome.id = GHelper.GetDBString(fromNo);
                    frmBalanceOrderIncome.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "应收应付对冲")
                {
                    dynamic frm_duicong = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceDuiCongMngAlter");
                    frm_duicong.mode = "M";
                    frm_duicong.id = GHelper.GetDBString(fromNo);
                    frm_duicong.MdiParent = base.MdiParent;
                    frm_duicong.UBCheckNo.Visible = false;
                    frm_duicong.UBSave.Visible = false;
                    frm_duicong.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "业务付款")
                {
                    dynamic frmApply = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmApplyMngAlter");
                    frmApply.coagentcurr = GHelper.GetDBString(UGList.ActiveRow.Cells["CoagentID"].Value);
                    frmApply.id = GHelper.GetDBString(fromNo);
                    frmApply.isChaKan = "Yes";
                    frmApply.UDDBPrint.Visible = false;
                    frmApply.UBDelete.Visible = false;
                    frmApply.UBZuiJiaFee.Visible = false;
                    frmApply.UBCheckNo.Visible = false;
                    frmApply.UBSave.Visible = false;
                    frmApply.mode = "M";
                    frmApply.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "业务收款")
                {
                    dynamic frm_balanceLogin = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceLoginMng");
                    frm_balanceLogin.id = GHelper.GetDBString(fromNo);
                    frm_balanceLogin.UDDBPrint.Visible = false;
                    frm_balanceLogin.UBCheckNo.Visible = false;
                    frm_balanceLogin.UBSave.Visible = false;
                    frm_balanceLogin.mode = "M";
                    frm_balanceLogin.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "资金收款")
                {
                    dynamic frm_caseIncome = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmCaseMngIncomeMngByPingZheng");
                    frm_caseIncome.mode = "M";
                    frm_caseIncome.UDDBPrint.Visible = false;
                    frm_caseIncome.UBCheckNo.Visible = false;
                    frm_caseIncome.UBSave.Visible = false;
                    frm_caseIncome.id = GHelper.GetDBString(fromNo);
                    frm_caseIncome.ShowDialog();
                }

                if (GHelper.GetDBString(fromType) == "资金付款")
                {
                    dynamic frm_apply = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmCaseMngApplyNMByPingZheng");
                    frm_apply.mode = "M";
                    frm_apply.UDDBPrint.Visible = false;
                    frm_apply.UBCheckNo.Visible = false;
                    frm_apply.UBSave.Visible = false;
                    frm_apply.id = GHelper.GetDBString(fromNo);
                    frm_apply.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "托收款调帐")
                {
                    dynamic frm_tuoshouTiaoZhang = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmTuoShouTiaoZhangMngAlter");
                    frm_tuoshouTiaoZhang.mode = "M";
                    frm_tuoshouTiaoZhang.id = GHelper.GetDBString(fromNo);
                    frm_tuoshouTiaoZhang.UBCheckNo.Visible = false;
                    frm_tuoshouTiaoZhang.UBSave.Visible = false;
                    frm_tuoshouTiaoZhang.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "应收应付调帐")
                {
                    dynamic frm_balancetiaozhang = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceTiaoZhangMngAlter");
                    frm_balancetiaozhang.mode = "M";
                    frm_balancetiaozhang.id = GHelper.GetDBString(fromNo);
                    frm_balancetiaozhang.UBCheckNo.Visible = false;
                    frm_balancetiaozhang.UBSave.Visible = false;
                    frm_balancetiaozhang.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "核销中心-预付款申请")
                {
                    // Both settle-center source types open the same form with the same settings.
                    dynamic frm_balancesettle = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceSettleCenterMngAlter");
                    frm_balancesettle.id = GHelper.GetDBString(fromNo);
                    frm_balancesettle.mode = "M";
                    frm_balancesettle.UBCheckNo.Visible = false;
                    frm_balancesettle.UBSave.Visible = false;
                    frm_balancesettle.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "核销中心-应收收款登记")
                {
                    dynamic frm_balancesettle = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceSettleCenterMngAlter");
                    frm_balancesettle.id = GHelper.GetDBString(fromNo);
                    frm_balancesettle.mode = "M";
                    frm_balancesettle.UBCheckNo.Visible = false;
                    frm_balancesettle.UBSave.Visible = false;
                    frm_balancesettle.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "结转中心-应收应付")
                {
                    // Both carry-forward center source types open the same form, with its
                    // UBJieZhuanInfo button disabled.
                    dynamic frm_balancejiezhuan = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceJieZhuanCenterMngAlter");
                    frm_balancejiezhuan.id = GHelper.GetDBString(fromNo);
                    frm_balancejiezhuan.UBJieZhuanInfo.Enabled = false;
                    frm_balancejiezhuan.mode = "M";
                    frm_balancejiezhuan.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "结转中心-内部结算")
                {
                    dynamic frm_balancejiezhuan = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceJieZhuanCenterMngAlter");
                    frm_balancejiezhuan.id = GHelper.GetDBString(fromNo);
                    frm_balancejiezhuan.UBJieZhuanInfo.Enabled = false;
                    frm_balancejiezhuan.mode = "M";
                    frm_balancejiezhuan.ShowDialog();
                }
                if (GHelper.GetDBString(fromType) == "结转损益")
                {
                    // This source type uses a form created directly with new, not loaded by name.
                    frmPingZhengJieZhuanCenterMngAlter frmPingZhengJieZhuan = new frmPingZhengJieZhuanCenterMngAlter();
                    frmPingZhengJieZhuan.id = GHelper.GetDBString(fromNo);
                    frmPingZhengJieZhuan.UBJieZhuanInfo.Enabled = false;
                    frmPingZhengJieZhuan.mode = "M";
                    frmPingZhengJieZhuan.ShowDialog();
                }
            } 
        }

        /// <summary>
        /// Runs before any cell change on a line. Only IsAudter is editable, so it guards
        /// unticking. The check reads the value before the edit: if the line is ticked and its
        /// Audter is set to someone other than the current operator, the change is cancelled.
        /// Example: a line audited by op2 cannot be unticked by op1. A ticked line with an empty
        /// Audter can still be changed.
        /// </summary>
        private void UGListDetail_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAudter"].Value) == true)
            {
                if (GHelper.GetDBString(e.Cell.Row.Cells["Audter"].Value) != Helper.operatorID && GHelper.GetDBString(e.Cell.Row.Cells["Audter"].Value) != "")
                {
                    Helper.MsgInformation("审核人与反审核人不一致，无法取消审核！");
                    e.Cancel = true;
                }
                else
                {
                }
            }
        }
       

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and holds designer components such as
            // c1SizerLight1. Disposing it only when disposing is true follows the standard Dispose
            // pattern for forms.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPingZhengAuditMngAlter));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCPingZhengSource_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPingZhengSource_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPingZhengSource_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPingZhengSource_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPingZhengSource_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UTEAccess_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UTEAccess_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UTEAccess_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Band0_2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column0_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column1_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column2_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column3_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column4_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column5_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column7_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column8_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column9_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column10_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column11_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column12_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column13_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column14_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column15_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column16_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UGList_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengZuangTai", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KuaiJiQiJian", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengZiHao", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengBianHao", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RiQi", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuDanJu", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhiDan", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieFangHeJi", 9);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaiFangHeJi", 10);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuoZhangZuangTai", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShunXuHao", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Audter", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuoZhanger", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AudterDate", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuoZhangerDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieSuanFangShiID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieSuanHao", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieSuanDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromTypeID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column41_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengStatusID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGList_DisplayLayout_Band0_Column41_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJieZhuan", 25);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UGListDetail_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengDetailID", 0, null, 25570811, 0, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 1, null, 25570813, 2, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieFang", 2, null, 25570813, 0, 0);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaiFang", 3, null, 25570813, 1, 0);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4, null, 25570813, 3, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5, null, 25570812, 0, 0);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 6, null, 25570812, 1, 0);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuDaiMa", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuMingCheng", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginBranchID", 10);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAmount", 11);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AudterDate", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Audter", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJieZhuan", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGListDetail_DisplayLayout_Band0_Column45_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAudter", 15);
            Infragistics.Win.UltraWinGrid.UltraGridGroup PingZhengDetailID = new Infragistics.Win.UltraWinGrid.UltraGridGroup(25570811);
            Infragistics.Win.UltraWinGrid.UltraGridGroup Key = new Infragistics.Win.UltraWinGrid.UltraGridGroup("币种", 25570812);
            Infragistics.Win.UltraWinGrid.UltraGridGroup PingZhengID_2 = new Infragistics.Win.UltraWinGrid.UltraGridGroup(25570813);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCPingZhengSource = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEAccess = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTEZaiYaoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperatorSH = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperatorZD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBPingZhengSource = new Infragistics.Win.Misc.UltraButton();
            this.UGListDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZaiYaoInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGListDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            //// 
            //// UBSave
            //// 
            this.UBSave.Location = new System.Drawing.Point(864, 235);
            this.UBSave.Size = new System.Drawing.Size(67, 28);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "审核";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            //// 
            //// UBClose
            //// 
            this.UBClose.Location = new System.Drawing.Point(943, 241);
            this.UBClose.Size = new System.Drawing.Size(67, 28);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            //// 
            //// groupBox2
            //// 
            this.groupBox2.Controls.Add(this.ultraButton1);
            this.groupBox2.Controls.Add(this.UDTEBeginDate);
            this.groupBox2.Controls.Add(this.UDTEEndDate);
            this.groupBox2.Controls.Add(this.UBNew);
            this.groupBox2.Controls.Add(this.UOSTimeManner);
            this.groupBox2.Controls.Add(this.UCPingZhengSource);
            this.groupBox2.Controls.Add(this.UTEAccess);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.UTEZaiYaoInfo);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UCOperatorSH);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.UCOperatorZD);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.UGList);
            this.groupBox2.Location = new System.Drawing.Point(5, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1008, 300);
            this.groupBox2.TabIndex = 304;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "凭证信息";
            //// 
            //// ultraButton1
            //// 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(868, 37);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(68, 28);
            this.ultraButton1.TabIndex = 330;
            this.ultraButton1.Text = "重置";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            //// 
            //// UDTEBeginDate
            //// 
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(502, 14);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEBeginDate.TabIndex = 329;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            //// 
            //// UDTEEndDate
            //// 
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(502, 41);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEEndDate.TabIndex = 328;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            //// 
            //// UBNew
            //// 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance2;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(937, 37);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(68, 28);
            this.UBNew.TabIndex = 320;
            this.UBNew.Text = "查询";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            //// 
            //// UOSTimeManner
            //// 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "凭证时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 8;
            this.UOSTimeManner.Location = new System.Drawing.Point(439, 12);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(72, 53);
            this.UOSTimeManner.TabIndex = 327;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            //// 
            //// UCPingZhengSource
            //// 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCPingZhengSource.Appearance = appearance3;
            this.UCPingZhengSource.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            UCPingZhengSource_DisplayLayout_Band0.ColHeadersVisible = false;
            UCPingZhengSource_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            UCPingZhengSource_DisplayLayout_Band0_Column1.Hidden = true;
            UCPingZhengSource_DisplayLayout_Band0_Column2.Header.VisiblePosition = 1;
            UCPingZhengSource_DisplayLayout_Band0_Column3.Header.VisiblePosition = 2;
            UCPingZhengSource_DisplayLayout_Band0_Column3.Hidden = true;
            UCPingZhengSource_DisplayLayout_Band0_Column4.Header.VisiblePosition = 3;
            UCPingZhengSource_DisplayLayout_Band0_Column4.Hidden = true;
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn1.Hidden = true;
            UCPingZhengSource_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCPingZhengSource_DisplayLayout_Band0_Column1,
            UCPingZhengSource_DisplayLayout_Band0_Column2,
            UCPingZhengSource_DisplayLayout_Band0_Column3,
            UCPingZhengSource_DisplayLayout_Band0_Column4,
            ultraGridColumn1});
            UCPingZhengSource_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCPingZhengSource.DisplayLayout.BandsSerializer.Add(UCPingZhengSource_DisplayLayout_Band0);
            this.UCPingZhengSource.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UCPingZhengSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPingZhengSource.Location = new System.Drawing.Point(334, 41);
            this.UCPingZhengSource.Name = "UCPingZhengSource";
            this.UCPingZhengSource.Size = new System.Drawing.Size(90, 22);
            this.UCPingZhengSource.TabIndex = 324;
            this.UCPingZhengSource.ValueMember = "ID";

            //// 
            //// UTEAccess
            //// 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccess.Appearance = appearance4;
            this.UTEAccess.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UTEAccess.Location = new System.Drawing.Point(334, 14);
            this.UTEAccess.Name = "UTEAccess";
            this.UTEAccess.Size = new System.Drawing.Size(90, 23);
            this.UTEAccess.TabIndex = 321;
            //// 
            //// ultraLabel4
            //// 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(285, 42);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel4.TabIndex = 322;
            this.ultraLabel4.Text = "凭证来源";
            //// 
            //// ultraLabel3
            //// 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(285, 15);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel3.TabIndex = 323;
            this.ultraLabel3.Text = "凭  证  号";
            //// 
            //// UCBranch
            //// 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance7;
            UTEAccess_DisplayLayout_Band0.ColHeadersVisible = false;
            UTEAccess_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            UTEAccess_DisplayLayout_Band0_Column1.Hidden = true;
            UTEAccess_DisplayLayout_Band0_Column2.Header.VisiblePosition = 1;
            UTEAccess_DisplayLayout_Band0_Column2.Width = 192;
            UTEAccess_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UTEAccess_DisplayLayout_Band0_Column1,
            UTEAccess_DisplayLayout_Band0_Column2});
            UTEAccess_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(UTEAccess_DisplayLayout_Band0);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(57, 14);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(90, 22);
            this.UCBranch.TabIndex = 315;
            this.UCBranch.ValueMember = "BranchID";
            //// 
            //// UTEZaiYaoInfo
            //// 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEZaiYaoInfo.Appearance = appearance8;
            this.UTEZaiYaoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UTEZaiYaoInfo.Location = new System.Drawing.Point(57, 40);
            this.UTEZaiYaoInfo.Name = "UTEZaiYaoInfo";
            this.UTEZaiYaoInfo.Size = new System.Drawing.Size(90, 23);
            this.UTEZaiYaoInfo.TabIndex = 312;
            //// 
            //// ultraLabel5
            //// 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance9;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(6, 41);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(111, 19);
            this.ultraLabel5.TabIndex = 313;
            this.ultraLabel5.Text = "申  请  号";
            //// 
            //// ultraLabel2
            //// 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(6, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(111, 19);
            this.ultraLabel2.TabIndex = 314;
            this.ultraLabel2.Text = "记帐公司";
            //// 
            //// UCOperatorSH
            //// 
            Band0.ColHeadersVisible = false;
            Column0.Header.VisiblePosition = 0;
            Column0.Hidden = true;
            Column1.Header.VisiblePosition = 1;
            Column1.Hidden = true;
            Column2.Header.VisiblePosition = 2;
            Column2.Hidden = true;
            Column3.Header.VisiblePosition = 3;
            Column3.Hidden = true;
            Column4.Header.VisiblePosition = 4;
            Column4.Hidden = true;
            Column5.Header.VisiblePosition = 5;
            Column5.Hidden = true;
            Column6.Header.VisiblePosition = 6;
            Column6.Hidden = true;
            Column7.Header.VisiblePosition = 7;
            Column7.Hidden = true;
            Column8.Header.VisiblePosition = 8;
            Column8.Width = 184;
            Column9.Header.VisiblePosition = 9;
            Column9.Hidden = true;
            Column10.Header.VisiblePosition = 10;
            Column10.Hidden = true;
            Column11.Header.VisiblePosition = 11;
            Column11.Hidden = true;
            Column12.Header.VisiblePosition = 12;
            Column12.Hidden = true;
            Column13.Header.VisiblePosition = 13;
            Column13.Hidden = true;
            Column14.Header.VisiblePosition = 14;
            Column14.Hidden = true;
            Column15.Header.VisiblePosition = 15;
            Column15.Hidden = true;
            Column16.Header.VisiblePosition = 16;
            Column16.Hidden = true;
            Band0.Columns.AddRange(new object[] {
            Column0,
            Column1,
            Column2,
            Column3,
            Column4,
            Column5,
            Column6,
            Column7,
            Column8,
            Column9,
            Column10,
            Column11,
            Column12,
            Column13,
            Column14,
            Column15,
            Column16});
            Band0.GroupHeadersVisible = false;
            Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorSH.DisplayLayout.BandsSerializer.Add(Band0);
            this.UCOperatorSH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UCOperatorSH.Location = new System.Drawing.Point(201, 41);
            this.UCOperatorSH.Name = "UCOperatorSH";
            this.UCOperatorSH.Size = new System.Drawing.Size(78, 22);
            this.UCOperatorSH.TabIndex = 318;
            //// 
            //// ultraLabel10
            //// 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance11;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(152, 42);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel10.TabIndex = 317;
            this.ultraLabel10.Text = "审  核  人";
            //// 
            //// UCOperatorZD
            //// 
            Band0_2.ColHeadersVisible = false;
            Column0_2.Header.VisiblePosition = 0;
            Column0_2.Hidden = true;
            Column1_2.Header.VisiblePosition = 1;
            Column1_2.Hidden = true;
            Column2_2.Header.VisiblePosition = 2;
            Column2_2.Hidden = true;
            Column3_2.Header.VisiblePosition = 3;
            Column3_2.Hidden = true;
            Column4_2.Header.VisiblePosition = 4;
            Column4_2.Hidden = true;
            Column5_2.Header.VisiblePosition = 5;
            Column5_2.Hidden = true;
            Column6_2.Header.VisiblePosition = 6;
            Column6_2.Hidden = true;
            Column7_2.Header.VisiblePosition = 7;
            Column7_2.Hidden = true;
            Column8_2.Header.VisiblePosition = 8;
            Column8_2.Width = 184;
            Column9_2.Header.VisiblePosition = 9;
            Column9_2.Hidden = true;
            Column10_2.Header.VisiblePosition = 10;
            Column10_2.Hidden = true;
            Column11_2.Header.VisiblePosition = 11;
            Column11_2.Hidden = true;
            Column12_2.Header.VisiblePosition = 12;
            Column12_2.Hidden = true;
            Column13_2.Header.VisiblePosition = 13;
            Column13_2.Hidden = true;
            Column14_2.Header.VisiblePosition = 14;
            Column14_2.Hidden = true;
            Column15_2.Header.VisiblePosition = 15;
            Column15_2.Hidden = true;
            Column16_2.Header.VisiblePosition = 16;
            Column16_2.Hidden = true;
            Band0_2.Columns.AddRange(new object[] {
            Column0_2,
            Column1_2,
            Column2_2,
            Column3_2,
            Column4_2,
            Column5_2,
            Column6_2,
            Column7_2,
            Column8_2,
            Column9_2,
            Column10_2,
            Column11_2,
            Column12_2,
            Column13_2,
            Column14_2,
            Column15_2,
            Column16_2});
            Band0_2.GroupHeadersVisible = false;
            Band0_2.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorZD.DisplayLayout.BandsSerializer.Add(Band0_2);
            this.UCOperatorZD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UCOperatorZD.Location = new System.Drawing.Point(201, 14);
            this.UCOperatorZD.Name = "UCOperatorZD";
            this.UCOperatorZD.Size = new System.Drawing.Size(78, 22);
            this.UCOperatorZD.TabIndex = 319;
            //// 
            //// ultraLabel9
            //// 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance12;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(152, 14);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel9.TabIndex = 316;
            this.ultraLabel9.Text = "制  单  人";
            //// 
            //// UGList
            //// 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            UGList_DisplayLayout_Band0_Column1.DataType = typeof(bool);
            UGList_DisplayLayout_Band0_Column1.Header.Caption = "选中";
            UGList_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            UGList_DisplayLayout_Band0_Column1.Hidden = true;
            UGList_DisplayLayout_Band0_Column1.Width = 37;
            UGList_DisplayLayout_Band0_Column2.Header.VisiblePosition = 1;
            UGList_DisplayLayout_Band0_Column2.Hidden = true;
            UGList_DisplayLayout_Band0_Column3.Header.VisiblePosition = 2;
            UGList_DisplayLayout_Band0_Column3.Hidden = true;
            UGList_DisplayLayout_Band0_Column4.Header.Caption = "会计期间";
            UGList_DisplayLayout_Band0_Column4.Header.VisiblePosition = 5;
            UGList_DisplayLayout_Band0_Column4.Width = 76;
            UGList_DisplayLayout_Band0_Column5.Header.VisiblePosition = 9;
            UGList_DisplayLayout_Band0_Column5.Hidden = true;
            UGList_DisplayLayout_Band0_Column6.Header.Caption = "凭证号";
            UGList_DisplayLayout_Band0_Column6.Header.VisiblePosition = 3;
            UGList_DisplayLayout_Band0_Column6.Width = 62;
            UGList_DisplayLayout_Band0_Column7.Header.Caption = "日期";
            UGList_DisplayLayout_Band0_Column7.Header.VisiblePosition = 4;
            UGList_DisplayLayout_Band0_Column7.Width = 106;
            UGList_DisplayLayout_Band0_Column8.Header.VisiblePosition = 10;
            UGList_DisplayLayout_Band0_Column8.Hidden = true;
            UGList_DisplayLayout_Band0_Column9.Header.Caption = "制单人";
            UGList_DisplayLayout_Band0_Column9.Header.VisiblePosition = 11;
            UGList_DisplayLayout_Band0_Column9.Width = 86;
            appearance13.TextHAlignAsString = "Right";
            UGList_DisplayLayout_Band0_Column10.CellAppearance = appearance13;
            UGList_DisplayLayout_Band0_Column10.DataType = typeof(decimal);
            UGList_DisplayLayout_Band0_Column10.Header.Caption = "借方合计";
            UGList_DisplayLayout_Band0_Column10.Header.VisiblePosition = 7;
            UGList_DisplayLayout_Band0_Column10.Width = 89;
            appearance14.TextHAlignAsString = "Right";
            UGList_DisplayLayout_Band0_Column11.CellAppearance = appearance14;
            UGList_DisplayLayout_Band0_Column11.DataType = typeof(decimal);
            UGList_DisplayLayout_Band0_Column11.Header.Caption = "贷方合计";
            UGList_DisplayLayout_Band0_Column11.Header.VisiblePosition = 8;
            UGList_DisplayLayout_Band0_Column11.Width = 86;
            UGList_DisplayLayout_Band0_Column12.Header.VisiblePosition = 12;
            UGList_DisplayLayout_Band0_Column12.Hidden = true;
            UGList_DisplayLayout_Band0_Column13.Header.VisiblePosition = 13;
            UGList_DisplayLayout_Band0_Column13.Hidden = true;
            UGList_DisplayLayout_Band0_Column15.Header.VisiblePosition = 14;
            UGList_DisplayLayout_Band0_Column15.Hidden = true;
            UGList_DisplayLayout_Band0_Column31.Header.VisiblePosition = 15;
            UGList_DisplayLayout_Band0_Column31.Hidden = true;
            UGList_DisplayLayout_Band0_Column33.Header.VisiblePosition = 16;
            UGList_DisplayLayout_Band0_Column33.Hidden = true;
            UGList_DisplayLayout_Band0_Column34.Header.Caption = "来源单号";
            UGList_DisplayLayout_Band0_Column34.Header.VisiblePosition = 18;
            UGList_DisplayLayout_Band0_Column35.Header.VisiblePosition = 20;
            UGList_DisplayLayout_Band0_Column35.Hidden = true;
            UGList_DisplayLayout_Band0_Column36.Header.VisiblePosition = 21;
            UGList_DisplayLayout_Band0_Column36.Hidden = true;
            UGList_DisplayLayout_Band0_Column37.Header.Caption = "核算项目";
            UGList_DisplayLayout_Band0_Column37.Header.VisiblePosition = 6;
            UGList_DisplayLayout_Band0_Column37.Width = 174;
            UGList_DisplayLayout_Band0_Column38.Header.VisiblePosition = 22;
            UGList_DisplayLayout_Band0_Column38.Hidden = true;
            UGList_DisplayLayout_Band0_Column39.Header.VisiblePosition = 23;
            UGList_DisplayLayout_Band0_Column39.Hidden = true;
            UGList_DisplayLayout_Band0_Column40.Header.VisiblePosition = 24;
            UGList_DisplayLayout_Band0_Column40.Hidden = true;
            UGList_DisplayLayout_Band0_Column41.Header.Caption = "凭证来源";
            UGList_DisplayLayout_Band0_Column41.Header.VisiblePosition = 17;
            UGList_DisplayLayout_Band0_Column41.Width = 110;
            UGList_DisplayLayout_Band0_Column41_2.Header.Caption = "凭证状态";
            UGList_DisplayLayout_Band0_Column41_2.Header.VisiblePosition = 19;
            UGList_DisplayLayout_Band0_Column41_2.Width = 96;
            UGList_DisplayLayout_Band0_Column41_3.Header.VisiblePosition = 25;
            UGList_DisplayLayout_Band0_Column41_3.Hidden = true;
            UGList_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGList_DisplayLayout_Band0_Column1,
            UGList_DisplayLayout_Band0_Column2,
            UGList_DisplayLayout_Band0_Column3,
            UGList_DisplayLayout_Band0_Column4,
            UGList_DisplayLayout_Band0_Column5,
            UGList_DisplayLayout_Band0_Column6,
            UGList_DisplayLayout_Band0_Column7,
            UGList_DisplayLayout_Band0_Column8,
            UGList_DisplayLayout_Band0_Column9,
            UGList_DisplayLayout_Band0_Column10,
            UGList_DisplayLayout_Band0_Column11,
            UGList_DisplayLayout_Band0_Column12,
            UGList_DisplayLayout_Band0_Column13,
            UGList_DisplayLayout_Band0_Column15,
            UGList_DisplayLayout_Band0_Column31,
            UGList_DisplayLayout_Band0_Column33,
            UGList_DisplayLayout_Band0_Column34,
            UGList_DisplayLayout_Band0_Column35,
            UGList_DisplayLayout_Band0_Column36,
            UGList_DisplayLayout_Band0_Column37,
            UGList_DisplayLayout_Band0_Column38,
            UGList_DisplayLayout_Band0_Column39,
            UGList_DisplayLayout_Band0_Column40,
            UGList_DisplayLayout_Band0_Column41,
            UGList_DisplayLayout_Band0_Column41_2,
            UGList_DisplayLayout_Band0_Column41_3});
            this.UGList.DisplayLayout.BandsSerializer.Add(UGList_DisplayLayout_Band0);
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance15.BackColor = System.Drawing.Color.LightYellow;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance15;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance16.BackColor = System.Drawing.Color.LightYellow;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance16;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance18;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(3, 67);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1001, 229);
            this.UGList.TabIndex = 10;
            this.UGList.Text = "凭证列表";
            this.UGList.AfterCellActivate += new System.EventHandler(this.UGList_AfterCellActivate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.AfterRowActivate += new System.EventHandler(this.UGList_AfterRowActivate);
            //// 
            //// groupBox4
            //// 
            this.groupBox4.Controls.Add(this.UBPingZhengSource);
            this.groupBox4.Controls.Add(this.UGListDetail);
            this.groupBox4.Controls.Add(this.ultraButton4);
            this.groupBox4.Controls.Add(this.ultraButton3);
            this.groupBox4.Controls.Add(this.ultraButton5);
            this.groupBox4.Controls.Add(this.ultraButton2);
            this.groupBox4.Location = new System.Drawing.Point(5, 307);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1008, 426);
            this.groupBox4.TabIndex = 304;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "凭证对应分录信息";
            //// 
            //// UBPingZhengSource
            //// 
            this.UBPingZhengSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPingZhengSource.Appearance = appearance19;
            this.UBPingZhengSource.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPingZhengSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengSource.Location = new System.Drawing.Point(746, 14);
            this.UBPingZhengSource.Name = "UBPingZhengSource";
            this.UBPingZhengSource.Size = new System.Drawing.Size(121, 28);
            this.UBPingZhengSource.TabIndex = 323;
            this.UBPingZhengSource.Text = "当前凭证来源";
            this.UBPingZhengSource.Click += new System.EventHandler(this.UBPingZhengSource_Click);
            //// 
            //// UGListDetail
            //// 
            this.UGListDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            UGListDetail_DisplayLayout_Band0_Column1.Hidden = true;
            UGListDetail_DisplayLayout_Band0_Column1.RowLayoutColumnInfo.OriginX = 2;
            UGListDetail_DisplayLayout_Band0_Column1.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column1.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column1.RowLayoutColumnInfo.SpanY = 2;
            UGListDetail_DisplayLayout_Band0_Column2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UGListDetail_DisplayLayout_Band0_Column2.Header.Caption = "科目名称";
            UGListDetail_DisplayLayout_Band0_Column2.Hidden = true;
            UGListDetail_DisplayLayout_Band0_Column2.RowLayoutColumnInfo.OriginX = 4;
            UGListDetail_DisplayLayout_Band0_Column2.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column2.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column2.RowLayoutColumnInfo.SpanY = 2;
            UGListDetail_DisplayLayout_Band0_Column2.Width = 85;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            UGListDetail_DisplayLayout_Band0_Column3.CellAppearance = appearance20;
            UGListDetail_DisplayLayout_Band0_Column3.DataType = typeof(decimal);
            UGListDetail_DisplayLayout_Band0_Column3.Format = "###,###,##0.00";
            UGListDetail_DisplayLayout_Band0_Column3.Header.Caption = "借方金额";
            UGListDetail_DisplayLayout_Band0_Column3.RowLayoutColumnInfo.OriginX = 15;
            UGListDetail_DisplayLayout_Band0_Column3.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 38);
            UGListDetail_DisplayLayout_Band0_Column3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            UGListDetail_DisplayLayout_Band0_Column3.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column3.RowLayoutColumnInfo.SpanY = 2;
            UGListDetail_DisplayLayout_Band0_Column3.Width = 97;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            UGListDetail_DisplayLayout_Band0_Column4.CellAppearance = appearance21;
            UGListDetail_DisplayLayout_Band0_Column4.DataType = typeof(decimal);
            UGListDetail_DisplayLayout_Band0_Column4.Format = "###,###,##0.00";
            UGListDetail_DisplayLayout_Band0_Column4.Header.Caption = "贷方金额";
            UGListDetail_DisplayLayout_Band0_Column4.RowLayoutColumnInfo.OriginX = 17;
            UGListDetail_DisplayLayout_Band0_Column4.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 38);
            UGListDetail_DisplayLayout_Band0_Column4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            UGListDetail_DisplayLayout_Band0_Column4.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column4.RowLayoutColumnInfo.SpanY = 2;
            UGListDetail_DisplayLayout_Band0_Column4.Width = 97;
            ultraGridColumn.Header.Caption = "摘要";
            ultraGridColumn.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(164, 0);
            ultraGridColumn.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn.RowLayoutColumnInfo.SpanY = 2;
            appearance22.TextVAlignAsString = "Middle";
            UGListDetail_DisplayLayout_Band0_Column6.CellAppearance = appearance22;
            UGListDetail_DisplayLayout_Band0_Column6.Header.Caption = "币种";
            UGListDetail_DisplayLayout_Band0_Column6.RowLayoutColumnInfo.OriginX = 9;
            UGListDetail_DisplayLayout_Band0_Column6.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(51, 38);
            UGListDetail_DisplayLayout_Band0_Column6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            UGListDetail_DisplayLayout_Band0_Column6.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column6.RowLayoutColumnInfo.SpanY = 2;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            UGListDetail_DisplayLayout_Band0_Column7.CellAppearance = appearance23;
            UGListDetail_DisplayLayout_Band0_Column7.DataType = typeof(decimal);
            UGListDetail_DisplayLayout_Band0_Column7.Header.Caption = "汇率";
            UGListDetail_DisplayLayout_Band0_Column7.MaskInput = "nn.nnnn";
            UGListDetail_DisplayLayout_Band0_Column7.MaxValue = "99.9999";
            UGListDetail_DisplayLayout_Band0_Column7.RowLayoutColumnInfo.OriginX = 11;
            UGListDetail_DisplayLayout_Band0_Column7.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 38);
            UGListDetail_DisplayLayout_Band0_Column7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            UGListDetail_DisplayLayout_Band0_Column7.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column7.RowLayoutColumnInfo.SpanY = 2;
            UGListDetail_DisplayLayout_Band0_Column9.Header.Caption = "科目代码";
            UGListDetail_DisplayLayout_Band0_Column9.Header.VisiblePosition = 7;
            UGListDetail_DisplayLayout_Band0_Column9.RowLayoutColumnInfo.OriginX = 5;
            UGListDetail_DisplayLayout_Band0_Column9.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            UGListDetail_DisplayLayout_Band0_Column9.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column9.RowLayoutColumnInfo.SpanY = 2;
            UGListDetail_DisplayLayout_Band0_Column10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UGListDetail_DisplayLayout_Band0_Column10.Header.Caption = "科目名称";
            UGListDetail_DisplayLayout_Band0_Column10.Header.VisiblePosition = 8;
            UGListDetail_DisplayLayout_Band0_Column10.RowLayoutColumnInfo.OriginX = 7;
            UGListDetail_DisplayLayout_Band0_Column10.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(235, 0);
            UGListDetail_DisplayLayout_Band0_Column10.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column10.RowLayoutColumnInfo.SpanY = 2;
            UGListDetail_DisplayLayout_Band0_Column11.Header.VisiblePosition = 9;
            UGListDetail_DisplayLayout_Band0_Column11.Hidden = true;
            UGListDetail_DisplayLayout_Band0_Column11.RowLayoutColumnInfo.OriginX = 6;
            UGListDetail_DisplayLayout_Band0_Column11.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column11.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column11.RowLayoutColumnInfo.SpanY = 2;
            appearance24.TextVAlignAsString = "Middle";
            UGListDetail_DisplayLayout_Band0_Column12.CellAppearance = appearance24;
            UGListDetail_DisplayLayout_Band0_Column12.Header.Caption = "记帐公司";
            UGListDetail_DisplayLayout_Band0_Column12.Header.VisiblePosition = 10;
            UGListDetail_DisplayLayout_Band0_Column12.RowLayoutColumnInfo.OriginX = 1;
            UGListDetail_DisplayLayout_Band0_Column12.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            UGListDetail_DisplayLayout_Band0_Column12.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column12.RowLayoutColumnInfo.SpanY = 2;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            UGListDetail_DisplayLayout_Band0_Column13.CellAppearance = appearance25;
            UGListDetail_DisplayLayout_Band0_Column13.DataType = typeof(decimal);
            UGListDetail_DisplayLayout_Band0_Column13.Header.Caption = "原币金额";
            UGListDetail_DisplayLayout_Band0_Column13.Header.VisiblePosition = 11;
            UGListDetail_DisplayLayout_Band0_Column13.RowLayoutColumnInfo.OriginX = 13;
            UGListDetail_DisplayLayout_Band0_Column13.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            UGListDetail_DisplayLayout_Band0_Column13.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column13.RowLayoutColumnInfo.SpanY = 2;
            UGListDetail_DisplayLayout_Band0_Column14.Header.Caption = "审核时间";
            UGListDetail_DisplayLayout_Band0_Column14.Header.VisiblePosition = 12;
            UGListDetail_DisplayLayout_Band0_Column14.RowLayoutColumnInfo.OriginX = 21;
            UGListDetail_DisplayLayout_Band0_Column14.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            UGListDetail_DisplayLayout_Band0_Column14.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column14.RowLayoutColumnInfo.SpanY = 2;
            UGListDetail_DisplayLayout_Band0_Column15.Header.Caption = "审核人";
            UGListDetail_DisplayLayout_Band0_Column15.Header.VisiblePosition = 13;
            UGListDetail_DisplayLayout_Band0_Column15.RowLayoutColumnInfo.OriginX = 19;
            UGListDetail_DisplayLayout_Band0_Column15.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            UGListDetail_DisplayLayout_Band0_Column15.RowLayoutColumnInfo.SpanX = 2;
            UGListDetail_DisplayLayout_Band0_Column15.RowLayoutColumnInfo.SpanY = 2;
            UGListDetail_DisplayLayout_Band0_Column16.Header.VisiblePosition = 14;
            UGListDetail_DisplayLayout_Band0_Column16.Hidden = true;
            UGListDetail_DisplayLayout_Band0_Column45_1.DataType = typeof(bool);
            UGListDetail_DisplayLayout_Band0_Column45_1.Header.Caption = "审核";
            UGListDetail_DisplayLayout_Band0_Column45_1.Header.VisiblePosition = 15;
            UGListDetail_DisplayLayout_Band0_Column45_1.RowLayoutColumnInfo.OriginX = 0;
            UGListDetail_DisplayLayout_Band0_Column45_1.RowLayoutColumnInfo.OriginY = 0;
            UGListDetail_DisplayLayout_Band0_Column45_1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(21, 0);
            UGListDetail_DisplayLayout_Band0_Column45_1.RowLayoutColumnInfo.SpanX = 1;
            UGListDetail_DisplayLayout_Band0_Column45_1.RowLayoutColumnInfo.SpanY = 2;
            UGListDetail_DisplayLayout_Band0_Column45_1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            UGListDetail_DisplayLayout_Band0_Column45_1.Width = 24;
            UGListDetail_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGListDetail_DisplayLayout_Band0_Column1,
            UGListDetail_DisplayLayout_Band0_Column2,
            UGListDetail_DisplayLayout_Band0_Column3,
            UGListDetail_DisplayLayout_Band0_Column4,
            ultraGridColumn,
            UGListDetail_DisplayLayout_Band0_Column6,
            UGListDetail_DisplayLayout_Band0_Column7,
            UGListDetail_DisplayLayout_Band0_Column9,
            UGListDetail_DisplayLayout_Band0_Column10,
            UGListDetail_DisplayLayout_Band0_Column11,
            UGListDetail_DisplayLayout_Band0_Column12,
            UGListDetail_DisplayLayout_Band0_Column13,
            UGListDetail_DisplayLayout_Band0_Column14,
            UGListDetail_DisplayLayout_Band0_Column15,
            UGListDetail_DisplayLayout_Band0_Column16,
            UGListDetail_DisplayLayout_Band0_Column45_1});
            PingZhengDetailID.RowLayoutGroupInfo.LabelSpan = 1;
            Key.Key = "币种";
            Key.RowLayoutGroupInfo.LabelSpan = 1;
            PingZhengID_2.RowLayoutGroupInfo.LabelSpan = 1;
            UGListDetail_DisplayLayout_Band0.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            PingZhengDetailID,
            Key,
            PingZhengID_2});
            UGListDetail_DisplayLayout_Band0.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            UGListDetail_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UGListDetail.DisplayLayout.BandsSerializer.Add(UGListDetail_DisplayLayout_Band0);
            this.UGListDetail.DisplayLayout.DefaultSelectedBackColor = System.Drawing.SystemColors.Window;
            this.UGListDetail.DisplayLayout.DefaultSelectedForeColor = System.Drawing.SystemColors.ControlText;
            this.UGListDetail.DisplayLayout.GroupByBox.Hidden = true;
            this.UGListDetail.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGListDetail.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGListDetail.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGListDetail.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGListDetail.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.WithinBand;
            this.UGListDetail.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.UGListDetail.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            appearance26.BackColor = System.Drawing.Color.LightYellow;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.UGListDetail.DisplayLayout.Override.FixedCellAppearance = appearance26;
            this.UGListDetail.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.SystemColors.Window;
            appearance27.BackColor = System.Drawing.Color.LightYellow;
            appearance27.ForeColor = System.Drawing.SystemColors.Window;
            this.UGListDetail.DisplayLayout.Override.FixedHeaderAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.UGListDetail.DisplayLayout.Override.RowAlternateAppearance = appearance28;
            this.UGListDetail.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.None;
            this.UGListDetail.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.TextHAlignAsString = "Center";
            this.UGListDetail.DisplayLayout.Override.SummaryValueAppearance = appearance29;
            this.UGListDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGListDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGListDetail.Location = new System.Drawing.Point(8, 43);
            this.UGListDetail.Name = "UGListDetail";
            this.UGListDetail.Size = new System.Drawing.Size(1000, 376);
            this.UGListDetail.TabIndex = 321;
            this.UGListDetail.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGListDetail_AfterCellUpdate);
            this.UGListDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGListDetail_InitializeLayout);
            this.UGListDetail.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGListDetail_BeforeCellUpdate);
            //// 
            //// ultraButton4
            //// 
            appearance30.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance30.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton4.Appearance = appearance30;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton4.Location = new System.Drawing.Point(937, 14);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(68, 28);
            this.ultraButton4.TabIndex = 320;
            this.ultraButton4.Text = "关闭";
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            //// 
            //// ultraButton3
            //// 
            appearance31.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance31.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance31;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(868, 14);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(68, 28);
            this.ultraButton3.TabIndex = 320;
            this.ultraButton3.Text = "反审核";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            //// 
            //// ultraButton5
            //// 
            appearance32.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton5.Appearance = appearance32;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton5.Location = new System.Drawing.Point(7, 14);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(129, 28);
            this.ultraButton5.TabIndex = 320;
            this.ultraButton5.Text = "取消选中全部分录";
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            //// 
            //// ultraButton2
            //// 
            appearance33.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance33;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(99, 125);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(129, 28);
            this.ultraButton2.TabIndex = 320;
            this.ultraButton2.Text = "选中全部分录";
            this.ultraButton2.Visible = false;
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            //// 
            //// c1SizerLight1
            //// 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            //// 
            //// frmPingZhengAuditMngAlter
            //// 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 740);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Name = "frmPingZhengAuditMngAlter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "凭证反审核管理";
            this.Load += new System.EventHandler(this.frmTaxInvoiceMng_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZaiYaoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGListDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion



    }
}

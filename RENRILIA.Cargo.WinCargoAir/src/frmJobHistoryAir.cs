/*
 * Searches past air-freight jobs and hands a chosen job ID back to the caller. Each criterion row
 * in the condition area has a check button on its left; the EditorButtonClick handlers turn that
 * row's inputs on or off, and UBQuery_Click reads the same checked states to build a SQL WHERE
 * clause. That clause is sent with the stored procedure name in sp, and the result is bound to
 * UGJobList through LoadUGJob. From the grid, UBSelect_Click stores jobID and closes with OK,
 * while UBSet_Click and a double-click open the job read-only in frmJobAirMng.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Microsoft.Win32;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;


namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobHistoryAir : RENRILIA.Base.Base.frmBase 
    {
        /// <summary>
        /// Stored procedure run by UBQuery_Click, with the built condition passed as its filter.
        /// </summary>
        const string sp = "RENRILIACargo..GetFJobHistoryListAir";

        /// <summary>
        /// customerID and jobModeID are set by the caller and read only by UCPort_ValueChanged to
        /// narrow its lookup.
        /// </summary>
        public string customerID;
        public string jobModeID;

        public System.Data.DataSet jobData = new RENRILIA.Cargo.Common.Data.JobData();
        /// <summary>
        /// Filled from the JobID cell of the active grid row by UBSelect_Click or UBSet_Click; it
        /// is the value a caller reads after an OK result.
        /// </summary>
        public string jobID = "";

        /// <summary>
        /// Starts with no tables and is replaced by each query. LoadUGJob reads Tables[0], so it
        /// must run only after a query has filled this.
        /// </summary>
        DataSet dsJobHistoryList = new DataSet();

        public frmJobHistoryAir()
        {
            InitializeComponent();
        }

        private void frmJobHistoryAir_Load(object sender, EventArgs e)
        {
            // isLoading stays true while controls are bound, so the ValueChanged that binding
            // UCPort may raise does not start a lookup.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Binds the port combo, sets up the coagent picker and preselects the first field in each
        /// criterion combo.
        /// </summary>
        private void InitControl()
        {
            try
            {
                Helper.InitUltraGrid(UGJobList, "作业列表", "将列标题拖动到该处以对该列进行分组！");

                UCPort.DataSource = portView;
                UCPort.ValueMember = "PortID";
                UCPort.DisplayMember = "PortName";
                UCPort.DataBind();

                Hashtable ht = new Hashtable();
                ht.Add("CoagentShort", "简称");
                // The picker is set up against the Coagent table, limited to rows with
                // CoagentStatusID 'Normal', with an extra CoagentShort column captioned 简称.
                UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", ht);

                // Selecting row 0 gives each criterion a default field, such as a.JobID,
                // a.CustomerID and a.SettleFlagDate, before the user opens the list.
                if(UCNoManner.Rows.Count > 0)
                    UCNoManner.Rows[0].Selected = true;

                if (UCCoagentManner.Rows.Count > 0)
                    UCCoagentManner.Rows[0].Selected = true;

                if (UCDateManner.Rows.Count > 0)
                    UCDateManner.Rows[0].Selected = true;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }


        private void SetDefaultValue()
        {
        }

        private void LoadUGJob()
        {
            try
            {
                // Binds the default view of the first result table, so the grid takes its columns
                // from whatever the procedure returns.
                UGJobList.DataSource = dsJobHistoryList.Tables[0].DefaultView;

                UGJobList.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

        private static string EscapeSql(object value)
        {
            // Doubles each single quote so a value stays inside its quoted SQL literal, for
            // example O'HARE becomes O''HARE. A null value becomes an empty string through
            // Convert.ToString.
            return Convert.ToString(value).Replace("'", "''");
        }

        private void UCPort_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCPort.SelectedRow != null)
                    {
                        // The result is stored in both dsJobHistoryList and jobData, so the grid
                        // and the public jobData field show the same DataSet.
                        if (jobModeID == "Export")
                            dsJobHistoryList = jobData = RENRILIA.Cargo.Base.WSLayer.GetJobByCondition(" WHERE CustomerID='" + EscapeSql(customerID) + "' AND " + GHelper.GetDBString(parm1) + "='" + EscapeSql(UCPort.Value) + "' AND JobModeID='" + jobModeID + "'");
                        else if (jobModeID == "Import")
                            dsJobHistoryList = jobData = RENRILIA.Cargo.Base.WSLayer.GetJobByCondition(" WHERE CustomerID='" + EscapeSql(customerID) + "' AND " + GHelper.GetDBString(parm1) + "='" + EscapeSql(UCPort.Value) + "' AND JobModeID='" + jobModeID + "'");

                        LoadUGJob();
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UGJobList_DoubleClick(object sender, EventArgs e)
        {
            // Passes null for both arguments, which UBSet_Click does not read.
            UBSet_Click(null, null);
        }

        private void UBSelect_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobList.ActiveRow != null)
                {
                    jobID = UGJobList.ActiveRow.Cells["JobID"].Value.ToString();
                    // Setting DialogResult closes a form shown with ShowDialog and returns OK to
                    // the caller, which then reads jobID.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("请选择要参照作业", "提示");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UGJobList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UCNoManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Each of these handlers responds only to the left state button keyed "Checked". The
            // checked state set here is what UBQuery_Click later tests to decide whether the
            // criterion takes part.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    // Unchecking makes the field combo read-only again and disables its value
                    // editor. The typed value is kept but no longer used in the query.
                    UCNoManner.ReadOnly = false;
                    UTENoMannerValue.Enabled = true;
                    UTENoMannerValue.Select();
                }
                else
                {
                    UCNoManner.ReadOnly = true;
                    UTENoMannerValue.Enabled = false;
                }
            }
        }
        private void UCCoagentManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    UCCoagentManner.ReadOnly = false;
                    UCSelectCoagentMannerValue.Enabled = true;
                    UCSelectCoagentMannerValue.Select();
                }
                else
                {
                    UCCoagentManner.ReadOnly = true;
                    UCSelectCoagentMannerValue.Enabled = false;
                }
            }
        }

        private void UCDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    UCDateManner.ReadOnly = false;
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    UCDateManner.ReadOnly = true;
                    UDTEDateMannerValueBegin.Enabled = false;
                    UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        private void UCPOL_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    // The port list is bound only the first time the box is checked; later checks
                    // find a DataSource and skip the rebind.
                    if (UCPOL.DataSource == null)
                    {
                        RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
                    }
                    UCPOL.ReadOnly = false;
                    UCPOL.Select();
                }
                else
                {
                    UCPOL.ReadOnly = true;
                }
            }
        }

        private void UCPOD_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    if (UCPOD.DataSource == null)
                    {
                        RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
                    }
                    UCPOD.ReadOnly = false;
                    UCPOD.Select();
                }
                else
                {
                    UCPOD.ReadOnly = true;
                }
            }
        }
        private void UCDeliveryPlace_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    if (UCDeliveryPlace.DataSource == null)
                    {
                        RENRILIA.Cargo.Base.BHelper.BindUCPort(UCDeliveryPlace);
                    }
                    UCDeliveryPlace.ReadOnly = false;
                    UCDeliveryPlace.Select();
                }
                else
                {
                    UCDeliveryPlace.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Builds one clause per criterion. An unchecked criterion becomes 1=1, so the fixed format
        /// string below always has all six slots filled.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                string condition = string.Empty;
                string c1 = string.Empty;
                string c2 = string.Empty;
                string c3 = string.Empty;
                string c4 = string.Empty;
                string c5 = string.Empty;
                string c10 = string.Empty;

                if ((UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    // ContainerNo is the only field value without the a. prefix. It matches
                    // through a JobGoods subquery on ContainerNumber instead of a column of the
                    // job row.
                    if (GHelper.GetDBString(UCNoManner.Value) == "ContainerNo")
                    {
                        c1 = string.Format("a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber='{0}')", EscapeSql(UTENoMannerValue.Value));
                    }
                    else
                    {
                        
                        // The combo's Value is the column name itself, such as a.HouseBLNo, and
                        // the typed text is matched anywhere inside it. Both RO NO and 订单号 map to
                        // a.SourceID.
                        c1 = String.Format("{0} like '%{1}%'",UCNoManner.Value, EscapeSql(UTENoMannerValue.Value));
                    }
                }
                else
                {
                    c1 = "1=1";
                }

                if ((UCCoagentManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    c2 = String.Format("{0}='{1}'", UCCoagentManner.Value, EscapeSql(UCSelectCoagentMannerValue.Value));
                }
                else
                {
                    c2 = "1=1";
                }
                if ((UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    // SQL Server style 20 renders the column as 'yyyy-mm-dd hh:mi:ss', so a text
                    // comparison works. A day D and a day E become 'D 00:00:00' and 'E 23:59:59',
                    // which includes both end days in full.
                    c3 = String.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", UCDateManner.Value, UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
                }
                else
                {
                    c3 = "1=1";
                }

                if ((UCPOL.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    c4 = String.Format("a.POL='{0}'", EscapeSql(UCPOL.Value));
                }
                else
                {
                    c4 = "1=1";
                }
                if ((UCPOD.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    c5 = String.Format("a.POD='{0}'", EscapeSql(UCPOD.Value));
                }
                else
                {
                    c5 = "1=1";
                }
                if ((UCDeliveryPlace.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    c10 = String.Format("a.DeliveryPlaceID='{0}'", EscapeSql(UCDeliveryPlace.Value));
                }
                else
                {
                    c10 = "1=1";
                }
                
                
                // If only POL is checked with value X, this yields " WHERE (1=1) AND (1=1) AND
                // (1=1) AND (a.POL='X') AND (1=1) AND (1=1) AND a.TransitTypeID='Air' AND
                // ISNULL(a.IsConsol,0)=0". Rows with a NULL IsConsol count as not consolidated.
                condition = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND a.TransitTypeID='Air' AND ISNULL(a.IsConsol,0)=0", c1, c2, c3, c4, c5, c10);

                string secu = Helper.GetSecuString("frmJobAirList");
                // With no configured permission string, the user is told and the condition becomes
                // 1=2. The query still runs and returns an empty table, so the grid is cleared
                // rather than left stale.
                if (secu == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    condition = "WHERE 1=2";
                }
                else
                    condition += " AND " + secu;

                // Replaces the previous result entirely, so the grid always shows only the latest
                // search.
                dsJobHistoryList = WCFLayer.GetDataSetBySPCondition(condition, sp);

                LoadUGJob();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobList.ActiveRow != null)
                {
                    jobID = UGJobList.ActiveRow.Cells["JobID"].Value.ToString();
                    // The viewer is shown modelessly in mode "V" with the job ID, so this list
                    // stays usable; jobID is overwritten here too.
                    frmJobAirMng frm = new frmJobAirMng();
                    frm.mode = "V";
                    frm.id = jobID;
                    frm.Show();
                }
                else
                {
                    MessageBox.Show("请选择要查看的作业", "提示");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
    }
}

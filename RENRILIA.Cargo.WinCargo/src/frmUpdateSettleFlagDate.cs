/*
 * Lets an operator search jobs, list them in a grid, tick some of them, and then either set a new
 * settlement date on the ticked jobs or mark the ticked, already billed jobs as finished. On load
 * the form binds the filter controls, applies two permission checks and sets the date range
 * defaults. A query joins one condition per filter with AND, adds the operator's security
 * condition, and loads the resulting DataSet into dsJob and the grid. Both batch buttons read the
 * ticks from dsJob, run one update statement per ticked grid row, and re-run the query when at
 * least one row changed.
 */
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using LHHComLib;
using System;
using System.Collections;
using System.Windows.Forms;
using System.Resources;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmUpdateSettleFlagDate : frmBase
    {
        /// <summary>
        /// isLoading stays true during initialization, so UOSTimeManner_ValueChanged ignores any
        /// change raised while the controls are being set up.
        /// </summary>
        private void frmAccountMng_Load(object sender, EventArgs e)
        {
            this.isLoading = true;
              
            // InitControl must run first, because it sets UOSTimeManner to "All", which
            // SetDefaultValue then reads.
            this.InitControl();
            this.SetDefaultValue();                
            this.isLoading = false;
        }
        private void InitControl()
        {
            try
            {
               
                Helper.BindUCOPPrincipal(UCPrincipal);
                Helper.BindUCOPSales(UCSales);
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCCoagent(UCCoagent);
                this.InitUGJobList();
                // "All" is the default, so a fresh form queries with no time filter and the date
                // editors start disabled.
                UOSTimeManner.Value = "All";

                // If the operator lacks this permission ID, the settle button is disabled here;
                // UBSettle_Click itself does not check it again.
                if (!Helper.IsAuthorizedByID("MAA6IC01"))
                {
                    UBSettle.Enabled =false;
                }

                // The finish button is gated the same way by a second permission ID.
                if (!Helper.IsAuthorizedByID("MAA6IC02"))
                {
                    UBFinishJob.Enabled = false;
                }


            }
            catch (Exception ex)
            {
                // Failures are reported together with the operator ID and then rethrown to the
                // caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUGJobList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGJobList, "作业列表", false);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// With "All" selected, both date editors are disabled; otherwise they are enabled and the
        /// range runs from the first day of the current month to now. For example, if
        /// Helper.GetSysTime returns day 17 at 14:30, the begin date is day 1 of that month at
        /// midnight and the end date is day 17 at 14:30.
        /// </summary>
        private void SetDefaultValue()
        {
            string strTimeManner = Convert.ToString(UOSTimeManner.Value);
            if (strTimeManner == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
            else
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
                DateTime dtSysTime  = Helper.GetSysTime();
                UDTEBeginDate.Key = this.Name;
                UDTEEndDate.Key = this.Name;              
                UDTEBeginDate.InitDateTime = new DateTime(dtSysTime.Year, dtSysTime.Month, 1);
                UDTEEndDate.InitDateTime = dtSysTime;
               
            }

        
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();

        }
        /// <summary>
        /// Builds a WHERE clause from the filters and the security condition, fetches the jobs and
        /// rebinds the grid.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            #region 查询
            try
            {
                string strCondition = string.Empty;
                string strTime = string.Empty;
                string strCoagent = string.Empty;
                string strBranch = string.Empty;
                string strSales = string.Empty;
                string strPrincipal = string.Empty;
                string strNumber = string.Empty;

                #region 时间
                string strTimeManner = Convert.ToString(UOSTimeManner.Value);
              
                if (strTimeManner == "All")
                {
                    // "1=1" is always true, so an unused filter still fits into the fixed AND
                    // chain built below.
                    strTime = "1=1";
                }
                else
                {
                    // If either date is empty, the query stops here and nothing is fetched.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                        return;
                    DateTime dtBeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime dtEndDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // The selected time option is used directly as the column name. The range
                    // covers both whole days, from 00:00:00 on the begin date to 23:59:59 on the
                    // end date.
                    strTime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00:00}' AND '{2:yyyy-MM-dd 23:59:59}'", strTimeManner, dtBeginDate, dtEndDate);
                }
                #endregion





                #region 客户
                // A null SelectedRow means no customer was chosen, so this filter is not applied.
                if (UCCoagent.SelectedRow == null)
                {
                    strCoagent = "1=1";
                }
                else
                {
                    // Single quotes in the value are doubled so the value stays inside its SQL
                    // string literal.
                    strCoagent = string.Format("a.{0}='{1}'", "CustomerID", UCCoagent.Value.ToString().Replace("'", "''"));

                }
                #endregion

                #region 分公司
                if (UCBranch.SelectedRow == null)
                {
                    strBranch = "1=1";
                }
                else
                {
                    strBranch = string.Format("a.BranchID='{0}'", UCBranch.Value.ToString().Replace("'", "''"));

                }
                #endregion

                #region  业务
                if (UCSales.SelectedRow == null)
                {
                    strSales = "1=1";
                }
                else
                {
                    strSales = string.Format("a.{0}='{1}'", "SalesID", UCSales.Value.ToString().Replace("'", "''"));

                }
                #endregion

                #region 操作
                if (UCPrincipal.SelectedRow == null)
                {
                    strPrincipal = "1=1";
                }
                else
                {
                    strPrincipal = string.Format("a.{0}='{1}'", "Principal", UCPrincipal.Value.ToString().Replace("'", "''"));

                }
                #endregion

                #region 查询编号
                // The number filter is a substring match on the column that UOSNumberManner
                // selects, with % on both sides.
                if (UTENumber.Text == "")
                {
                    strNumber = "1=1";
                }
                else
                {
                    strNumber = string.Format("a.{0} like '%{1}%'", UOSNumberManner.Value.ToString(), UTENumber.Text.Replace("'", "''"));
                }
                #endregion
                #region 权限控制
                // If the security string is empty, the operator sees a message and no query runs.
                string p_SecuString = Helper.GetSecuString(this.Name);
                if (p_SecuString == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }

                #endregion

                
                // With every filter unset, this gives "where 1=1 and 1=1 and 1=1 and 1=1 and 1=1
                // and 1=1", which the next line extends with the security condition in
                // parentheses.
                strCondition = string.Format("where {0} and {1} and {2} and {3} and {4} and {5} "
                    , strTime
                    , strCoagent
                    , strBranch
                    , strSales                    
                    , strPrincipal
                    , strNumber 
                   
                    );
                strCondition = strCondition + " AND (" + p_SecuString + ")";
                // The result replaces dsJob, which the batch handlers later read for ticked rows.
                dsJob = WebServicesLayer.GetDataSetBySPCondition(strCondition, "RENRILIACargo..frmBatchUpdateSettleFlagDate");
                this.LoadUGList();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            #endregion

        }
        private void LoadUGList()
        {
            try
            {
                // The grid binds to the first table's DefaultView, so ticks committed with
                // UpdateData land in the same table that the batch handlers query.
                UGJobList.DataSource = dsJob.Tables[0].DefaultView;
                UGJobList.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                Hashtable htOption = new Hashtable();
                // DoUGSet receives an empty option table.
                Helper.DoUGSet(UGJobList, htOption);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only enables or disables the date editors; unlike SetDefaultValue, it does not reset
        /// their initial dates.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    string strTimeManner = Convert.ToString(UOSTimeManner.Value);
                    if (strTimeManner == "All")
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
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets Checked on every non-group-by row to the checkbox state, then commits the change to
        /// the bound table.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTemp in UGJobList.Rows.GetAllNonGroupByRows())
            {
                rowTemp.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGJobList.UpdateData();
        }

        private void UBSettle_Click(object sender, EventArgs e)
        {
            // Commits pending cell edits first, so the Select below sees the latest ticks.
            UGJobList.UpdateData();
            // isnull(Checked,0)=1 counts the ticked rows, treating a null as unticked; with no
            // data or no ticked row, a message is shown and the handler stops.
            if (dsJob == null || dsJob.Tables[0].Select("isnull(Checked,0)=1").Length<=0)
            {
                Helper.MsgInformation("请勾选要修改核算时间的作业！");
                return;
            }
            // The new date comes from the dialog's dtime and is used only when the dialog returns
            // OK.
            frmChooseSettleFlagDate frm = new frmChooseSettleFlagDate();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                DateTime dtmTmp = frm.dtime;
                int iUpdateCount = 0;
                // Each ticked grid row issues its own update by JobID, and only updates that
                // affect at least one row are counted.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTemp in UGJobList.Rows.GetAllNonGroupByRows())
                {
                    if (Helper.GetDBBool(rowTemp.Cells["Checked"].Value))
                    {
                        string strJobID = rowTemp.Cells["JobID"].Value.ToString();
                        if (WebServicesLayer.ExecSqlCommand(string.Format("UpDate RENRILIACargo..Job Set SettleFlagDate='{0}' where JobID='{1}'", dtmTmp, strJobID.Replace("'", "''"))) > 0)
                            iUpdateCount++;
                    }
                }
                // The list is refreshed by re-running the query handler with null arguments; if
                // nothing changed, no message is shown.
                if (iUpdateCount > 0)
                {
                    Helper.MsgInformation("处理成功！");
                    UBQuery_Click(null, null);
                }
            }
        }

        private void UBFinishJob_Click(object sender, EventArgs e)
        {
            UGJobList.UpdateData();
            if (dsJob == null || dsJob.Tables[0].Select("isnull(Checked,0)=1").Length <= 0)
            {
                Helper.MsgInformation("请勾选要批量完成的作业！");
                return;
            }
            // The operator must confirm before any job is changed.
            if (Helper.MsgConfirm("是否批量完成作业(已全部生成帐单的作业)？") != DialogResult.Yes)
                return;
            int iUpdateCount = 0;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTemp in UGJobList.Rows.GetAllNonGroupByRows())
            {
                if (Helper.GetDBBool(rowTemp.Cells["Checked"].Value))
                {
                    string strJobID = rowTemp.Cells["JobID"].Value.ToString();
                    // Only rows whose IsAccountCreated value reads "1" are set to Finish; other
                    // ticked rows are skipped without a message.
                    if(Helper.GetDBString(rowTemp.Cells["IsAccountCreated"].Value)=="1")
                        if (WebServicesLayer.ExecSqlCommand(string.Format("UpDate RENRILIACargo..Job Set JobStatusID='Finish' where JobID='{0}'", strJobID.Replace("'", "''"))) > 0)
                            iUpdateCount++;
                }
            }
            if (iUpdateCount > 0)
            {
                Helper.MsgInformation("处理成功！");
                UBQuery_Click(null, null);
            }
            else
            {

                // This message appears whenever no update succeeded, including when billed rows
                // were ticked but their updates affected no rows.
                Helper.MsgInformation("选定的作业未生成帐单！");
            }
        }

        /// <summary>
        /// Loads the saved layout and view mode, then makes every column except Checked read-only,
        /// so the tick box is the only editable cell.
        /// </summary>
        private void UGJobList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
         
             Helper.DoUGLayoutLoad(UGJobList);

             Helper.InitUGColumnViewMode(UGJobList);
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    if (column.Key != "Checked")
                    {
                        column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
               
            
            
        }
        

    }
}

/*
 * Lets the user pick air jobs for consolidation and hands their IDs back to the calling form.
 * UBQuery_Click builds a WHERE clause from the criterion combos, each switched on by its "Checked"
 * state button. It adds fixed air and LCLPinCai conditions and the user's security clause, runs
 * the stored procedure named in sp, and binds the first result table to UGJobList. The user ticks
 * the Checked column, and UBSelect_Click copies each ticked JobID into dsID's ID table and closes
 * with DialogResult.OK. Double-clicking a row, or the view button, opens that job read-only in
 * frmJobAirMng.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobSelectLCLJob : frmBase
    {
        /// <summary>
        /// Callers set the public fields portView, customerID and jobModeID after construction but
        /// before the form loads, because the Load handler binds portView into UCPort.
        /// </summary>
        public frmJobSelectLCLJob()
        {
            InitializeComponent();
        }

        #region  初始化

        private void frmJobSelectLCLJob_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while the controls are bound, so UCPort_ValueChanged ignores
            // the value changes that binding raises and queries nothing until the user acts.
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGJobList, "作业列表", false);

                // UCPort is hidden in the designer but still bound here. Its value is the PortID
                // column, which UCPort_ValueChanged puts into its job query.
                UCPort.DataSource = portView;
                UCPort.ValueMember = "PortID";
                UCPort.DisplayMember = "PortName";
                UCPort.DataBind();

                Helper.BindUCCode(UCQuDao, "ZhongZhuanQuDao");

                // htOption maps the extra CoagentShort column to its caption. The filter string
                // limits the selector to coagents whose status is Normal.
                Hashtable htOption = new Hashtable();
                htOption.Add("CoagentShort", "简称");
                UCSelectCoagentMannerValue.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", htOption);

                // Each criterion combo starts on its first designer row (作业号, 海外代理 and 核算时间). The
                // Count check avoids indexing Rows[0] on an empty list.
                if (UCNoManner.Rows.Count > 0)
                    UCNoManner.Rows[0].Selected = true;

                if (UCCoagentManner.Rows.Count > 0)
                    UCCoagentManner.Rows[0].Selected = true;

                if (UCDateManner.Rows.Count > 0)
                    UCDateManner.Rows[0].Selected = true;

            }
            catch (Exception e)
            {
                // Every handler in this form follows this pattern: it reports the exception to the
                // service layer with the operator ID prepended, then rethrows so the failure still
                // reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        private void SetDefaultValue()
        {
        }

        #endregion

        #region 功能函数
        /// <summary>
        /// Binds the first table of the last query result. dsJobHistoryList starts as an empty
        /// DataSet with no tables, so this works only after UBQuery_Click has replaced it.
        /// </summary>
        private void LoadUGJob()
        {
            try
            {
                UGJobList.DataSource = dsJobHistoryList.Tables[0].DefaultView;
                UGJobList.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        // 将值写入SQL字符串常量时转义单引号
        private static string SqlText(object value)
        {
            // A null value becomes an empty string, so the condition compares against '' and does
            // not throw.
            if (value == null)
            {
                return "";
            }
            // Doubling each single quote keeps the value inside its SQL literal. For example,
            // O'Neil becomes O''Neil, which the server reads back as O'Neil.
            return value.ToString().Replace("'", "''");
        }
        #endregion

        #region 外观控制事件
        /// <summary>
        /// Reloads UGJobList with this customer's jobs for the chosen port and job mode. The load
        /// guard and the null-row check keep binding and cleared selections from triggering a
        /// query.
        /// </summary>
        private void UCPort_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCPort.SelectedRow != null)
                    {
                            // Only the Export and Import modes query the server. For any other
                            // jobModeID, the existing jobData is rebound unchanged.
                            if (jobModeID == "Export")
                            {
                                jobData = WSLayer.GetJobByCondition(" WHERE CustomerID='" + SqlText(customerID) + "' AND " + GHelper.GetDBString(parm1) + "='" + SqlText(UCPort.Value.ToString()) +  "' AND JobModeID='" + jobModeID + "'");
                            }
                            else if (jobModeID == "Import")
                            {
                                jobData = WSLayer.GetJobByCondition(" WHERE CustomerID='" + SqlText(customerID) + "' AND " + GHelper.GetDBString(parm1) + "='" + SqlText(UCPort.Value.ToString()) + "' AND JobModeID='" + jobModeID + "'");
                            }
                        UGJobList.DataSource = jobData;
                        UGJobList.DataBind();
                    }
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        private void UGJobList_DoubleClick(object sender, System.EventArgs e)
        {
            UBSet_Click(null, null);
        }
        #endregion

        #region 工作过程事件
        /// <summary>
        /// Walks one grid row. A group-by row holds child rows, so the method recurses into them
        /// until it reaches data rows. Each data row whose Checked cell is true adds its JobID as a
        /// new row in dsID's ID table, which the caller reads after DialogResult.OK.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                bool bChecked;

                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ggr = (UltraGridGroupByRow)ugr;

                    foreach (UltraGridRow ugrNext in ggr.Rows)
                    {
                        ProcessUltraGridRow(ugrNext);

                    }
                }
                else
                {
                    // A null cell converts to false. A DBNull cell makes Convert.ToBoolean throw,
                    // and the catch below reports that exception.
                    bChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);

                    if (bChecked == true)
                    {
                        DataRow dr1 = dsID.Tables["ID"].NewRow();
                        dr1["ID"] = ugr.Cells["JobID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr1);
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// An active row is required before anything is collected, yet every top-level row is
        /// walked, not just the active one. The dialog closes with OK only if the ID table holds at
        /// least one row afterwards.
        /// </summary>
        private void UBSelect_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobList.ActiveRow != null)
                {
                    foreach (UltraGridRow ugr in UGJobList.Rows)
                    {
                        ProcessUltraGridRow(ugr);
                    }

                    if (dsID.Tables["ID"].Rows.Count > 0)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        Helper.MsgInformation("请选中需要拼板的作业！");
                    }
                }
                else
                {
                    MessageBox.Show("请选择要拼板的作业", "提示");
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        private void UGJobList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
        }
        #endregion

        #region 窗口控制
        // 取消按钮
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region 查询区相关方法

        /// <summary>
        /// The state button on the left of the combo switches this criterion on or off. When on,
        /// the field choice is unlocked and the value editor is enabled and focused. When off, both
        /// are locked again. UBQuery_Click reads the same button to decide whether the criterion
        /// joins the WHERE clause.
        /// </summary>
        private void UCNoManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    this.UCNoManner.ReadOnly = false;
                    this.UTENoMannerValue.Enabled = true;
                    this.UTENoMannerValue.Select();
                }
                else
                {
                    this.UCNoManner.ReadOnly = true;
                    this.UTENoMannerValue.Enabled = false;
                }
            }
        }

        private void UCCoagentManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    this.UCCoagentManner.ReadOnly = false;
                    this.UCSelectCoagentMannerValue.Enabled = true;
                    this.UCSelectCoagentMannerValue.Select();
                }
                else
                {
                    this.UCCoagentManner.ReadOnly = true;
                    this.UCSelectCoagentMannerValue.Enabled = false;
                }
            }
        }

        private void UCDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    this.UCDateManner.ReadOnly = false;
                    this.UDTEDateMannerValueBegin.Enabled = true;
                    this.UDTEDateMannerValueEnd.Enabled = true;
                    this.UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    this.UCDateManner.ReadOnly = true;
                    this.UDTEDateMannerValueBegin.Enabled = false;
                    this.UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Unlike the other criteria, nothing is disabled when this button is cleared. Checking it
        /// binds the port list only the first time, while DataSource is still null, and then
        /// focuses the combo.
        /// </summary>
        private void UCPOL_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    if (UCPOL.DataSource == null)
                    {
                        BHelper.BindUCPort(UCPOL);
                    }

                    this.UCPOL.Select();
                }
            }
        }

        private void UCPOD_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    if (this.UCPOD.DataSource == null)
                    {
                        BHelper.BindUCPort(UCPOD);
                    }

                    this.UCPOD.Select();
                }
            }
        }

        #endregion

        #region 操作区相关方法
        /// <summary>
        /// Each of the six condition strings becomes either a real condition or "1=1". The fixed
        /// template always has six AND slots, so a criterion that is switched off leaves the SQL
        /// valid and has no effect.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                // 查询条件日期方式
                string strDateManner = "";

                // 查询条件其他方式
                string strNoManner = "";

                // 查询条件委托方
                string strCoagentManner = "";

                // 查询条件起运地
                string strPOL = "";

                // 查询条件目的地
                string strPOD = "";

                //查询条件中转渠道
                string strZZQD = "";

                if ((UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    if (GHelper.GetDBString(UCNoManner.Value) == "ContainerNo")
                    {
                        strNoManner = string.Format("a.JobID IN (SELECT JobID FROM JobGoods g where g.JobID=a.JobID AND ContainerNumber='{0}')", SqlText(UTENoMannerValue.Value));
                    }
                    else
                    {
                        // The combo's Value is the column expression from UDSNoManner. For
                        // example, HAWB with the text ABC gives "a.HouseBLNo like '%ABC%'". The
                        // editor upper-cases typed text.
                        strNoManner = string.Format("{0} like '%{1}%'", UCNoManner.Value, SqlText(UTENoMannerValue.Value));
                    }
                }
                else
                {
                    strNoManner = "1=1";
                }

                if ((UCCoagentManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    strCoagentManner = string.Format("{0}='{1}'", UCCoagentManner.Value, SqlText(UCSelectCoagentMannerValue.Value));
                }
                else
                {
                    strCoagentManner = "1=1";
                }

                if ((UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    // Style 20 turns the column into 'yyyy-mm-dd hh:mi:ss' text, so comparing
                    // strings orders it by time. The range runs from midnight of the begin day to
                    // 23:59:59 of the end day, so both end days are included in full.
                    strDateManner = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                        UCDateManner.Value, UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
                }
                else
                {
                    strDateManner = "1=1";
                }

                if ((UCPOL.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    strPOL = string.Format("a.POL='{0}'", SqlText(UCPOL.Value));
                }
                else
                {
                    strPOL = "1=1";
                }

                if ((UCPOD.ButtonsLeft["Checked"] as StateEditorButton).Checked)
                {
                    strPOD = string.Format("a.POD='{0}'", SqlText(UCPOD.Value));
                }
                else
                {
                    strPOD = "1=1";
                }

                // The transfer-channel combo is hidden and has no toggle button. Its condition
                // applies only when the combo holds a non-empty value.
                string strZZQDID = GHelper.GetDBString(UCQuDao.Value);
                if (strZZQDID != "")
                {
                    strZZQD = string.Format("a.ZhongZhuanQuDaoID='{0}'", SqlText(UCQuDao.Value));
                }
                else
                {
                    strZZQD = "1=1";
                }

                // Beyond the user's criteria, only rows with TransitTypeID 'Air' and a null or
                // empty LCLPinCai are returned. All user conditions refer to columns through the
                // alias a.
                string strWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND a.TransitTypeID='Air' AND ISNULL(a.LCLPinCai,'')=''";

                strWhere = string.Format(strWhere, strNoManner, strCoagentManner, strDateManner, strPOL, strPOD,strZZQD);

                // The security clause is looked up under the key frmJobAirExportLCLList, not this
                // form's name. When it is empty, the user is told, and "WHERE 1=2" returns no rows
                // instead of an unfiltered list.
                string strSecu = Helper.GetSecuString("frmJobAirExportLCLList");

                if (strSecu == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    strWhere = "WHERE 1=2";
                }
                else
                {
                    strWhere = strWhere + " AND " + strSecu;
                }

               // The finished clause, which starts with WHERE, is passed to the stored procedure
               // named in sp. The returned DataSet replaces the previous results before LoadUGJob
               // binds it.
               dsJobHistoryList= WCFLayer.GetDataSetBySPCondition(strWhere, sp);

                LoadUGJob();
            }
            catch (System.Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobList.ActiveRow != null)
                {
                    // The chosen ID is kept in the public jobID field. The job opens in a
                    // separate, non-modal frmJobAirMng in mode "V", so this dialog stays open
                    // behind it.
                    jobID = UGJobList.ActiveRow.Cells["JobID"].Value.ToString();

                    frmJobAirMng fr = new frmJobAirMng();
                    fr.mode = "V";
                    fr.id = jobID;

                    fr.Show();
                }
                else
                {
                    MessageBox.Show("请选择要查看的作业","提示");
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }

        }

        /// <summary>
        /// Double-clicking a row behaves exactly like the view button. It acts on the active row,
        /// which the double-click has just made current.
        /// </summary>
        private void UGJobList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UBSet_Click(null, null);
        }

        /// <summary>
        /// This step runs last in the layout handler. It makes every column except Checked
        /// read-only, so ticking the checkbox is the only edit the grid allows.
        /// </summary>
        private void UGJobList_InitializeLayout_1(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGJobList);
            Helper.InitUGColumnViewMode(UGJobList);
            foreach (UltraGridColumn gc in e.Layout.Bands[0].Columns)
            {
                if (gc.Key != "Checked")
                {
                    gc.CellActivation = Activation.NoEdit;
                }
            }
        }
        #endregion

        /// <summary>
        /// 颜色处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGJobList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Runs as each row is bound or refreshed. A row whose Checked value is true gets a
            // dark-grey background. GetDBBool is used here rather than Convert.ToBoolean.
            try
            {
                bool Checked = GHelper.GetDBBool(e.Row.Cells["Checked"].Value);
                if (Checked == true)
                {
                    e.Row.Appearance.BackColor = Color.DarkGray;
                    return;
                }

            }
            catch (System.Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
    }
}

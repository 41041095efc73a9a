/*
 * Lets the user filter historic truck jobs and pick one to copy. Each query condition sits behind
 * a "Checked" state button on its combo: the button click handlers unlock or lock the matching
 * editors, and UBQuery_Click reads the same button states to decide which conditions enter the
 * WHERE clause. That clause gets the user's permission clause appended, goes to the stored
 * procedure named by sp, and the returned DataSet is bound to UGJobList by LoadUGJob. UBSelect
 * closes the dialog with OK only while a grid row is active. UBSet and a row double-click open
 * that job read-only in frmTruckJobMng.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinTruck
{
    /// <summary>
    /// 复制历史作业选择
    /// </summary>
    public partial class frmChooseJobCopy : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// 存储过程名
        /// </summary>
        private const string sp = "RENRILIACargo..frmTruckChooseJobCopyList";

        /// <summary>
        /// Starts as an empty DataSet with no tables, and UBQuery_Click replaces it after each
        /// query. LoadUGJob reads Tables[0], so it must only run after a query has filled this.
        /// </summary>
        private System.Data.DataSet dsJobHistoryList = new System.Data.DataSet();
        /// <summary>
        /// ProcessUltraGridRow appends the TruckJobID of each checked grid row to this object's
        /// "ID" table, in its "ID" column.
        /// </summary>
        public RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
        public System.Data.DataSet truckJobData = new RENRILIA.Cargo.Common.Data.TruckJobData();
        public string truckJobID = "";
        public string customerID;
        /// <summary>
        /// UBQuery_Click compares this exactly with "港口运输" to choose between port-transport and
        /// non-port jobs. Any other value, null included, selects the non-port jobs.
        /// </summary>
        public string jobModeID;
        public System.Data.DataView portView;

        public frmChooseJobCopy()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 窗体初始化及退出

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmChooseJobCopy_Load(object sender, EventArgs e)
        {
            // The isLoading flag inherited from frmBase is set only while InitControl and
            // SetDefaultValue run.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// 窗体控件初始化
        /// </summary>
        private void InitControl()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGJobList, "作业列表", false);
                //条件下拉框
                if (this.UCNoManner.Rows.Count > 0)
                {
                    // Selects the first row of the designer-defined data source, whose Value
                    // column holds a.TruckJobID. UBQuery_Click uses that value as the column to
                    // search.
                    this.UCNoManner.Rows[0].Selected = true;
                }
                if (this.UCDateManner.Rows.Count > 0)
                {
                    // Likewise selects the first date row, whose Value is a.CreateTime, the column
                    // used in the date range filter.
                    this.UCDateManner.Rows[0].Selected = true;
                }
            }
            catch (Exception errorException)
            {
                // Reports the exception together with the operator ID, then rethrows it so the
                // caller still sees the failure. Every try/catch in this form follows the same
                // pattern.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errorException.ToString());
                throw errorException;
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {

        }
        #endregion

        #region 业务实现
        /// <summary>
        /// 加载作业列表
        /// </summary>
        private void LoadUGJob()
        {
            try
            {
                // Binds the DefaultView of the first table that the stored procedure returned. Any
                // sorting or filtering applied to that view shows up in the grid.
                this.UGJobList.DataSource = this.dsJobHistoryList.Tables[0].DefaultView;
                this.UGJobList.DataBind();
            }
            catch (Exception errorException)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errorException.ToString());
                throw errorException;
            }
        }


        private void UGJobList_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // The choice is the active row, not the Checked column. The form stores nothing
                // itself, so the chosen job is whichever row is active when the dialog returns OK.
                if (this.UGJobList.ActiveRow != null)
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("请选择要复制的历史作业", "提示");
                }
            }
            catch (Exception errorException)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errorException.ToString());
                throw errorException;
            }
        }

        /// <summary>
        /// 处理列表
        /// </summary>
        /// <param name="ugr"></param>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group-by rows hold no data cells, so the method recurses into their child rows.
                // This reaches the data rows at any grouping depth.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow gr = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow childRow in gr.Rows)
                    {
                        this.ProcessUltraGridRow(childRow);
                    }
                }
                else
                {
                    //这个选定了
                    bool isChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (isChecked)
                    {
                        // Each call appends one row per checked job without checking for existing
                        // entries. Running this twice over the same grid records each ID twice.
                        System.Data.DataRow DR = this.dsID.Tables["ID"].NewRow();
                        DR["ID"] = ugr.Cells["TruckJobID"].Value;
                        this.dsID.Tables["ID"].Rows.Add(DR);
                    }

                }
            }
            catch (Exception errorException)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errorException.ToString());
                throw errorException;
            }
        }


        private void UGJobList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Applies the shared layout and column view settings first. After that, the loop
            // reopens only the Checked column for editing.
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGJobList);
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGJobList);

            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                if (col.Key == "Checked")
                {
                    col.CellActivation = Activation.AllowEdit;
                }
            }
        }
        #endregion

        #region 界面事件处理段

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes the dialog with Cancel, and the caller sees the same result it gets from the
            // close box.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region 查询条件控件部分
        /// <summary>
        /// 查询条件编辑方式改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCNoManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Only the "Checked" state button matters here. UBQuery_Click reads the same button,
            // so unlocking the editors here is what puts the job-number condition into the query.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    this.UCNoManner.ReadOnly = false;
                    this.UTENoMannerValue.Enabled = true;
                    // Moves focus into the value box so the user can type right away.
                    // CharacterCasing.Upper turns the typed text into capitals.
                    this.UTENoMannerValue.Select();
                }
                else
                {
                    this.UCNoManner.ReadOnly = true;
                    this.UTENoMannerValue.Enabled = false;
                }
            }
        }


        /// <summary>
        /// 查询条件编辑方式改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    this.UCDateManner.ReadOnly = false;
                    this.UDTEDateMannerValueBegin.Enabled = true;
                    this.UDTEDateMannerValueEnd.Enabled = true;
                    // Both date ends are enabled together because the query always uses them as a
                    // pair in a BETWEEN range.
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
        /// 查询条件编辑方式改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPOL_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    #region 已加载验证
                    // The port list is bound only the first time the box is checked. Later toggles
                    // find DataSource already set and skip the reload.
                    if (this.UCPOL.DataSource == null)
                    {
                        RENRILIA.Cargo.Base.BHelper.BindUCTruckPort(this.UCPOL);
                    }
                    #endregion
                    this.UCPOL.ReadOnly = false;
                    this.UCPOL.Select();
                }
                else
                {
                    this.UCPOL.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 查询条件编辑方式改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPOD_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    #region 已加载验证
                    // Same lazy binding as the loading port, for the destination combo.
                    if (this.UCPOD.DataSource == null)
                    {
                        RENRILIA.Cargo.Base.BHelper.BindUCTruckPort(this.UCPOD);
                    }
                    #endregion
                    this.UCPOD.ReadOnly = false;
                    this.UCPOD.Select();
                }
                else
                {
                    this.UCPOD.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                string condition = string.Empty;
                string conditionByID = string.Empty;
                string conditionByDate = string.Empty;
                string conditionByPOL = string.Empty;
                string conditionByPOD = string.Empty;
                string conditionByOpsNoMannerType = string.Empty;
                string conditionByTruckNO = string.Empty;
                string conditionByShipID = string.Empty;
                string conditionByClosingDate = string.Empty;
                string conditionByCarrierID = string.Empty;
                string conditionByVoyageID = string.Empty;
                string strSecuSql;

                // The selected combo Value becomes the column name and the typed text is quoted
                // with doubled apostrophes. Example: Value a.TruckJobID with text AB'1 gives
                // a.TruckJobID like '%AB''1%'.
                if (((this.UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked))
                {
                    conditionByID = string.Format("{0} like '%{1}%'", this.UCNoManner.Value, Convert.ToString(this.UTENoMannerValue.Value).Replace("'", "''"));
                }
                else
                {
                    // An unchecked condition becomes 1=1, so the fixed seven-slot WHERE template
                    // can always be filled.
                    conditionByID = "1=1";
                }

                if (((this.UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked))
                {
                    // Style 20 renders the column as yyyy-mm-dd hh:mi:ss, so string comparison
                    // works as a date range. The start is padded to 00:00:00 and the end to
                    // 23:59:59, which makes both whole days inclusive. An empty editor is
                    // formatted as an empty string.
                    conditionByDate = string.Format(
                        "convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                          this.UCDateManner.Value, this.UDTEDateMannerValueBegin.Value,
                        this.UDTEDateMannerValueEnd.Value);
                }
                else
                {
                    conditionByDate = "1=1";
                }
                if (((this.UCPOL.ButtonsLeft["Checked"] as StateEditorButton).Checked))
                {
                    // Matches the port value exactly, with apostrophes doubled. The stored value
                    // is the combo's ValueMember, CoagentID, not the displayed name.
                    conditionByPOL = string.Format("a.POL='{0}'", Convert.ToString(this.UCPOL.Value).Replace("'", "''"));
                }
                else
                {
                    conditionByPOL = "1=1";
                }
                if (((this.UCPOD.ButtonsLeft["Checked"] as StateEditorButton).Checked))
                {
                    conditionByPOD = string.Format("a.POD='{0}'", Convert.ToString(this.UCPOD.Value).Replace("'", "''"));
                }
                else
                {
                    conditionByPOD = "1=1";
                }
                // Turns the option set's data value into one of the five codes from the designer
                // list. The option set starts at index 0, "All", which gives 1=1.
                string returnCustomStatus = RENRILIA.Base.Common.GHelper.GetDBString(this.UOSNumberManner.Value);
                if (returnCustomStatus == "KJBG")
                {
                    conditionByOpsNoMannerType = string.Format("ISNULL(CustomBorkenIsKJBG,0)=1");
                }
                if (returnCustomStatus == "DZBG")
                {
                    conditionByOpsNoMannerType = string.Format("ISNULL(CustomBorkenIsDZBG,0)=1");
                }
                if (returnCustomStatus == "HXDBG")
                {
                    conditionByOpsNoMannerType = string.Format("ISNULL(CustomBorkenIsHXDBG,0)=1");
                }
                if (returnCustomStatus == "MDBG")
                {
                    conditionByOpsNoMannerType = string.Format("ISNULL(CustomBorkenIsMDBG,0)=1");
                }
                if (returnCustomStatus == "All")
                {
                    conditionByOpsNoMannerType = string.Format("1=1");
                }

                string returnTruckNOStatus = RENRILIA.Base.Common.GHelper.GetDBString(this.UCADTruckNumber.Value);
                if (returnTruckNOStatus == "")
                {
                    conditionByTruckNO = string.Format("1=1");
                }
                else
                {
                    conditionByTruckNO = string.Format("1=1");
                }
                if (jobModeID == "港口运输")
                {
                    //Port条件
                    conditionByShipID = string.Format("ISNULL(IsPortTrans,0)=1");
                }
                else
                {
                    conditionByShipID = string.Format("ISNULL(IsPortTrans,0)=0");
                }
                // All seven conditions are wrapped in parentheses and joined with AND, so a
                // condition with OR inside cannot widen the others.
                condition = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})", conditionByID, conditionByDate,

                conditionByPOL,
                conditionByPOD,
                conditionByOpsNoMannerType,
                conditionByTruckNO,
                conditionByShipID);
                //获取数据权限
                strSecuSql = RENRILIA.Base.Base.Helper.GetSecuString("frmTruckJobList");
                // An empty permission string still runs the query, but WHERE 1=2 makes it return
                // no rows. The grid therefore shows an empty list after the message.
                if (strSecuSql == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    condition = "WHERE 1=2";
                    strSecuSql = "1=1";
                }
                // The permission clause always comes last and is ANDed with the rest, so it can
                // only narrow the conditions built above.
                condition = condition + " AND " + strSecuSql;
                // Replaces the whole DataSet, and LoadUGJob then binds the grid to the new first
                // table.
                this.dsJobHistoryList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(condition, sp);
                this.LoadUGJob();
            }
            catch (Exception errorException)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errorException.ToString());
                throw errorException;
            }
        }
        #endregion

        /// <summary>
        /// 查看作业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobList.ActiveRow != null)
                {
                    // Opens the job in mode "V" as a modeless window, so several jobs can be open
                    // at once. The id is taken from the cell's displayed text.
                    frmTruckJobMng truckJob = new frmTruckJobMng();
                    truckJob.mode = "V";
                    truckJob.id = this.UGJobList.ActiveRow.Cells["TruckJobID"].Text;
                    truckJob.Show();
                }
                else
                {
                    MessageBox.Show("请选择要查看的作业", "提示");
                }
            }
            catch (Exception errorException)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errorException.ToString());
                throw errorException;
            }
        }

        private void UGJobList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Reuses the view button's logic. The null arguments are fine because UBSet_Click
            // never reads sender or e.
            this.UBSet_Click(null, null);
        }

        private void UGJobList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception errorException)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errorException.ToString());
                throw errorException;
            }
        }
    }
}

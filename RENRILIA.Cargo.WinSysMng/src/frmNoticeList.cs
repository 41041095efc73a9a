/*
 * Shows notice cases (tasks) in a grid that the user can filter, open, color and export. On load,
 * InitControl builds the grid's value lists from frmMain.memoryDB and fills both operator pickers
 * from a live query. SetDefaultValue then sets the date range and runs the first search.
 * UTBSearch_Click builds a five-part WHERE clause, appends the form's permission clause, stores
 * the result in dsnotice and rebinds UGNotice. From the selected row, the user can open the detail
 * form, open the linked job form, or export the grid to Excel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmNoticeList : frmBase
    {
        public frmNoticeList()
        {
            InitializeComponent();
        }

        private void frmNoticeList_Load(object sender, EventArgs e)
        {
            // InitControl must come first, because SetDefaultValue ends in a search that binds the
            // grid, and the grid's InitializeLayout handler reads the value lists built here.
            InitControl();
            SetDefaultValue();
        }

        #region Function

        private void InitControl()
        {
            this.Text = "任务管理";
            // The value lists are added before any DataSource is set, since
            // UGNotice_InitializeLayout looks them up by key as soon as the grid binds.
            InitUGNotice();

            BindUCOperator(UCCreate);
            BindUCOperator(UCOperator);
            Helper.InitUltraGrid(UGNotice, "任务列表");
        }

        /// <summary>
        /// Fills a picker with operators whose ExpTime has not passed, showing OperatorName and
        /// keeping OperatorID as the value; the search reads these values as SenderID or
        /// RecipientID. The loop hides every column except OperatorName, so any extra columns
        /// returned by Select * stay hidden.
        /// </summary>
        public void BindUCOperator(LHHComLib.ComboBoxHz2Py uc)
        {
            try
            {
                string sql = string.Format(" Select * from RENRILIA..Operator Where ExpTime>=getdate()");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                uc.DataSource = ds;
                uc.DisplayMember = "OperatorName";
                uc.ValueMember = "OperatorID";
                uc.DataBind();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "OperatorName")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception Ex)
            {
                // The operator ID and full exception text are reported, then the exception is
                // rethrown, so a failed lookup stops the form's load.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        private void SetDefaultValue()
        {
            // The value is one of the item DataValues set in the designer: "All", "CreateDate" or
            // "CaseDate".
            string R = Convert.ToString(UOSTimeManner.Value);

            if (R == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
                // In "All" mode the search ignores the editors, so they are emptied as well as
                // disabled.
                UDTEBeginDate.Value = null;
                UDTEEndDate.Value = null;
            }
            else
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
                DateTime t = Helper.GetSysTime();
                // The default range runs from the first of the current month to the time returned
                // by Helper.GetSysTime. For example, day 17 gives a range from day 1 to day 17,
                // and the search widens this to before day 18.
                UDTEBeginDate.DateTime = new DateTime(t.Year, t.Month, 1);
                UDTEEndDate.DateTime = t;
            }

            // Runs the first search with null arguments; the handler never reads them.
            UTBSearch_Click(null, null);
        }

        #endregion

        #region Evnet

        private void UTBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UTBAdd_Click(object sender, EventArgs e)
        {
            // The dialog is modal, but the list is not reloaded afterwards, so a new case appears
            // only after another search.
            frmNoticeMng ff = new frmNoticeMng();
            ff.ShowDialog();
        }

        private void UTBCheck_Click(object sender, EventArgs e)
        {
            if (UGNotice.ActiveRow != null)
            {
                frmNoticeInfo ff = new frmNoticeInfo();
                // NoticeCaseID is a hidden grid column that identifies the case for the detail
                // form.
                ff.id = UGNotice.ActiveRow.Cells["NoticeCaseID"].Value.ToString();
                ff.ShowDialog();
            }
        }

        private void UTBSearch_Click(object sender, EventArgs e)
        {
            string condition = string.Empty;
            string strTitleandContent = string.Empty;   //标题//内容
            string strSender = string.Empty;    //录入人
            string strRecipient = string.Empty; //跟进人
            string strSendTime = string.Empty;  //时间条件
            string strNoticeStatus = string.Empty;   //任务状态

            // Each unused filter becomes "1=1", so the fixed template of five ANDed, parenthesized
            // parts stays valid.
            if (UTETitle.Text == "")
            { strTitleandContent = "1=1"; }
            else
            {
                // Doubling single quotes keeps the text inside the SQL literal; input O'Neil
                // becomes '%O''Neil%'. The template's parentheses keep this OR from spreading to
                // the other conditions.
                strTitleandContent = string.Format("{0} LIKE '%{1}%' OR {2} LIKE '%{3}%'", "Title", UTETitle.Text.Replace("'", "''"), "Content", UTETitle.Text.Replace("'", "''"));
            }

            // The filter applies only when a picker row is actually selected; typed text that
            // matches no row leaves the sender unfiltered.
            if (UCCreate.SelectedRow == null)
            { strSender = "1=1"; }
            else
            {
                strSender = string.Format("{0} = '{1}'", "SenderID", Convert.ToString(UCCreate.Value).Replace("'", "''"));
            }

            if (UCOperator.SelectedRow == null)
            { strRecipient = "1=1"; }
            else
            {
                strRecipient = string.Format("{0} = '{1}'", "RecipientID", Convert.ToString(UCOperator.Value).Replace("'", "''"));
            }

            string R = Convert.ToString(UOSTimeManner.Value);
            if (R == "All")
            {
                strSendTime = "1=1";
            }
            else if (R == "CreateDate")
            {
                // If either editor is empty, the search stops and the grid keeps its old rows; the
                // end date is checked only when the begin date is present.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                    || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                { return; }
                DateTime dateBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime dateEnd = Convert.ToDateTime(UDTEEndDate.Value);
                // The dates are formatted without a time part, so any time chosen in the editors
                // is dropped. The end bound is the start of the day after the end day, so the whole end day is included.
                strSendTime = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "SendTime", dateBegin, dateEnd.AddDays(1));
            }
            else
            {
                // This branch handles "CaseDate" and any other value, applying the same day bounds
                // to CaseTime.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                    || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                { return; }
                DateTime dateBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime dateEnd = Convert.ToDateTime(UDTEEndDate.Value);
                strSendTime = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "CaseTime", dateBegin, dateEnd.AddDays(1));
            }

            // When checked, all statuses are shown; when unchecked, only rows with NoticeStatusID
            // 'Normal' are shown.
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsSatues.Checked))
            {
                strNoticeStatus = "1=1";
            }
            else
            {
                strNoticeStatus = string.Format("NoticeStatusID = 'Normal'");
            }

            //组合条件
            condition = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", strTitleandContent, strSender, strRecipient, strSendTime, strNoticeStatus);

            // The permission clause is looked up by the form's Name. With only the title "abc"
            // entered, the result is WHERE (Title LIKE '%abc%' OR Content LIKE '%abc%') AND (1=1)
            // AND (1=1) AND (1=1) AND (NoticeStatusID = 'Normal') AND (clause).
            string strSec = Helper.GetSecuString(this.Name);
            if (strSec == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return;
            }
            condition = condition + " AND (" + strSec + ")";
            // dsnotice is replaced on each search, and LoadUGNotice expects it to contain a
            // "NoticeCase" table.
            dsnotice = RENRILIA.Cargo.Base.WSLayer.GetNoticeCaseByCondition(condition);
            LoadUGNotice();
        }

        private void UGNotice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGNotice);

            // Maps stored status and operator IDs to display names through the value lists built
            // in InitUGNotice.
            e.Layout.Bands[0].Columns["NoticeStatusID"].ValueList = e.Layout.ValueLists["NoticeCaseStatus"];
            e.Layout.Bands[0].Columns["RecipientID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["SenderID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        #endregion

        #region Grid function

        private void InitUGNotice()
        {
            // Bound ValueList
            Infragistics.Win.ValueListsCollection vlcColl = UGNotice.DisplayLayout.ValueLists;
            // The Operator list comes from the cached frmMain.memoryDB table, not from the live
            // query used by the pickers. It is keyed by OperatorID strings and displays
            // OperatorName.
            Infragistics.Win.ValueList vlItem = vlcColl.Add("Operator");
            DataRow row;
            foreach (DataRow row_loopVariable in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                row = row_loopVariable;
                vlItem.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }

            vlItem = vlcColl.Add("NoticeCaseStatus");
            foreach (DataRow row_loopVariable in frmMain.memoryDB.Tables["NoticeCaseStatus"].Rows)
            {
                row = row_loopVariable;
                vlItem.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }

            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGNotice.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
                {
                    // ActivateOnly lets cells be selected but not edited, which keeps the grid
                    // read-only.
                    column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                }
            }
        }

        private void LoadUGNotice()
        {
            // Binds the table's DefaultView, so any sort or filter on that view shows in the grid.
            UGNotice.DataSource = dsnotice.Tables["NoticeCase"].DefaultView;
            UGNotice.DataBind();
        }

        private void UGNotice_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGNotice);
        }

        private void UGNotice_DoubleClick(System.Object sender, System.EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGrid ugData = (Infragistics.Win.UltraWinGrid.UltraGrid)sender;
                // The last element the mouse entered is taken as the element that was
                // double-clicked.
                Infragistics.Win.UIElement mouseDownElement = ugData.DisplayLayout.UIElement.LastElementEntered;
                Infragistics.Win.UltraWinGrid.RowUIElement rowElement = default(Infragistics.Win.UltraWinGrid.RowUIElement);
                if (mouseDownElement is Infragistics.Win.UltraWinGrid.RowUIElement)
                    rowElement = (Infragistics.Win.UltraWinGrid.RowUIElement)mouseDownElement;
                else
                {
                    // Climbs from a cell or text element up to its row; this gives null outside
                    // any row, for example on a header, and the handler then returns.
                    rowElement = (Infragistics.Win.UltraWinGrid.RowUIElement)mouseDownElement.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));
                }
                if ((rowElement == null))
                    return;
                Infragistics.Win.UltraWinGrid.UltraGridRow row = (Infragistics.Win.UltraWinGrid.UltraGridRow)rowElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));
                if ((row == null))
                    return;
                Point Cell = ugData.PointToClient(Control.MousePosition);
                // A non-null result means the click was on a sizing edge, so a double-click there
                // does not open the detail form.
                if (mouseDownElement.AdjustableElementFromPoint(Cell) != null) return;
                // Reuses the view button's handler, which opens the grid's active row.
                UTBCheck_Click(null, null);
            }
            catch (Exception Ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        #endregion

        #region Other Events

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This only switches the editors on or off. Moving from "All" to a date mode
                // leaves them empty, so searches stop at the empty-date check until the user picks
                // dates.
                if (!isLoading)
                {
                    string R = Convert.ToString(UOSTimeManner.Value);

                    if (R == "All")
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
            catch (Exception Ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            System.Collections.Hashtable htStatus = new System.Collections.Hashtable();
            // Uses the same YellowGreen that UGNotice_InitializeRow applies to 'Normal' rows.
            htStatus.Add("正常", System.Drawing.Color.YellowGreen);

            Helper.DoUGSet(UGNotice, htStatus);
        }

        #endregion

        /// <summary>
        /// 根据不同状态加以颜色区分
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGNotice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Group-by rows are skipped because they hold no data cells; only rows with status
            // 'Normal' are colored, and the others keep their default look.
            if (!isLoading && !(e.Row is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["NoticeStatusID"].Value) == "Normal")
                {
                    e.Row.Appearance.BackColor = Color.YellowGreen;
                }
            }
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGNotice.ActiveRow == null) return;
                // Attribute1 is the column the designer captions 作业号; an empty value means the
                // task has no linked job.
                string jobid = UGNotice.ActiveRow.Cells["Attribute1"].Value.ToString();
                if (jobid != "")
                {
                    Cursor cur = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // The job form is created by type name from another assembly, cast to
                        // frmBaseMng, and shown non-modally in this form's MDI parent with mode
                        // "M" and the job ID.
                        frmBaseMng ff = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMng");
                        ff.MdiParent = this.MdiParent;
                        ff.mode = "M";
                        ff.id = UGNotice.ActiveRow.Cells["Attribute1"].Value.ToString();
                        ff.Show();
                    }
                    finally
                    {
                        // The cursor is restored even if creating or showing the form throws.
                        Cursor.Current = cur;
                    }

                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该任务没有关联作业！");
                }
            }
            catch (Exception Ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        /// <summary>
        /// 导出当前任务列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The suggested file name is the grid's Text.
                SFDExportFile.FileName = UGNotice.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        ultraGridExcelExport.Export(UGNotice, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        // Any export exception ends up here and is shown as the grouping message;
                        // it is neither reported nor rethrown.
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (Exception Ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Ex.ToString());
                throw Ex;
            }
        }
    }
}

/*
 * Lets the user filter document-tracking records, list them in a grid, export the list, and open
 * dialogs to view or post selected records. On load the filter combos and the grid are bound
 * through helper calls. The query handler builds eight conditions, turning each unused filter into
 * "1=1", and joins them into one WHERE clause. That clause and a stored procedure name go to
 * WCFLayer.GetDataSetBySPCondition, and the result in dsJob is bound to the grid. The view and
 * post handlers open modal dialogs and then re-run the query so the grid refreshes. Every handler
 * reports exceptions with the operator ID and then rethrows them.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmDocTrackMng : frmBase
    {
        #region 成员变量
        /// <summary>
        /// Holds the result of the last query. LoadUGList reads Tables[0] from it, so it must only
        /// run after UBQuery_Click has assigned this field.
        /// </summary>
        DataSet dsJob;
        #endregion

        #region  Form事件
        /// <summary>
        /// isLoading stays true only while the controls are bound and defaults are set. There is no
        /// finally block, so if InitControl throws, the flag is not reset here.
        /// </summary>
        private void frmCavMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region 初始化


        /// <summary>
        /// 初始化各个控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Each coagent combo is bound with a different flag name. Their ValueMember is
                // CoagentID, so the query later reads the selected CoagentID from .Value.
                BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
                BHelper.BindUCCoagent(UCAgent, "IsAgent");
                BHelper.BindUCCoagent(UCCustomsBroker, "IsCustomsBroker");
                BHelper.BindUCBranch(UCBranch);
                // The document-type combo has ValueMember "ID", and that value becomes the
                // d.JobDocTypeID filter in the query.
                RENRILIA.Base.Base.Helper.BindUCCode(UCJobDocType, "JobDocType");

                InitUGList();
            }
            catch (Exception ex)
            {
                // The failure is logged with the current operator ID and then rethrown, so the
                // Load handler still sees it.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化列表
        /// </summary>
        private void InitUGList()
        {
            try
            {
                // Sets up the grid with the same caption that UBExport_Click later uses as the
                // default file name.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGList, "文件跟踪列表", false);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void SetDefaultValue()
        {

        }

        #endregion

        #region 按钮事件
        /// <summary>
        /// 关闭窗体
        /// </summary>      
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询
        /// </summary>        
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {

                // Every slot starts empty, and each branch below replaces it. Filters that are not
                // in use become "1=1", so the fixed eight-slot WHERE template always has a valid
                // expression in every slot.
                string sCondition = string.Empty;
                string sCondition1 = string.Empty;
                string sCondition2 = string.Empty;
                string sCondition3 = string.Empty;
                string sCondition4 = string.Empty;
                string sCondition5 = string.Empty;
                string sCondition6 = string.Empty;
                string sCondition7 = string.Empty;
                string sCondition8 = string.Empty;

                

                //查询方式
                string sQueryManner = GHelper.GetDBString(UOSQueryManner.Value);
                // A status is true when its stage date is at or before the current server time,
                // and the next stage date is either null or not yet reached. For example, "Post"
                // gives PostDate<='now' AND (ReturnDate>='now' OR ReturnDate IS NULL), with now
                // formatted to the minute.
                switch (sQueryManner)
                {
                    case "All":
                        sCondition1 = "1=1";
                        break;
                    case "Recv":
                        sCondition1 = string.Format("{0}<='{1}' AND ({2}>='{1}' OR {2} IS NULL)", "RecvDate", RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"), "PostDate");
                        break;
                    case "Post":
                        sCondition1 = string.Format("{0}<='{1}' AND ({2}>='{1}' OR {2} IS NULL)", "PostDate", RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"), "ReturnDate");
                        break;
                    case "PostBack":
                        sCondition1 = string.Format("{0}<='{1}' AND ({2}>='{1}' OR {2} IS NULL)", "ReturnDate", RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"), "BackToCustDate");
                        break;
                    case "Return":
                        // The last stage has no later date to check, so only BackToCustDate is
                        // compared with the current time.
                        sCondition1 = string.Format("{0}<='{1}'", "BackToCustDate", RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"));
                        break;
                }

                //时间
                string sqlTimeManner = GHelper.GetDBString(UOSTimeManner.Value);
                DateTime beginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                // Any time option other than "All" needs both date editors filled. If IsEmpty
                // reports a missing date, the handler returns without querying, and the grid keeps
                // its previous rows.
                switch (sqlTimeManner)
                {
                    case "All":
                        sCondition2 = "1=1";
                        break;
                    case "Recv":
                        if (RENRILIA.Base.Base.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.Base.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                            return;
                        // The range covers whole days: from 00:00 on the begin date to 23:59 on
                        // the end date. If begin and end are the same day, the filter covers that
                        // single day.
                        sCondition2 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "RecvDate", UDTEBeginDate.DateTime, UDTEEndDate.DateTime);
                        break;
                    case "Post":
                        if (RENRILIA.Base.Base.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.Base.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                            return;
                        sCondition2 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "PostDate", UDTEBeginDate.DateTime, UDTEEndDate.DateTime);
                        break;
                    case "PostBack":
                        if (RENRILIA.Base.Base.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.Base.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                            return;
                        sCondition2 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "ReturnDate", UDTEBeginDate.DateTime, UDTEEndDate.DateTime);
                        break;
                    case "Return":
                        if (RENRILIA.Base.Base.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.Base.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                            return;
                        sCondition2 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "BackToCustDate", UDTEBeginDate.DateTime, UDTEEndDate.DateTime);
                        break;
                }

                //分公司
                if (UCBranch.SelectedRow == null)
                {
                    sCondition3 = "1=1";
                }
                else
                {
                    // Single quotes in the value are doubled before it goes inside the quoted
                    // literal, so A'B becomes A''B. BranchID is prefixed with "j.", the same
                    // prefix the "j.JobID" number option uses.
                    sCondition3 = string.Format("j.{0} = '{1}'", "BranchID", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
                }

                //委托客户
                if (UCCustomer.SelectedRow == null)
                {
                    sCondition4 = "1=1";
                }
                else
                {
                    sCondition4 = string.Format("{0} = '{1}'", "CustomerID", GHelper.GetDBString(UCCustomer.Value).Replace("'", "''"));
                }

                //文件编号

                //查询方式
                string sQueryNo = GHelper.GetDBString(UOSNumberManner.Value);

                // An empty number box applies no filter.
                if (UTENumber.Text == string.Empty)
                {
                    sCondition5 = "1=1";
                }
                else
                {
                    // The chosen option's DataValue (JobDocNo, j.JobID, SO or ContainerInfo) is
                    // used directly as the column name, and the text is matched as a substring.
                    // For example, "123" with the SO option gives SO LIKE '%123%'.
                    sCondition5 = string.Format("{0} LIKE '%{1}%'", sQueryNo, UTENumber.Text.Replace("'", "''"));
                }

                //报关行
                if (UCCustomsBroker.SelectedRow == null)
                {
                    sCondition6 = "1=1";
                }
                else
                {
                    sCondition6 = string.Format("{0} = '{1}'", "CustomsBrokerID", GHelper.GetDBString(UCCustomsBroker.Value).Replace("'", "''"));
                }

                //文件类型
                if (UCJobDocType.SelectedRow == null)
                {
                    sCondition7 = "1=1";
                }
                else
                {
                    sCondition7 = string.Format("d.{0} = '{1}'", "JobDocTypeID", GHelper.GetDBString(UCJobDocType.Value).Replace("'", "''"));
                }
                //海外代理

                if (UCAgent.SelectedRow == null)
                {
                    sCondition8 = "1=1";
                }
                else
                {
                    sCondition8 = string.Format("{0} = '{1}'", "AgentID", GHelper.GetDBString(UCAgent.Value).Replace("'", "''"));
                }
                // There are eight placeholders, one for each sCondition1 to sCondition8, in that
                // order.
                string sWhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})";

                sCondition = string.Format(sWhere, sCondition1, sCondition2, sCondition3, sCondition4, sCondition5, sCondition6, sCondition7, sCondition8);


                // The WHERE text and the stored procedure name go to WCFLayer, and the returned
                // DataSet replaces any earlier result.
                dsJob = WCFLayer.GetDataSetBySPCondition(sCondition, "RENRILIACargo..GetFJobDocTrackMng");

                LoadUGList();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 显示文件跟踪列表
        /// </summary>
        private void LoadUGList()
        {
            // Binding to the first table's DefaultView raises the grid's InitializeLayout and
            // InitializeRow handlers.
            UGList.DataSource = dsJob.Tables[0].DefaultView;
            UGList.DataBind();
        }

       
        /// <summary>
        /// 初始化UGList布局时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // This restores the layout that UGList_Leave saved, then applies the view mode for
            // this kind of form.
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGList);//设置UG列落样式
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);//按窗体类型设置UG列落显示模式

            // Every column except "Checked" is made read-only. That leaves the checkbox as the
            // only editable cell, and UBPost_Click reads it to collect the selected records.
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                if (col.Key != "Checked")
                {
                    col.CellActivation = Activation.NoEdit;
                }
            }
        }

        /// <summary>
        /// 导出列表
        /// </summary>        
        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                // The suggested file name is the grid's Text caption.
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = UGList.Text;
                if (SFDExportFile.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        ultraGridExcelExport.Export(UGList, SFDExportFile.FileName);
                        RENRILIA.Base.Base.Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        // Any exception from the export lands here and shows the same message
                        // about grouping.
                        RENRILIA.Base.Base.Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The date editors are enabled only when a time option other than "All" is chosen. The
        /// designer starts them disabled, with "All" checked.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string sTimeMannerVal = Convert.ToString(UOSTimeManner.Value);
                if (sTimeMannerVal == "All")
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
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 查看
        /// </summary>        
        private void UBViewCav_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // Both the job number column "作业号" and "JobDocTrackID" are read from the
                    // active row of the current result. The detail form opens in mode "M".
                    if (UGList.ActiveRow != null) 
                    {
                        string jobNo = UGList.ActiveRow.Cells["作业号"].Text;
                        frmDocTrackDetail frm = new frmDocTrackDetail();
                        frm.mode = "M";
                        frm.parm1 = jobNo;
                        frm.id = UGList.ActiveRow.Cells["JobDocTrackID"].Text;
                        frm.ShowDialog();
                        // The query runs again after the modal dialog closes so the grid shows any
                        // edits. It uses the filters currently on screen, and the handler ignores
                        // its sender and event arguments.
                        UBQuery_Click(null, null);
                    }
                    else
                        RENRILIA.Base.Base.Helper.MsgInformation("请选择要查看的文件！");
                }
                catch (Exception ex)
                {
                    RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable BGHT = new Hashtable();
            // This legend entry uses YellowGreen, the same colour UGList_InitializeRow applies to
            // settled rows.
            BGHT.Add("全部收入已核销", System.Drawing.Color.YellowGreen);

            RENRILIA.Base.Base.Helper.DoUGSet(UGList, BGHT);
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            // The layout saved here is restored by DoUGLayoutLoad the next time the grid layout
            // initialises.
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGList);//保存UG列落样式

        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Rows whose IsIncomeSettled value converts to true are painted YellowGreen. All
                // other rows keep the default and alternate-row colours.
                bool isInComeSettled = RENRILIA.Base.Base.Helper.GetDBBool(e.Row.Cells["IsIncomeSettled"].Value);
                if (isInComeSettled == true)
                {
                    e.Row.Appearance.BackColor = Color.YellowGreen;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBPost_Click(object sender, EventArgs e)
        {
            try
            {
                // The JobDocTrackID values of the rows ticked in the "Checked" column are gathered
                // into a DataSet and passed to the post dialog. The query is then re-run to
                // refresh the grid.
                DataSet ds = RENRILIA.Base.Base.Helper.GetUGCheckedID(UGList, "JobDocTrackID");

                frmDocTrackPost frm = new frmDocTrackPost();
                frm.parm1 = ds;
                frm.ShowDialog();
                UBQuery_Click(null, null);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}

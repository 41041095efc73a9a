/*
 * Lets the user filter jobs, lists the matches in a grid with a tick-box column, and passes the
 * ticked jobs on to printing or Excel export. UBQuery_Click turns each filter control into one SQL
 * condition, joins the conditions into a WHERE string, and sends that string with the procedure
 * name in sp to WCFLayer.GetDataSetBySPCondition; the result is bound to UGVAccount. Print and
 * export rebuild dsID from the ticked rows through ProcessUltraGridRow and accept at most 20 rows.
 * InitUDDB3 turns dsID into the print control's job filter. The isLoading flag, set only during
 * Load, keeps InitUDDB3 and the time-option handler quiet while the form is set up.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;            
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Collections;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBinDanMng : frmBase
    {
        /// <summary>
        /// Result of the last query. UBQuery_Click replaces it on every run, and the grid binds to
        /// the DefaultView of its first table.
        /// </summary>
        private DataSet dsVAccount = new DataSet();
        /// <summary>
        /// JobIDs of the ticked grid rows, one per row in table "ID". The print button and the
        /// export button create a new instance before collecting, so it never keeps ticks from an
        /// earlier collection. InitUDDB3 reads it to build the print filter.
        /// </summary>
        private IDData dsID = new IDData();
        protected string email = string.Empty;
        protected string subject = string.Empty;
        protected string body = string.Empty;
        protected string exportFileName = string.Empty;        
        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;
        /// <summary>
        /// Procedure name sent with every WHERE string built in UBQuery_Click; the server runs it
        /// with that condition.
        /// </summary>
        private const string sp = "RENRILIACargo..frmJobBinDanMng";

        public frmJobBinDanMng()
        {
            InitializeComponent();
        }

        private void frmJobBinDanMng_Load(object sender, EventArgs e)
        {
            // isLoading must stay true until SetDefaultValue has finished. Otherwise InitUDDB3
            // would show its "select first" message at startup and set an empty filter.
            // InitControl runs first so the combos and the print template type are ready before
            // defaults and print events are set up.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlEscape(object value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal; for
            // example O'Neil becomes O''Neil. A null value converts to an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 初始化控件
        private void InitControl()
        {
            try
            {
                // Fills the agent, branch, port and vessel combos. The grid and the print template
                // type are set up after them; any failure is reported with the operator id and
                // then thrown again.
                BHelper.BindUCCoagent(UCCoagent, "ISCustomsBroker");
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCPort(UCPOL);
                BHelper.BindUCPort(UCPOD);
                Helper.BindUCCode(UCVesselName, "Vessel");
                InitUGVAccount();
                UCUDDBPrintPart.TemplateType = "BinDan";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //初始化打印的方法
        private void InitUDDB3()
        {
            UCUDDBPrintPart.Text = "打印";
            string ids = "";
            // Same limit of 20 as the button handlers; above it the message is shown and
            // SPWhereString keeps its previous value.
            if (dsID.Tables["ID"].Rows.Count > 20)
            {
                Helper.MsgInformation("只能打印20条信息,请检查!");
            }
            else
            {

                if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsID.Tables[0].Rows)
                    {
                        if (ids != "")
                        {
                            ids += ",";
                        }
                        // Each JobID is quoted and escaped, then joined with commas. For IDs A1
                        // and B2 this gives 'A1','B2', and the filter becomes WHERE j.JobID IN
                        // ('A1','B2').
                        ids += "'"+SqlEscape(GHelper.GetDBString(dr["ID"]))+"'";
                    }
                    // The print control uses this filter to pick the jobs it prints. With nothing ticked
                    // (and not loading), the filter matches no job.
                    UCUDDBPrintPart.SPWhereString = "WHERE j.JobID IN ("+ids+")";
                }
                else if (!isLoading)
                {
                    UCUDDBPrintPart.SPWhereString = "WHERE 1=2";
                    Helper.MsgInformation("请先选择要打印的信息！");
                }



            }
           
        }

        /// <summary>
        /// 初始化账户列表
        /// </summary>
        private void InitUGVAccount()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGVAccount, "作业列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // The designer checks item 0, whose value is All, so at load the date editors normally
            // stay disabled. The else branch fills them from the first day of the current month to
            // the current server time.
            String TimeManner = Convert.ToString(UOSTimeManner.Value);
            if (TimeManner == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
            else
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;

                DateTime sysTime = Helper.GetSysTime();
                UDTEBeginDate.Key = Name;
                UDTEEndDate.Key = Name;
                UDTEBeginDate.InitDateTime = new DateTime(sysTime.Year, sysTime.Month, 1);
                UDTEEndDate.InitDateTime = sysTime;
            }
            // At load dsID is still empty. This call gives the print control its caption; with
            // no rows ticked it sets no filter and, while loading, shows no message.
            InitUDDB3();

            // Subscribed here, so they are attached once per Load. The build event fills the
            // header data for the print; the button event collects the ticked rows.
            UCUDDBPrintPart.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UCUDDBPrintPart_BuildFileDataEvent);
            UCUDDBPrintPart.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UCUDDBPrintPart_ButtonClickEvent);
        }
        #endregion

        #region 共用控件事件定义
        /// <summary>
        /// 生成共性文件的数据
        /// </summary>
        private void UCUDDBPrintPart_BuildFileDataEvent()
        {
            try
            {
                // A new FileCommonData on each build, holding one row of company, branch, operator
                // and print-time values for the print template.
                UCUDDBPrintPart.dsFile = new FileCommonData();
                DataRow nrFile = UCUDDBPrintPart.dsFile.Tables[0].NewRow();
                UCUDDBPrintPart.dsFile.Tables[0].Rows.Add(nrFile);
                nrFile["CompanyName"] = Helper.companyName;
                nrFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                nrFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                nrFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                nrFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                nrFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                nrFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                nrFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                nrFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                nrFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                nrFile["BranchEmail"] = BHelper.GetBranchValue("Email");


                nrFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                nrFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                nrFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                nrFile["OperatorTel"] = Helper.rowOperator["Phone"];
                nrFile["OperatorFax"] = Helper.rowOperator["Fax"];
                nrFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                nrFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                nrFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                nrFile["PrintDate"] = Helper.GetSysTime();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 打印
        /// </summary>
        private void UCUDDBPrintPart_ButtonClickEvent()
        {

            // Rebuilds the selection from the grid on every click, including rows nested under
            // group-by rows.
            dsID = new IDData();
            foreach (UltraGridRow ugr in UGVAccount.Rows)
            {
                ProcessUltraGridRow(ugr);
            }
            // With more than 20 ticked rows the filter is not rebuilt, so the print control keeps
            // whatever filter it had before.
            if (dsID.Tables["ID"].Rows.Count > 20)
            {

                Helper.MsgInformation("只能选择20条柜信息，谢谢！");
            }
            else
            {

                InitUDDB3();
            }


        }
        #endregion

        /// <summary>
        /// 关闭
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
                // Every filter that is not set becomes "1=1". This lets all eight conditions be
                // ANDed in one fixed template whatever the user leaves blank.
                String StrCondition = string.Empty;
                String JobModeCondition = string.Empty;

                string sysModeCondition = string.Empty;
                string BusinessNatureCondition = string.Empty;
                string TimeCondition = string.Empty;
                string NumberCondition = string.Empty;
                //type条件
                String JobMode = Convert.ToString(UOSJobMode.Value);
                if (JobMode == "All")
                {
                    JobModeCondition = "1=1";
                }
                else
                {
                    // JobMode is the DataValue of the chosen option, Import or Export; All adds no
                    // filter.
                    JobModeCondition = string.Format("j.JobModeID='{0}'", JobMode);
                }

                //时间条件
                String TimeManner = Convert.ToString(UOSTimeManner.Value);
                if (TimeManner == "All")
                {
                    TimeCondition = "1=1";
                }
                else
                {
                    // When a time column is chosen, both dates are required; Helper.IsEmpty is
                    // given a message for each date, and the query stops here without running.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime BeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime EndDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // The column name comes from the option's DataValue (j.SettleFlagDate or
                    // j.CreateTime). The range covers whole days: from the begin day at 00:00 to
                    // the end day at 23:59.
                    TimeCondition = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", TimeManner, BeginDate, EndDate);
                }
                //号码条件
                string Number = Convert.ToString(UOSNumberManner.Value);
                // The typed text is matched as a substring in the column named by the checked
                // number option, for example j.SO LIKE '%ABC%'; empty text adds no filter.
                if (UTENumber.Text == string.Empty)
                {
                    NumberCondition = "1=1";
                }
                else
                {
                    NumberCondition = string.Format("{0} LIKE '%{1}%'", Number, SqlEscape(UTENumber.Text));
                }
                //分公司
                if (UCBranch.SelectedRow == null)
                {
                    BusinessNatureCondition = "1=1";
                }
                else
                {
                    BusinessNatureCondition = string.Format("j.{0} = '{1}'", "BranchID", SqlEscape(UCBranch.Value));
                }

                //代理条件
                string CoagentCondition = string.Empty;
                if (UCCoagent.Value == DBNull.Value || UCCoagent.Value == null)
                {
                    CoagentCondition = "1=1";
                }
                else
                {
                    // Tests the combo's Value rather than SelectedRow, and matches the chosen
                    // agent against either of the two broker columns.
                    CoagentCondition = string.Format("((j.JopanCustomsBrokerID='{0}') OR (j.CustomsBrokerID='{0}'))", SqlEscape(UCCoagent.Value));
                }

                //POL
                string POLCondition = string.Empty;
                if (UCPOL.SelectedRow == null)
                {
                    POLCondition = "1=1";
                }
                else
                {
                    POLCondition = string.Format("j.{0} = '{1}'", "POL", SqlEscape(UCPOL.Value));
                }
                //POD
                string PODCondition = string.Empty;
                if (UCPOD.SelectedRow == null)
                {
                    PODCondition = "1=1";
                }
                else
                {
                    PODCondition = string.Format("j.{0} = '{1}'", "POD", SqlEscape(UCPOD.Value));
                }

                //船名
                string vesselCondition = string.Empty;
                if (UCVesselName.SelectedRow == null)
                {
                    vesselCondition = "1=1";
                }
                else
                {
                    vesselCondition = string.Format("j.{0} = '{1}'", "VesselID", SqlEscape(UCVesselName.Value));
                }


                // Eight placeholders, in the same order as the arguments below. With no filters
                // set, the result is " WHERE (1=1) AND (1=1) ... AND (1=1)", which matches every
                // row the procedure returns.
                String SPWhereString = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})"; 
                StrCondition = string.Format(SPWhereString, JobModeCondition,
                    TimeCondition, NumberCondition, BusinessNatureCondition, CoagentCondition,POLCondition,PODCondition,vesselCondition);
                // Replaces the previous result; LoadUGVAccount rebinds the grid, which drops all
                // current ticks.
                dsVAccount = WCFLayer.GetDataSetBySPCondition(StrCondition,sp);
                LoadUGVAccount();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 将取得的数值绑定到列表中
        /// </summary>
        private void LoadUGVAccount()
        {
            try
            {
                // Binding raises InitializeLayout, which loads the saved layout and makes every
                // column read-only except Checked.
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 导出账户明细
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                dsID = new IDData();
                foreach (UltraGridRow ugr in UGVAccount.Rows)
                {
                    ProcessUltraGridRow(ugr);
                }

                // Ticked rows are counted only for the 20-row limit. The exporter is given the
                // whole UGVAccount grid.
                if (!(dsID.Tables["ID"].Rows.Count > 20))
                {


                    SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";

                    // The default file name is the grid's caption text.
                    SFDExportFile.FileName = UGVAccount.Text;
                    if (System.Windows.Forms.DialogResult.OK == SFDExportFile.ShowDialog(this))
                    {
                        try
                        {
                            // Any exception from the export is caught here and shown as the
                            // grouping message; it is not reported or thrown again.
                            ultraGridExcelExport.Export(this.UGVAccount, SFDExportFile.FileName);
                            Helper.MsgInformation("导出成功！");
                        }
                        catch
                        {
                            Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                        }


                    }


                }
                else {
                    Helper.MsgInformation("只能导入20条柜信息，谢谢！"); 
                }
                
              
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group-by rows hold no cells of their own, so the method recurses into their
                // child rows. This reaches data rows at any grouping depth.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow gbr = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow row in gbr.Rows)
                    {
                        ProcessUltraGridRow(row);
                    }
                }
                else
                {
                    // A data row is added to dsID only when its Checked cell converts to true; its
                    // JobID cell becomes the ID value. Each data row is visited once per
                    // collection, so no ID is added twice.
                    bool Checked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (Checked)
                    {
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["JobID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                    
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                Hashtable hDisplayFormat = new Hashtable();

                // Opens the grid settings with an empty display-format table, then saves the
                // resulting layout through the same routine used when the grid loses focus.
                Helper.DoUGSet(UGVAccount, hDisplayFormat);
                UGVAccount_Leave(sender, e);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 改变时间方式
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped during Load because SetDefaultValue sets the enabled state itself. This
                // handler only toggles the editors and leaves their dates unchanged.
                if (!isLoading)
                {
                    String TimeManner = Convert.ToString(UOSTimeManner.Value);
                    if (TimeManner == "All")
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_InitializeRow(object sender, InitializeRowEventArgs e)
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

        private void UGVAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is applied first, and the column view mode after it. The loop
                // then leaves only the Checked column editable, so users can tick rows but not
                // change data.
                Helper.DoUGLayoutLoad(UGVAccount);
                Helper.InitUGColumnViewMode(UGVAccount);
                foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    if (ugc.Key!="Checked")
                    {
                        ugc.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_Leave(object sender, EventArgs e)
        {
            try
            {
                // Saves the current column layout each time focus leaves the grid; DoUGLayoutLoad
                // in InitializeLayout reads it back.
                Helper.DoUGLayoutSave(UGVAccount);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // GetAllNonGroupByRows reaches data rows inside groups too, so select-all also ticks
            // rows that are grouped or collapsed.
            foreach (UltraGridRow ugr in UGVAccount.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            // Commits the changed Checked cells to the bound rows at once, instead of waiting for
            // the grid to commit them on its own.
            UGVAccount.UpdateData();
        }
    }
}

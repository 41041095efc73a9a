/*
 * Drives the report center window. The left list bar picks either the read-only description page
 * or one of several report types; a report type shows the query, grid and export panels. Each
 * report type has its own template folder under the startup path. LoadReportType keeps the shared
 * option set in step with that folder, and a two-second timer started on load reruns it so new or
 * deleted template files show up without reselecting. A query fetches a DataSet from WSLayer for
 * the type and date range and keeps its first table's default view in dv; the filter dialogs
 * narrow dv by RowFilter, the grid shows it and the export writes it through the checked template.
 * The reportType field, set on selection, is the key that every later step switches on.
 */
using System.IO;
using System.Timers;
using System.Diagnostics;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Windows.Forms;

using RENRILIA.Base.Base;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using System.Drawing.Printing;
using System.Data.Common;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinStat
{
    /// <summary>
    /// 报表中心
    /// </summary>
    public partial class frmReportCenter : frmBase
    {
        /// <summary>
        /// Refresh timer created by StartTime and stopped and dropped in
        /// frmReportCenter_FormClosing; it is null before load and after closing.
        /// </summary>
        System.Timers.Timer dtTime = null;

        /// <summary>
        /// Rows behind the grid and the export. It is replaced by an empty view on each report
        /// switch and by the query result's default view on each query; the filter dialogs only
        /// change its RowFilter and never replace the view.
        /// </summary>
        System.Data.DataView dv = null;

        /// <summary>
        /// Key of the last selected report item, such as Job or Customer. It is assigned only for
        /// non-description items, so it stays empty until a report is picked, and it keeps the last
        /// report key while the description page is shown.
        /// </summary>
        string reportType = string.Empty;

        public frmReportCenter()
        {            

            // Builds and wires the controls only; the date defaults and the first selection are
            // set later in frmReportCenter_Load.
            InitializeComponent();            
        }

        /// <summary>
        /// 选择导航菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ULB_ItemSelected(object sender, Infragistics.Win.UltraWinListBar.ItemEventArgs e)
        {
            // The selection is logged before branching, so every choice is recorded, including the
            // description page.
            Helper.AddNewTrackData("报表操作", "报表中心界面", "选择左侧导航功能:" + e.Item.Text);

            // The rich text box covers the same area as the query group, grid and export group, so
            // the description item shows it and hides those three; reportType is left unchanged.
            if (e.Item.Key.Equals("ReportDesc"))
            {
                this.Text = "报表中心";
                RTBDesc.Visible = true;
                this.UGBExport.Visible = false;
                this.UGBQuery.Visible = false;
                this.UGList.Visible = false;
            }
            else
            {
                // Any other item is a report. The window title gets the item text, and the three
                // report panels replace the description.
                this.Text = "报表中心-" + e.Item.Text;
                RTBDesc.Visible = false;
                this.UGBExport.Visible = true;
                this.UGBQuery.Visible = true;
                this.UGList.Visible = true;

                // reportType has to be set before LoadReportType runs, because that method picks
                // the template folder from it.
                reportType = e.Item.Key;
                LoadReportType();
                // After the sync, the first template is checked so UBExport has a value. If the
                // folder is empty, the list ends empty and nothing is checked, which
                // UBExport_Click reports as no template.
                if (this.UOSReportType.Items.Count > 0)
                {
                    this.UOSReportType.CheckedIndex = 0;         
                }

                // A fresh view with no table clears the grid. Rows from the previous report type
                // are therefore not shown, filtered or exported under the new key until a query
                // runs.
                dv = new DataView();
                LoadUGList();
            }
        }

        /// <summary>
        /// Syncs UOSReportType with the template folder of the current reportType in two passes.
        /// The first pass drops entries whose file name is missing from the folder; the second adds
        /// file names not yet listed, each as both data value and display text. Matching uses
        /// string Equals on the file name alone, so it is ordinal and case-sensitive. Entries that
        /// are still present stay in place, and a reportType that matches no case leaves the list
        /// untouched.
        /// </summary>
        private void LoadReportType()
        {
            // The filter button is shown by default for every type. Only the Line case hides it,
            // and UBAdvanceQuery_Click has no Line case either.
            this.UBAdvanceQuery.Visible = true;
            switch (reportType)
            {
                case "Job":
                    //加载报表模板目录
                    {
                        // Directory.GetFiles returns full paths of the files directly in this
                        // folder, so FileInfo.Name is used below to compare just the file name.
                        string[] filesJobDetails = System.IO.Directory.GetFiles(Helper.startupPath + @"\模板\导出模板\报表-作业明细\");

                        //加载excel模板
                        //移除作业明细报表模板
                        for (int i = UOSReportType.Items.Count - 1; i >= 0; i--)
                        {
                            ValueListItem item = UOSReportType.Items[i];

                            bool find = false;
                            foreach (string file in filesJobDetails)
                            {
                                System.IO.FileInfo f = new System.IO.FileInfo(file);
                                // item.DataValue holds the bare file name, as written by Items.Add
                                // in the second pass.
                                if (f.Name.Equals(item.DataValue.ToString()))
                                {
                                    find = true;
                                    break;
                                }
                            }
                            if (!find)
                            {
                                this.UOSReportType.Items.RemoveAt(i);
                            }
                        }

                        // With at least one file present, missing names are appended after the
                        // kept entries in the order GetFiles returns them, so a newly dropped
                        // template appears at the end of the list.
                        if (filesJobDetails.Length > 0)
                        {
                            //增加excel模板文件
                            foreach (string file in filesJobDetails)
                            {
                                // FileInfo is built only to read Name; no file is opened.
                                System.IO.FileInfo f = new System.IO.FileInfo(file);

                                bool find = false;
                                foreach (ValueListItem item in UOSReportType.Items)
                                {
                                    if (f.Name.Equals(item.DataValue.ToString()))
                                    {
                                        find = true;
                                        break;
                                    }
                                }

                                if (!find)
                                {
                                    this.UOSReportType.Items.Add(f.Name, f.Name);
                                }
                            }
                            //增加excel模板文件
                            this.UBOpenDir.Tag = "报表-作业明细";
                            // Tag carries the folder name that UBOpenDir_Click passes to the
                            // template manager. The button starts disabled in the designer and is
                            // enabled once a folder with files is found.
                            this.UBOpenDir.Enabled = true;
                        }
                        else
                        {
                            // With no files present, the list ends empty, and UBExport_Click then
                            // reports that there is no template to export.
                            this.UOSReportType.Items.Clear();
                        }
                    }
                    break;
                case "Customer":
                    //加载报表模板目录
                    {
                        // Same two-pass sync as the Job case, run against the customer analysis
                        // folder.
                        string[] filesCustomerDetails = System.IO.Directory.GetFiles(Helper.startupPath + @"\模板\导出模板\报表-客户分析\");

                        //移除客户统计报表模板
                        //加载excel模板
                        for (int i = UOSReportType.Items.Count - 1; i >= 0; i--)
                        {
                            ValueListItem item = UOSReportType.Items[i];

                            bool find = false;
                            foreach (string file in filesCustomerDetails)
                            {
                                System.IO.FileInfo f = new System.IO.FileInfo(file);
                                if (f.Name.Equals(item.DataValue.ToString()))
                                {
                                    find = true;
                                    break;
                                }
                            }
                            if (!find)
                            {
                                this.UOSReportType.Items.RemoveAt(i);
                            }
                        }

                        if (filesCustomerDetails.Length > 0)
                        {
                            //增加excel模板文件
                            foreach (string file in filesCustomerDetails)
                            {
                                System.IO.FileInfo f = new System.IO.FileInfo(file);

                                bool find = false;
                                foreach (ValueListItem item in UOSReportType.Items)
                                {
                                    if (f.Name.Equals(item.DataValue.ToString()))
                                    {
                                        find = true;
                                        break;
                                    }
                                }

                                if (!find)
                                {
                                    this.UOSReportType.Items.Add(f.Name, f.Name);
                                }
                            }
                            //增加excel模板文件
                            this.UBOpenDir.Tag = "报表-客户分析";
                            this.UBOpenDir.Enabled = true;
                        }
                        else
                        {
                            this.UOSReportType.Items.Clear();
                        }
                    }
                    break;
                case "Supplier":
                    {//加载报表模板目录
                        // Same two-pass sync, run against the supplier analysis folder.
                        string[] filesSupplierDetails = System.IO.Directory.GetFiles(Helper.startupPath + @"\模板\导出模板\报表-供应商分析\");
                        //移除供应商统计报表模板
                        //加载excel模板
                        for (int i = UOSReportType.Items.Count - 1; i >= 0; i--)
                        {
                            ValueListItem item = UOSReportType.Items[i];

                            bool find = false;
                            foreach (string file in filesSupplierDetails)
                            {
                                System.IO.FileInfo f = new System.IO.FileInfo(file);
                                if (f.Name.Equals(item.DataValue.ToString()))
                                {
                                    find = true;
                                    break;
                                }
                            }
                            if (!find)
                            {
                                this.UOSReportType.Items.RemoveAt(i);
                            }
                        }

                        if (filesSupplierDetails.Length > 0)
                        {
                            //增加excel模板文件
                            foreach (string file in filesSupplierDetails)
                            {
                                System.IO.FileInfo f = new System.IO.FileInfo(file);

                                bool find = false;
                                foreach (ValueListItem item in UOSReportType.Items)
                                {
                                    if (f.Name.Equals(item.DataValue.ToString()))
                                    {
                                        find = true;
                                        break;
                                    }
                                }

                                if (!find)
                                {
                                    this.UOSReportType.Items.Add(f.Name, f.Name);
                                }
                            }
                            //增加excel模板文件
                            this.UBOpenDir.Tag = "报表-供应商分析";
                            this.UBOpenDir.Enabled = true;
                        }
                        else
                        {
                            this.UOSReportType.Items.Clear();
                        }
                    }
                    break;
                case "Line":
                    {
                        // UBAdvanceQuery_Click has no filter case for Line, so the button is
                        // hidden before the usual sync against this report's own folder.
                        this.UBAdvanceQuery.Visible = false;
                        string[] filesLineDetails = System.IO.Directory.GetFiles(Helper.startupPath + @"\模板\导出模板\报表-航线统计\");


                        //移除航线统计报表模板
                        //加载excel模板
                        for (int i = UOSReportType.Items.Count - 1; i >= 0; i--)
                        {
                            ValueListItem item = UOSReportType.Items[i];

                            bool find = false;
                            foreach (string file in filesLineDetails)
                            {
                                System.IO.FileInfo f = new System.IO.FileInfo(file);
                                if (f.Name.Equals(item.DataValue.ToString()))
                                {
                                    find = true;
                                    break;
                                }
                            }
                            if (!find)
                            {
                                this.UOSReportType.Items.RemoveAt(i);
                            }
                        }

                        if (filesLineDetails.Length > 0)
                        {
                            //增加excel模板文件
                            foreach (string file in filesLineDetails)
                            {
                                System.IO.FileInfo f = new System.IO.FileInfo(file);

                                bool find = false;
                                foreach (ValueListItem item in UOSReportType.Items)
                                {
                                    if (f.Name.Equals(item.DataValue.ToString()))
                                    {
                                        find = true;
                                        break;
                                    }
                                }

                                if (!find)
                                {
                                    this.UOSReportType.Items.Add(f.Name, f.Name);
                                }
                            }
                            //增加excel模板文件
                            this.UBOpenDir.Tag = "报表-航线统计";
                            this.UBOpenDir.Enabled = true;
                        }
                        else
                        {
                            this.UOSReportType.Items.Clear();
                        }
                    }
                    break;
                case "InnerStatis":
                    {//加载报表模板目录
                        // Same two-pass sync, run against the internal statistics folder.
                        string[] filesInnerStatis = System.IO.Directory.GetFiles(Helper.startupPath + @"\模板\导出模板\报表-内部统计\");

                        //移除内部统计报表模板
                        //加载excel模板
                        for (int i = UOSReportType.Items.Count - 1; i >= 0; i--)
                        {
                            ValueListItem item = UOSReportType.Items[i];

                            bool find = false;
                            foreach (string file in filesInnerStatis)
                            {
                                System.IO.FileInfo f = new System.IO.FileInfo(file);
                                if (f.Name.Equals(item.DataValue.ToString()))
                                {
                                    find = true;
                                    break;
                                }
                            }
                            if (!find)
                            {
                                this.UOSReportType.Items.RemoveAt(i);
                            }
                        }

                        if (filesInnerStatis.Length > 0)
                        {
                            //增加excel模板文件
                            foreach (string file in filesInnerStatis)
                            {
                                System.IO.FileInfo f = new System.IO.FileInfo(file);

                                bool find = false;
                                foreach (ValueListItem item in UOSReportType.Items)
                                {
                                    if (f.Name.Equals(item.DataValue.ToString()))
                                    {
                                        find = true;
                                        break;
                                    }
                                }

                                if (!find)
                                {
                                    this.UOSReportType.Items.Add(f.Name, f.Name);
                                }
                            }
                            //增加excel模板文件
                            this.UBOpenDir.Tag = "报表-内部统计";
                            this.UBOpenDir.Enabled = true;
                        }
                        else
                        {
                            this.UOSReportType.Items.Clear();
                        }
                    }
                    break;
                case "JobTrans":
                    {
                        // Same two-pass sync, run against the JobTrans folder; the array is local
                        // to this block even though it shares the Job case's name.
                        string[] filesJobDetails = System.IO.Directory.GetFiles(Helper.startupPath + @"\模板\导出模板\报表-厢车作业明细\");

                        //加载excel模板
                        //移除作业明细报表模板
                        for (int i = UOSReportType.Items.Count - 1; i >= 0; i--)
                        {
                            ValueListItem item = UOSReportType.Items[i];

                            bool find = false;
                            foreach (string file in filesJobDetails)
                            {
                                System.IO.FileInfo f = new System.IO.FileInfo(file);
                                if (f.Name.Equals(item.DataValue.ToString()))
                                {
                                    find = true;
                                    break;
                                } 
                            }
                            if (!find)
                            {
                                this.UOSReportType.Items.RemoveAt(i);
                            }
                        }

                        if (filesJobDetails.Length > 0)
                        {
                            //增加excel模板文件
                            foreach (string file in filesJobDetails)
                            {
                                System.IO.FileInfo f = new System.IO.FileInfo(file);

                                bool find = false;
                                foreach (ValueListItem item in UOSReportType.Items)
                                {
                                    if (f.Name.Equals(item.DataValue.ToString()))
                                    { 
                                        find = true;
                                        break;
                                    }
                                } 

                                if (!find)
                                {
                                    this.UOSReportType.Items.Add(f.Name, f.Name);
                                }
                            }
                            //增加excel模板文件
                            this.UBOpenDir.Tag = "报表-厢车作业明细";
                            this.UBOpenDir.Enabled = true;
                        }
                        else
                        {
                            this.UOSReportType.Items.Clear();
                        }
                    }
                    break;
            }
        }

        /// <summary>
        ///加载Form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmReportCenter_Load(object sender, EventArgs e)
        {
            //默认为上个月
            this.UDTEBeginDate.Value = new DateTime((Helper.GetSysTime().AddMonths(-1)).Year, (Helper.GetSysTime().AddMonths(-1)).Month, 1);

            // Together with the begin date just above, this sets the range to the whole previous
            // calendar month from Helper.GetSysTime. AddMonths(-1) gives that month, day 1 is the
            // start, and DateTime.DaysInMonth gives the last day. For example, a system time in
            // January gives 1 to 31 December of the prior year, and one in March gives 1 to 28 or
            // 29 February.
            this.UDTEEndDate.Value = new DateTime((Helper.GetSysTime().AddMonths(-1)).Year, (Helper.GetSysTime().AddMonths(-1)).Month, DateTime.DaysInMonth((Helper.GetSysTime().AddMonths(-1)).Year, (Helper.GetSysTime().AddMonths(-1)).Month));

            // Builds event args for the first item of the first group, the description item, and
            // calls the handler directly with a null sender. The form therefore opens on the
            // description page with the report panels hidden.
            Infragistics.Win.UltraWinListBar.ItemEventArgs ea = new Infragistics.Win.UltraWinListBar.ItemEventArgs(this.ULB.Groups[0].Items[0]);
            ULB_ItemSelected(null, ea);

            //载入使用说明
            Helper.LoadRtfFileByName(this.RTBDesc, "报表说明");

            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";

            // Polling starts here, once per load. reportType is still empty at this point, so
            // until a report is picked each tick only resets the filter button's visibility.
            StartTime();


            // In the EVal system mode, opening this window queues a descriptor on
            // BHelper.queueEVal that carries this form's function id and a module id.
            if (Helper.systemMode == "EVal")
            {
                EValModleDesc evalModle = new EValModleDesc();
                evalModle.ModleFunID = "frmReportCenter";
                evalModle.ModleID = "MD50";
                BHelper.queueEVal.Enqueue(evalModle);
            }

            Helper.AddNewTrackData("报表操作", "报表中心界面", "打开报表中心界面");
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("报表操作", "报表中心界面", "选择了查询功能");

            // Both dates are required. Each failed check shows a message, focuses the editor
            // concerned and returns before any data is requested.
            if (this.UDTEBeginDate.Value == null)
            {
                Helper.MsgInformation("请输入开始时间。");
                this.UDTEBeginDate.Focus();
                return;
            }

            if (this.UDTEEndDate.Value == null)
            {
                Helper.MsgInformation("请输入结束时间。");
                this.UDTEEndDate.Focus();
                return;
            }


            // TimeSpan.Days is the whole-day part of begin minus end, so a begin is rejected only
            // when it is at least a full day after the end. For example, begin on the 10th and end
            // on the 9th gives 1 and fails, while a later time on the same day as the end gives 0
            // and passes.
            if (Convert.ToDateTime(this.UDTEBeginDate.Value).Subtract(Convert.ToDateTime(this.UDTEEndDate.Value)).Days > 0)
            {
                Helper.MsgInformation("开始时间不能大于结束时间。");
                this.UDTEBeginDate.Focus();
                return;
            }

            DataSet ds = new DataSet();

            // The report key and both dates go to the service layer, and its result replaces the
            // empty DataSet created above.
            ds = WSLayer.GetReportByReportType(reportType, Convert.ToDateTime(this.UDTEBeginDate.Value), Convert.ToDateTime(this.UDTEEndDate.Value));

            // Taking the first table's default view replaces dv, and with it any RowFilter set by
            // an earlier filter, so each query starts unfiltered.
            dv = ds.Tables[0].DefaultView;

            LoadUGList();
        }

        /// <summary>
        /// Rebinds the grid to dv. It is called after every change of the view object or of its
        /// filter so that the grid reflects the change.
        /// </summary>
        private void LoadUGList()
        {
            this.UGList.DataSource = dv;
            this.UGList.DataBind();
        }

        /// <summary>
        /// 过滤器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAdvanceQuery_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("报表操作", "报表中心界面", "选择了过滤器"); 

            // Filtering needs query results. The empty view left by a report switch has no table,
            // and a query that returned no rows has nothing to narrow.
            if (dv == null || dv.Table == null || dv.Table.Rows.Count == 0)
            {
                Helper.MsgInformation("没有数据可以过滤，请先通过查询功能获取数据。");
                return;
            }

            // Each report type opens its own dialog, and only on OK is a new RowFilter built; it
            // replaces any earlier filter rather than adding to it. Line has no case, so for that
            // type the grid is only rebound.
            switch (reportType)
            {
                case "Job":
                    {
                        frmReportCenterAdvanceSearch dlg = new frmReportCenterAdvanceSearch();
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            string strvalueAgent = string.Empty;
                            string strvalueBranch = string.Empty;
                            string strvalueCustomer = string.Empty;
                            string strvalueLine = string.Empty;


                            // Each combo with a value becomes an equality test on the matching
                            // report column, using the combo's display text with single quotes
                            // doubled as DataView string literals require. An empty combo becomes
                            // 1=1, which is always true, so the four parts can always be joined
                            // with AND.
                            if (dlg.UCAgent.Value != null)
                            {
                                strvalueAgent = string.Format("{0}='{1}'", "代理", dlg.UCAgent.Text.ToString().Replace("'", "''"));
                            }
                            else
                            {
                                strvalueAgent = "1=1";
                            }

                            if (dlg.UCBranch.Value != null)
                            {
                                strvalueBranch = string.Format("{0}='{1}'", "分公司", dlg.UCBranch.Text.ToString().Replace("'", "''"));
                            }
                            else
                            {
                                strvalueBranch = "1=1";
                            }

                            if (dlg.UCCustomer.Value != null)
                            {
                                strvalueCustomer = string.Format("{0}='{1}'", "客户", dlg.UCCustomer.Text.ToString().Replace("'", "''"));
                            }
                            else
                            {
                                strvalueCustomer = "1=1";
                            }

                            if (dlg.UCLine.Value != null)
                            {
                                strvalueLine = string.Format("{0}='{1}'", "航线", dlg.UCLine.Text.ToString().Replace("'", "''"));
                            }
                            else
                            {
                                strvalueLine = "1=1";
                            }


                            // Example: with only an agent shown as A'B chosen, the filter becomes
                            // the agent column equal to 'A''B' followed by three AND 1=1 terms,
                            // which keeps just that agent's rows.
                            string filter = string.Format(" {0} AND {1} AND {2} AND {3}", strvalueAgent, strvalueBranch, strvalueCustomer, strvalueLine);
                            dv.RowFilter = filter;
                        }
                    }
                    break;
                case "Customer":
                    {
                        frmReportCenterAdvanceSearchCustomer dlg = new frmReportCenterAdvanceSearchCustomer();
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            string strvalueCustomer = string.Empty;

                            // A single condition on the customer name column, or 1=1 so that every
                            // row shows when no customer is picked.
                            if (dlg.UCCustomer.Value != null)
                            {
                                strvalueCustomer = string.Format("{0}='{1}'", "客户名称", dlg.UCCustomer.Text.ToString().Replace("'", "''"));
                            }
                            else
                            {
                                strvalueCustomer = "1=1";
                            }

                            string filter = string.Format(" {0} ", strvalueCustomer);
                            dv.RowFilter = filter;
                        }
                    }
                    break;
                case "Supplier":
                    {
                        frmReportCenterAdvanceSearchSupplier dlg = new frmReportCenterAdvanceSearchSupplier();
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            string strvalueCustomer = string.Empty;

                            // Same pattern, applied to the supplier name column.
                            if (dlg.UCSupplier.Value != null)
                            {
                                strvalueCustomer = string.Format("{0}='{1}'", "供应商名称", dlg.UCSupplier.Text.ToString().Replace("'", "''"));
                            }
                            else
                            {
                                strvalueCustomer = "1=1";
                            }

                            string filter = string.Format(" {0} ", strvalueCustomer);
                            dv.RowFilter = filter;
                        }
                    }
                    break;
                case "InnerStatis":
                    {
                        frmReportCenterAdvanceSearchSales dlg = new frmReportCenterAdvanceSearchSales();
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            string strvalueCustomer = string.Empty;

                            // Same pattern, applied to the salesperson column.
                            if (dlg.UCSalesID.Value != null)
                            {
                                strvalueCustomer = string.Format("{0}='{1}'", "业务员", dlg.UCSalesID.Text.ToString().Replace("'", "''"));
                            }
                            else
                            {
                                strvalueCustomer = "1=1";
                            }

                            string filter = string.Format(" {0} ", strvalueCustomer);
                            dv.RowFilter = filter;
                        }
                    }
                    break;
                case "JobTrans":
                    {
                        frmReportCenterAdvanceSearchJobTrans dlg = new frmReportCenterAdvanceSearchJobTrans();
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            string strvalueTruck = string.Empty;//承运公司
                            string strvalueCustomer = string.Empty;//客户


                            // The carrier and customer conditions are built the same way, with 1=1
                            // for an empty combo, and joined with AND.
                            if (dlg.UCTruckID.Value != null)
                            {
                                strvalueTruck = string.Format("{0}='{1}'", "承运公司", dlg.UCTruckID.Text.ToString().Replace("'", "''"));
                            }
                            else
                            {
                                strvalueTruck = "1=1";
                            }

                            if (dlg.UCCustomer.Value != null)
                            {
                                strvalueCustomer = string.Format("{0}='{1}'", "客户", dlg.UCCustomer.Text.ToString().Replace("'", "''"));
                            }
                            else
                            {
                                strvalueCustomer = "1=1";
                            }


                            string filter = string.Format(" {0} AND {1}", strvalueTruck, strvalueCustomer);
                            dv.RowFilter = filter;
                        }
                    }
                    break;
            }

            // Runs even when the dialog was cancelled, which leaves the previous filter in place
            // and just redraws the grid.
            LoadUGList();
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("报表操作", "报表中心界面", "选择了导出功能"); 

            // The checks run in order: a template is listed, one is checked, and at least one row
            // is visible.
            if (this.UOSReportType.Items.Count == 0)
            {
                Helper.MsgInformation("没有可以导出的模板,请通过excel模板管理增加模板。");
                return;
            }

            if (this.UOSReportType.Value == null)
            {
                Helper.MsgInformation("请先选择一个模板。");
                return;
            }

            // dv.Count counts only rows that pass the current RowFilter, so a filter that hides
            // every row also stops the export.
            if (dv.Count == 0)
            {
                Helper.MsgInformation("没有数据可以导出。");
                return;
            }


            // Every case builds the template path from the report's own folder plus the checked
            // file name. The output path points into the temp folder under that same file name.
            string templateFile = string.Empty;
            string tempFile = string.Empty;
            switch (reportType)
            {
                case "Job":
                    templateFile = Helper.startupPath + @"\模板\导出模板\报表-作业明细\" + this.UOSReportType.Value;
                    tempFile = Helper.startupPath + @"\temp\" + this.UOSReportType.Value;
                    ExportExcel(templateFile, tempFile);
                    break;
                case "Customer":
                    templateFile = Helper.startupPath + @"\模板\导出模板\报表-客户分析\" + this.UOSReportType.Value;
                    tempFile = Helper.startupPath + @"\temp\" + this.UOSReportType.Value;
                    ExportExcel(templateFile, tempFile);
                    break;
                case "Supplier":
                    templateFile = Helper.startupPath + @"\模板\导出模板\报表-供应商分析\" + this.UOSReportType.Value;
                    tempFile = Helper.startupPath + @"\temp\" + this.UOSReportType.Value;
                    ExportExcel(templateFile, tempFile);
                    break;
                case "Line":
                    templateFile = Helper.startupPath + @"\模板\导出模板\报表-航线统计\" + this.UOSReportType.Value;
                    tempFile = Helper.startupPath + @"\temp\" + this.UOSReportType.Value;
                    ExportExcel(templateFile, tempFile);
                    break;
                case "InnerStatis":
                    templateFile = Helper.startupPath + @"\模板\导出模板\报表-内部统计\" + this.UOSReportType.Value;
                    tempFile = Helper.startupPath + @"\temp\" + this.UOSReportType.Value;
                    ExportExcel(templateFile, tempFile);
                    break;
                case "JobTrans":
                    templateFile = Helper.startupPath + @"\模板\导出模板\报表-厢车作业明细\" + this.UOSReportType.Value;
                    tempFile = Helper.startupPath + @"\temp\" + this.UOSReportType.Value;
                    ExportExcel(templateFile, tempFile);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Writes dv through the template into tempFile and opens the result. The view is passed as
        /// is, with its current RowFilter.
        /// </summary>
        private void ExportExcel(string templateFile, string tempFile)
        {

            // This tests the unfiltered table's row count; the filtered count was already checked
            // by UBExport_Click.
            if (dv.Table.Rows.Count > 0)
            {
                // A template can disappear between two timer refreshes, so its existence is
                // checked again just before use.
                if (!File.Exists(templateFile))
                {
                    Helper.MsgInformation("模板文件不存在。");
                    return;
                }

                // Only the case where Helper.IsUseOfficeLibExport is false is handled here. The
                // export helper gets both paths and the view, and Process.Start opens the written
                // file with its associated program only when the helper returns true.
                if (!Helper.IsUseOfficeLibExport)
                {
                    if (BHelper.ExportExcelFileNPOIReport(templateFile, tempFile, dv))
                    {
                        System.Diagnostics.Process.Start(tempFile);
                    }                    
                } 
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            // UBClose also has DialogResult Cancel set in the designer; this handler closes the
            // form either way.
            this.Close();
        }

        /// <summary>
        /// Runs when the grid builds a layout for a new data source. Every column of the first band
        /// is set to NoEdit, so with the designer's EditAndSelectText click action, cells can be
        /// activated but report rows cannot be changed.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
        }

        private void UBOpenDir_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("报表操作", "报表中心界面", "选择了模板管理功能"); 

            // Tag stays null, and the button stays disabled, until LoadReportType finds a
            // non-empty folder. After that, Tag holds that report's folder name, which is passed
            // to the template manager.
            if (this.UBOpenDir.Tag != null)
            {
                RENRILIA.Cargo.Base.BHelper.OpenModleMngWindow(this.UBOpenDir.Tag.ToString());
            }
        }

        /// <summary>
        /// Stopping the timer stops the ticks that call LoadReportType while the form is closing.
        /// Nulling it means a later StartTime call would create a fresh timer.
        /// </summary>
        private void frmReportCenter_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (dtTime != null)
            {
                dtTime.Stop();
                dtTime = null;
            }
        }

        /// <summary>
        /// 开启定时器
        /// </summary>
        private void StartTime()
        {

            //开启定时器  每两秒刷新一次报表模板
            if (dtTime == null)
            {
                // An existing timer is reused, but each call adds one more Elapsed handler; this
                // form calls StartTime once, from frmReportCenter_Load.
                dtTime = new System.Timers.Timer();
            }
            // With SynchronizingObject set to the form, Elapsed is raised on the form's UI thread,
            // so LoadReportType can touch the option set and buttons directly.
            dtTime.SynchronizingObject = this;
            // An interval of 2000 ms means the template list catches up with folder changes within
            // about two seconds; AutoReset keeps its default, so the timer keeps firing.
            dtTime.Interval = 2000;
            dtTime.Elapsed += new ElapsedEventHandler(dtTime_Elapsed);
            dtTime.Start();
        }

        /// <summary>
        /// 定时器处理事情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtTime_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            //加载报表类型
            LoadReportType();
        }
    }
}

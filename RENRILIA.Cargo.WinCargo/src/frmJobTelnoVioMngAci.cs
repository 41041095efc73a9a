/*
 * Edits the fee lines of jobs in the UGFeeIncome grid and saves each changed line as one Job row
 * plus one JobBalance row through WSLayer.SaveTelnoVioFeeAci. Load runs InitContral, which binds
 * the lookup dropdowns, builds the grid's value lists and fills the style selector. It then runs
 * SetDefaultValue, which prepares dsBalanceInfo by mode ("N" starts empty, "M" loads the lines of
 * job id) and ends with LoadUGFee binding the grid, which raises InitializeLayout. While a line is
 * typed in, CellChange runs CalcAmount to price it from a customer and destination tariff. After
 * each committed cell, AfterCellUpdate runs CalcFukuanAmount to price ReceiveAmount and stamps the
 * editor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Special.Common;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobTelnoVioMngAci : frmBaseMng
    {

        /// <summary>
        /// SetDefaultValue fills this only in mode N, with a single default row. UBSave1_Click
        /// declares a local dsJob of its own and builds the saved Job rows there, so the row held
        /// here is not the one sent to the service.
        /// </summary>
        public JobData dsJob;  //当前运输单数据集对象
        /// <summary>
        /// LoadUGFee creates this view anew on every call, over the JobBalanceInfo table of
        /// dsBalanceInfo, and binds it as the grid's DataSource. Each reload therefore replaces the
        /// grid's binding instead of refreshing the previous view.
        /// </summary>
        public DataView viewBalanceIncome;//main的dataview
        /// <summary>
        /// Holds the grid lines. Mode N starts it empty and mode M loads the lines of job id. After
        /// a save in mode N, it is replaced by the reloaded lines of each saved job. LoadUGFee
        /// reads it without a null check, so it has to be assigned before LoadUGFee runs.
        /// </summary>
        public JobBalanceInfoData dsBalanceInfo;//main数据集

        /// <summary>
        /// Shared scratch result for the payer, job status, job classify and job style queries;
        /// each setter overwrites it. A DataView already bound to an earlier dropdown keeps
        /// pointing at its own table, so overwriting the field does not empty that dropdown.
        /// </summary>
        private DataSet dsDetailView1;//detail的dataview
        /// <summary>
        /// Result of the report-parent lookup made for each modified line in UBSave1_Click; only
        /// the first row is read from it.
        /// </summary>
        private DataSet dsDetailView2;//detail的dataview
        /// <summary>
        /// Template list that InitUCCatalogStyle binds to UCCatalogStyle, kept so the bound view's
        /// table stays referenced by the form.
        /// </summary>
        private DataSet dsDetailView3;//detail的dataview

        /// <summary>
        /// UGFeeIncome_InitializeLayout uses this text as the default ExchangeMoneyTypeID of each
        /// new grid line. When a modified line is saved, that column is matched against
        /// ReportParentDefCN to look up the NoticePartyID.
        /// </summary>
        public string catalogAci;
        /// <summary>
        /// Chooses which template set UCCatalogStyle and UCJobStyle offer, which column-visibility
        /// rule UCCatalogStyle_ValueChanged applies, and which pricing rule CalcFukuanAmount uses.
        /// New Job rows store it in NoticePartyID.
        /// </summary>
        public string catalogAciID;
        /// <summary>
        /// Read only in mode M, by SetDefaultValue, to decide whether UnitNumber and ExchangeRate
        /// are shown. UCCatalogStyle_ValueChanged works with a local variable of the same name and
        /// leaves this field as it was.
        /// </summary>
        public string reportTemplateID;


        /// <summary>
        /// The public fields above, together with mode and id, are read by the Load handler. A
        /// caller therefore has to assign them after construction and before the form is shown.
        /// </summary>
        public frmJobTelnoVioMngAci()
        {
            InitializeComponent();
        }

        private void frmJobTelnoVioMngAci_Load(object sender, EventArgs e)
        {
            // InitContral must run before SetDefaultValue. It attaches the dropdowns and builds
            // the FeeType, MoneyType, Operator and Branch value lists, and
            // UGFeeIncome_InitializeLayout looks those lists up by name when LoadUGFee, at the end
            // of SetDefaultValue, binds the grid.
            this.InitContral();
            this.SetDefaultValue();
        }

        private void InitContral()
        {
            // Grid lookups are set up first, then the style selector. Both read mode and
            // catalogAciID, so those values have to be set before the form loads.
            InitUGFee();
            InitUCCatalogStyle();
        }

        /// <summary>
        /// 转义SQL条件中的字符串值
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubles each single quote so that a value can sit inside a quoted SQL literal, and
            // turns null into an empty string. For example, a'b becomes a''b. The callers wrap the
            // result in quotes themselves when they build WHERE clauses.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        private void SetDefaultValue()
        {
            // Mode N starts a new entry with no lines. Mode M edits the lines of the job whose key
            // is in id. Any other mode leaves dsBalanceInfo as it is before LoadUGFee runs.
            if (this.mode == "N")
            {
                dsBalanceInfo = new JobBalanceInfoData();
                dsJob = new JobData();

                // The row is added to the table first and filled afterwards. Its JobStatusID
                // "Normal" is the same value that UGFeeIncome_InitializeLayout gives
                // BalanceStatusID and InventoryGoodsNO on new grid lines.
                DataRow nr = dsJob.Tables[0].NewRow(); //生成空行  
                dsJob.Tables[0].Rows.Add(nr);
                nr["CreateTime"] = DateTime.Now;
                nr["UpdateTime"] = DateTime.Now;
                nr["SettleFlagDate"] = DateTime.Now;
                // Creator and UpdateID both take the logged-in operator, and BranchID takes the
                // operator's branch, from Helper.
                nr["Creator"] = Helper.operatorID;
                nr["UpdateID"] = Helper.operatorID;
                nr["BranchID"] = Helper.branchID;
                nr["JobStatusID"] = "Normal";
            }
            else if (this.mode == "M")
            {
                // Loads every line whose JobID equals id. EscapeSql doubles any quote in id, so
                // the value cannot end the literal early.
                dsBalanceInfo = WSLayer.GetJobBalanceInfoByConditionAci(string.Format("where JobID='{0}'", EscapeSql(id)));
                // In mode M the style selector is locked. Style changes then go through the
                // ConsolBalanceID cell, which SetUGJobStyle makes editable in this mode.
                this.UCCatalogStyle.Enabled = false;

                // The file name equals the one UGFeeIncome_Leave writes for operatorID "Admin":
                // form name, then grid name, then operator, then ".Layout". It is deleted before
                // LoadUGFee binds the grid, so that file is gone by the time binding raises
                // InitializeLayout.
                string layoutPath = System.IO.Path.Combine(Helper.startupPath, "frmJobTelnoVioMngAciUGFeeIncomeAdmin.Layout");
                if (System.IO.File.Exists(layoutPath))
                {
                    System.IO.File.Delete(layoutPath);
                }
                // This single list covers the templates of both catalogs. Rt0003 to Rt0006 and
                // Rt0009 or Rt0010 show the KRW amount (UnitNumber) and USD amount (ExchangeRate)
                // columns; any other value, including null, hides them. For example,
                // reportTemplateID "Rt0004" shows both columns, and "Rt0001" hides them.
                if (this.reportTemplateID == "Rt0003" || this.reportTemplateID == "Rt0004" || this.reportTemplateID == "Rt0005" || this.reportTemplateID == "Rt0006" || this.reportTemplateID == "Rt0009" || this.reportTemplateID == "Rt0010")
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false; //计量单位
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false; //汇率  
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true; //计量单位
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true; //汇率
                }
            }
            // Binding happens last, after the mode-specific setup, so the column visibility set
            // above is already in place when InitializeLayout runs on the new DataSource.
            this.LoadUGFee();

        }

        /// <summary>
        /// 初始化文件套表UCCatalogStyle
        /// </summary>
        public void InitUCCatalogStyle()
        {
            // A null catalogAciID also passes this test but then matches none of the branches, so
            // UCCatalogStyle stays unbound in that case, just as it does for any ID other than the
            // four listed.
            if (this.catalogAciID != "")
            {
                // The four branches differ only in the ReportParentID placed in the WHERE clause.
                // Each one binds the template rows of that parent, shows ReportTemplateDefCN and
                // stores ReportTemplateID as the selected value.
                if (this.catalogAciID == "Rp0001")
                {
                    // The stored procedure is named with its database prefix, and the WHERE clause
                    // is passed as text. The resulting first table's DefaultView becomes the
                    // selector's data.
                    dsDetailView3 = WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='Rp0001'", "RENRILIACargo..GetReportTemplateControl");
                    DataView data3 = dsDetailView3.Tables[0].DefaultView;
                    this.UCCatalogStyle.DataSource = data3;
                    this.UCCatalogStyle.DisplayMember = "ReportTemplateDefCN";
                    this.UCCatalogStyle.ValueMember = "ReportTemplateID";
                    this.UCCatalogStyle.DataBind();
                }
                else if (this.catalogAciID == "Rp0002")
                {
                    dsDetailView3 = WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='Rp0002'", "RENRILIACargo..GetReportTemplateControl");
                    DataView data3 = dsDetailView3.Tables[0].DefaultView;
                    this.UCCatalogStyle.DataSource = data3;
                    this.UCCatalogStyle.DisplayMember = "ReportTemplateDefCN";
                    this.UCCatalogStyle.ValueMember = "ReportTemplateID";
                    this.UCCatalogStyle.DataBind();
                }
                else if (this.catalogAciID == "Rp0004")
                {
                    dsDetailView3 = WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='Rp0004'", "RENRILIACargo..GetReportTemplateControl");
                    DataView data3 = dsDetailView3.Tables[0].DefaultView;
                    this.UCCatalogStyle.DataSource = data3;
                    this.UCCatalogStyle.DisplayMember = "ReportTemplateDefCN";
                    this.UCCatalogStyle.ValueMember = "ReportTemplateID";
                    this.UCCatalogStyle.DataBind();
                }
                else if (this.catalogAciID == "Rp0009")
                {
                    dsDetailView3 = WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='Rp0009'", "RENRILIACargo..GetReportTemplateControl");
                    DataView data3 = dsDetailView3.Tables[0].DefaultView;
                    this.UCCatalogStyle.DataSource = data3;
                    this.UCCatalogStyle.DisplayMember = "ReportTemplateDefCN";
                    this.UCCatalogStyle.ValueMember = "ReportTemplateID";
                    this.UCCatalogStyle.DataBind();
                }
            }
        }

        /// <summary>
        /// 文件套表UCCatalogStyle的ValueChanged事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCatalogStyle_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // isLoading suppresses this handler while the form is still filling controls, so
                // binding UCCatalogStyle does not trigger the column changes below.
                if (!this.isLoading)
                {
                    // Value must not be null here. A null would make ToString throw inside the
                    // try, and the catch would report and rethrow it.
                    string reportTemplateID = this.UCCatalogStyle.Value.ToString();
                    // The default is copied only when the value matches a row of the list. Text
                    // typed into the selector that matches no row leaves the ConsolBalanceID
                    // default as it was.
                    if (this.UCCatalogStyle.SelectedRow != null)
                    {
                        // New grid lines take the chosen template as their ConsolBalanceID. In
                        // mode N this is how that column gets filled, because the designer sets
                        // ConsolBalanceID to Disabled and SetUGJobStyle only makes it editable in
                        // mode M.
                        this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ConsolBalanceID"].DefaultCellValue = this.UCCatalogStyle.Value;
                    }
                    // The visibility rule depends on the catalog. Under Rp0001, Rt0003 to Rt0006
                    // show UnitNumber and ExchangeRate. Under Rp0002, only Rt0009 and Rt0010 show
                    // them. Under Rp0004 they are always hidden, and under Rp0009 the columns are
                    // left as they were.
                    if (this.catalogAciID != "")
                    {
                        if (this.catalogAciID == "Rp0001")
                        {
                            if (reportTemplateID == "Rt0003" || reportTemplateID == "Rt0004" || reportTemplateID == "Rt0005" || reportTemplateID == "Rt0006")
                            {
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false; //计量单位
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false; //汇率  
                            }
                            else
                            {
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true; //计量单位
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true; //汇率
                            }
                        }
                        else if (this.catalogAciID == "Rp0002")
                        {
                            if (reportTemplateID == "Rt0009" || reportTemplateID == "Rt0010")
                            {
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false; //计量单位
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false; //汇率  
                            }
                            else
                            {
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true; //计量单位
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true; //汇率
                            }
                        }
                        else if (this.catalogAciID == "Rp0004")
                        {
                            // Rp0004 hides both amount columns whatever template is picked, since
                            // no template in that catalog uses them.
                            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true; //计量单位
                            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true; //汇率
                        }
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // Every handler in this form uses the same pattern: the exception text is sent to
                // the server log together with the operator, then rethrown. With throw ex, the
                // rethrown exception's stack trace starts at this line.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 初始化应收款数据集UGFee
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                // Each setter binds one hidden dropdown control and attaches it as the value list
                // of one or two grid columns. The designer already declares those columns, so this
                // can run before the grid has a DataSource.
                this.SetUGFeePayer();//付款单位
                this.SetUGFeePort();//POL
                this.SetUGJobStatus();//订单状态
                this.SetUCJobClassify();//作业分类
                this.SetUGJobStyle();//样式

                // Applied after the dropdowns are attached and before the named value lists are
                // rebuilt below.
                Helper.InitUltraGridWithEdit(this.UGFeeIncome, "收入列表");
                ValueListsCollection vlscol = this.UGFeeIncome.DisplayLayout.ValueLists;
                // Clear also removes any list the setters above had looked for. The four named
                // lists are then rebuilt and later attached by name in
                // UGFeeIncome_InitializeLayout, which must therefore run after this method.
                vlscol.Clear();
                ValueList vl = vlscol.Add("FeeType");
                // A separate DataView is used, so sorting by DefCN does not touch the DefaultView
                // of the shared memoryDB table.
                DataView dvlist = new DataView(Helper.memoryDB.Tables["FeeType"]);
                dvlist.Sort = "DefCN";
                foreach (DataRowView dr in dvlist)
                {
                    // Each item stores the fee type ID and shows its Chinese name, so the cell
                    // keeps the ID while displaying the name.
                    vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // Only currencies with IsSettle = 1 are offered, in MoneyTypeID order.
                // UGFeeIncome_InitializeLayout sets "RMB" as the default currency, so that row has
                // to pass this filter for the default to appear in the list.
                DataView dvmoneylist = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                ValueList vlm = vlscol.Add("MoneyType");
                foreach (DataRowView dr in dvmoneylist)
                {
                    vlm.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                // Operator and Branch items keep the table's row order, with no sort. These lists
                // turn CreateID, UpdateID and BranchID into names for display.
                ValueList vlo = vlscol.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlo.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                ValueList vlSalesBranch = vlscol.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlSalesBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置应收款数据集Payer
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                ValueListsCollection vlscol = this.UGFeeIncome.DisplayLayout.ValueLists;
                // A list named "Coagent" is dropped if present. The payer choices themselves come
                // from the UDDPayer control rather than from a named value list.
                if (vlscol.Exists("Coagent"))
                {
                    vlscol.Remove("Coagent");
                }
                // Only customers (IsCustomer '1') whose Memo is not '1' are offered. isnull maps a
                // null Memo to an empty string, so rows without a Memo are kept.
                dsDetailView1 = WCFLayer.GetDataSetBySPCondition(" WHERE IsCustomer='1' and isnull(Memo,'')<>'1'", "RENRILIACargo..GetJobTelnoVioCoagentShort");
                DataView data1 = dsDetailView1.Tables[0].DefaultView;
                // Sorting the view, and setting the ascending indicator below, make the dropdown
                // list payers by short name.
                data1.Sort = "CoagentShort";

                this.UDDPayer.DataSource = data1;
                this.UDDPayer.DisplayMember = "CoagentShort";
                this.UDDPayer.ValueMember = "CoagentID";
                this.UDDPayer.DataBind();
                this.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                // The customer column (CoagentID) and the payee column (ReceiveCompany) share this
                // one dropdown, so both offer the same customers and both store CoagentID.
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ReceiveCompany"].ValueList = UDDPayer;

                // Only the short name and the Chinese full name are candidates for display. All
                // other columns are hidden, while these two keep the visibility the designer gave
                // them.
                foreach (UltraGridColumn c in this.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "CoagentShort" && c.Key != "CoagentNameCN")
                    {
                        c.Hidden = true;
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
        /// 设置订单状态JobStatus
        /// </summary>
        public void SetUGJobStatus()
        {
            try
            {
                ValueListsCollection vlscol = this.UGFeeIncome.DisplayLayout.ValueLists;

                // WHERE 1=1 is a clause that is always true, so every job status is loaded.
                dsDetailView1 = WCFLayer.GetDataSetBySPCondition(" WHERE 1=1", "RENRILIACargo..GetJobTelnoVioJobStatus");
                DataView data1 = dsDetailView1.Tables[0].DefaultView;
                data1.Sort = "JobStatusDefEN";

                this.UCJobStatus.DataSource = data1;
                this.UCJobStatus.DisplayMember = "JobStatusDefEN";
                this.UCJobStatus.ValueMember = "JobStatusID";
                this.UCJobStatus.DataBind();
                this.UCJobStatus.DisplayLayout.Bands[0].Columns["JobStatusDefEN"].SortIndicator = SortIndicator.Ascending;
                // BalanceStatusID, captioned 订单状态 in the grid, stores JobStatusID and shows
                // JobStatusDefEN. UBSave1_Click copies it into the Job row's JobStatusID.
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["BalanceStatusID"].ValueList = UCJobStatus;

                // The dropdown shows the English status name only.
                foreach (UltraGridColumn c in this.UCJobStatus.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "JobStatusDefEN")
                    {
                        c.Hidden = true;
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
        /// 设置作业分类UCJobClassify
        /// </summary>
        public void SetUCJobClassify()
        {
            try
            {
                ValueListsCollection vlscol = this.UGFeeIncome.DisplayLayout.ValueLists;

                // Only the two classify rows JC001 and JC002 are offered.
                dsDetailView1 = WCFLayer.GetDataSetBySPCondition(" WHERE JobClassifyID='JC001' or JobClassifyID='JC002'", "RENRILIACargo..GetJobTelnoVioJobClassify");
                DataView data1 = dsDetailView1.Tables[0].DefaultView;
                data1.Sort = "JobClassifyDefCN";

                this.UCJobClassify.DataSource = data1;
                this.UCJobClassify.DisplayMember = "JobClassifyDefCN";
                this.UCJobClassify.ValueMember = "JobClassifyID";
                this.UCJobClassify.DataBind();
                this.UCJobClassify.DisplayLayout.Bands[0].Columns["JobClassifyDefCN"].SortIndicator = SortIndicator.Ascending;
                // TransportMethod stores a JobClassifyID but displays JobClassifyDefCN.
                // CalcFukuanAmount compares this column with "Air" and "Ocean".
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TransportMethod"].ValueList = UCJobClassify;

                foreach (UltraGridColumn c in this.UCJobClassify.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "JobClassifyDefCN")
                    {
                        c.Hidden = true;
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
        /// 设置样式UCJobStyle
        /// </summary>
        public void SetUGJobStyle()
        {
            try
            {
                // Modes N and M bind the same template list for catalogAciID. Only mode M also
                // makes the style cell editable, and any other mode binds nothing here.
                if (this.mode == "N")
                {
                    ValueListsCollection vlscol = this.UGFeeIncome.DisplayLayout.ValueLists;

                    // The catalog ID is escaped and quoted inside the WHERE clause. An empty
                    // catalogAciID queries ReportParentID = '' instead of skipping the lookup.
                    dsDetailView1 = WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='" + EscapeSql(this.catalogAciID) + "'", "RENRILIACargo..GetReportTemplateControl");
                    DataView data1 = dsDetailView1.Tables[0].DefaultView;
                    data1.Sort = "ReportTemplateDefCN";

                    this.UCJobStyle.DataSource = data1;
                    this.UCJobStyle.DisplayMember = "ReportTemplateDefCN";
                    this.UCJobStyle.ValueMember = "ReportTemplateID";
                    this.UCJobStyle.DataBind();
                    this.UCJobStyle.DisplayLayout.Bands[0].Columns["ReportTemplateDefCN"].SortIndicator = SortIndicator.Ascending;
                    // ConsolBalanceID, captioned 样式, stores a ReportTemplateID and shows its
                    // Chinese name.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ConsolBalanceID"].ValueList = UCJobStyle;

                    foreach (UltraGridColumn c in this.UCJobStyle.DisplayLayout.Bands[0].Columns)
                    {
                        if (c.Key != "ReportTemplateDefCN")
                        {
                            c.Hidden = true;
                        }
                    }
                }
                else if (this.mode == "M")
                {
                    ValueListsCollection vlscol = this.UGFeeIncome.DisplayLayout.ValueLists;

                    dsDetailView1 = WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='" + EscapeSql(this.catalogAciID) + "'", "RENRILIACargo..GetReportTemplateControl");
                    DataView data1 = dsDetailView1.Tables[0].DefaultView;
                    data1.Sort = "ReportTemplateDefCN";

                    this.UCJobStyle.DataSource = data1;
                    this.UCJobStyle.DisplayMember = "ReportTemplateDefCN";
                    this.UCJobStyle.ValueMember = "ReportTemplateID";
                    this.UCJobStyle.DataBind();
                    this.UCJobStyle.DisplayLayout.Bands[0].Columns["ReportTemplateDefCN"].SortIndicator = SortIndicator.Ascending;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ConsolBalanceID"].ValueList = UCJobStyle;
                    // The designer sets ConsolBalanceID to Disabled. Mode M opens it for editing
                    // here, while mode N relies on the default set by UCCatalogStyle_ValueChanged.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ConsolBalanceID"].CellActivation = Activation.AllowEdit;

                    foreach (UltraGridColumn c in this.UCJobStyle.DisplayLayout.Bands[0].Columns)
                    {
                        if (c.Key != "ReportTemplateDefCN")
                        {
                            c.Hidden = true;
                        }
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
        /// 设置样式UCJobStyle M状态下
        /// </summary>
        public void SetUGJobStyle1()
        {
            try
            {
                DataSet ds;
                ValueListsCollection vlscol = this.UGFeeIncome.DisplayLayout.ValueLists;

                // Reads the job of id to find which template set it was saved under.
                ds = WSLayer.GetJobByJobID(string.Format("where JobID='{0}'", EscapeSql(id)));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // For new lines, UBSave1_Click stores catalogAciID in the Job's NoticePartyID,
                    // so using it here as ReportParentID brings back the template set the job was
                    // created with.
                    string conditionStr  =string.Format("where ReportParentID='{0}'", EscapeSql(ds.Tables[0].Rows[0]["NoticePartyID"]));
                    Helper.MsgInformation(conditionStr);
                    dsDetailView1 = WCFLayer.GetDataSetBySPCondition(conditionStr, "RENRILIACargo..GetReportTemplateControl");
                    DataView data1 = dsDetailView1.Tables[0].DefaultView;
                    data1.Sort = "ReportTemplateDefCN";

                    this.UCJobStyle.DataSource = data1;
                    this.UCJobStyle.DisplayMember = "ReportTemplateDefCN";
                    this.UCJobStyle.ValueMember = "ReportTemplateID";
                    this.UCJobStyle.DataBind();
                    this.UCJobStyle.DisplayLayout.Bands[0].Columns["ReportTemplateDefCN"].SortIndicator = SortIndicator.Ascending;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ConsolBalanceID"].ValueList = UCJobStyle;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ConsolBalanceID"].CellActivation = Activation.AllowEdit;

                    foreach (UltraGridColumn c in this.UCJobStyle.DisplayLayout.Bands[0].Columns)
                    {
                        if (c.Key != "ReportTemplateDefCN")
                        {
                            c.Hidden = true;
                        }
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
        /// 设置应收款数据集Port
        /// </summary>
        public void SetUGFeePort()
        {
            try
            {
                ValueListsCollection vlscol = this.UGFeeIncome.DisplayLayout.ValueLists;
                if (vlscol.Exists("Port"))
                {
                    vlscol.Remove("Port");
                }

                // This sets the sort on the shared DefaultView of the memoryDB Port table. Any
                // other code that reads that same view sees it sorted by PortName from then on.
                DataView data1 = Helper.memoryDB.Tables["Port"].DefaultView;
                data1.Sort = "PortName";

                this.UDDPort.DataSource = data1;
                this.UDDPort.DisplayMember = "PortName";
                this.UDDPort.ValueMember = "PortID";
                this.UDDPort.DataBind();
                this.UDDPort.DisplayLayout.Bands[0].Columns["PortName"].SortIndicator = SortIndicator.Ascending;
                // The ship-from column (ThirdCoagentID, 发货地) and the destination column
                // (AreaValueID, 目的地) both store PortID. AreaValueID is also the POD that
                // CalcAmount uses to look up the tariff.
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = UDDPort;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].ValueList = UDDPort;

                foreach (UltraGridColumn c in this.UDDPort.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "PortName")
                    {
                        c.Hidden = true;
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
        /// 装载应收款数据集
        /// </summary>
        public void LoadUGFee()
        {

            try
            {
                string condition = "1=1";
                if (condition != null && condition != "")
                {
                    condition = " AND " + condition;
                }
                // A new view is built over the JobBalanceInfo table on each call. Assigning it and
                // calling DataBind raises InitializeLayout, which attaches lists and default
                // values.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsBalanceInfo.Tables["JobBalanceInfo"];
                this.UGFeeIncome.DataSource = viewBalanceIncome;
                this.UGFeeIncome.DataBind();
                CustomSummarySum custmsum = new CustomSummarySum("MoneyTypeID");

                // UpdateData pushes any pending grid edits into the bound table.
                UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 新增保存按钮UBSave1_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave1_Click(object sender, EventArgs e)
        {
            // Any cell still being edited is committed first, so its row's RowState is Added or
            // Modified before the loop reads it.
            this.UGFeeIncome.UpdateData();
            // Nothing is sent, and no message is shown, when there are no lines.
            if (dsBalanceInfo != null && dsBalanceInfo.Tables.Count > 0 && dsBalanceInfo.Tables[0].Rows.Count > 0)
            {
                // These locals shadow the dsJob field. For Modified lines they are replaced by
                // datasets fetched from the service.
                JobData dsJob = new JobData();
                JobBalanceData dsJobBalance = new JobBalanceData();
                // Collects the JobIDs saved in mode N, each once, so the grid can be reloaded
                // after the loop.
                System.Collections.ArrayList list = new System.Collections.ArrayList();
                // Each grid line is saved on its own: one SaveTelnoVioFeeAci call per row, after which
                // both tables are cleared. A failure therefore affects only that row's call, and
                // rows before it are already saved. Unchanged rows leave both tables empty and are
                // not sent.
                for (int i = 0; i < dsBalanceInfo.Tables[0].Rows.Count; i++)
                {
                    DataRow drJobBalance = dsBalanceInfo.Tables[0].Rows[i];
                    // Lines deleted in the grid fall into neither branch, so nothing is sent for
                    // them.
                    if (drJobBalance.RowState == DataRowState.Added)
                    {
                        DataRow nrjob = dsJob.Tables[0].NewRow();
                        dsJob.Tables[0].Rows.Add(nrjob);
                        // The loop index i links the Job row and the JobBalance row within this
                        // one call. The keys read back after a successful save replace it on the
                        // grid line.
                        nrjob["JobID"] = i;
                        // The Job columns take grid values under different names, for example
                        // PrePayAmount takes FeeTypeID. The Modified branch below writes the same
                        // pairs, so a change to one branch has to be made in the other as well.
                        nrjob["CustomerID"] = drJobBalance["CoagentID"];
                        nrjob["PrePayAmount"] = drJobBalance["FeeTypeID"];
                        nrjob["ColPayAmount"] = drJobBalance["MoneyTypeID"];
                        nrjob["PayAmount"] = drJobBalance["Amount"];
                        nrjob["Measurement"] =  drJobBalance["PcsAmount"];
                        nrjob["WHFeeDetail"] = drJobBalance["TaxExchangeRate"];
                        nrjob["GrossWeight"] = drJobBalance["TaxAmount"];
                        nrjob["ContainerVolume"] = drJobBalance["TaxSumAmount"];
                        nrjob["POL"] = drJobBalance["ThirdCoagentID"];
                        nrjob["FinalDestination"] = drJobBalance["AreaValueID"];
                        nrjob["SettleFlagDate"] = drJobBalance["ContainerNumber"];
                        nrjob["ETA"] = drJobBalance["CollectionAddressID"];
                        nrjob["ChinaAccess"] = drJobBalance["AuditingHandler"];
                        nrjob["TradeMethod"] = drJobBalance["ConsolBalanceID"];
                        // New jobs record the catalog they were entered under. SetUGJobStyle1
                        // reads this back as the ReportParentID.
                        nrjob["NoticePartyID"] = catalogAciID;
                        nrjob["JopanCustomsBrokerID"] = drJobBalance["InventoryGoodsNO"];
                        nrjob["BagNumber"] = drJobBalance["UnitNumber"];
                        nrjob["RateChange"] = drJobBalance["ExchangeRate"];
                        nrjob["ColPayAmountUpper"] = drJobBalance["UnitPrice"];
                        nrjob["CustomNo"] = drJobBalance["ReceiveCompany"];
                        nrjob["CustomFee"] = drJobBalance["ReceiveAmount"];
                        nrjob["WayOfExemption"] = drJobBalance["ReceiveRate"];
                        nrjob["NotifyPartyInfo"] = drJobBalance["TransportMethod"];
                        nrjob["BranchID"] = drJobBalance["BranchID"];
                        nrjob["Creator"] = drJobBalance["CreateID"];
                        nrjob["CreateTime"] = drJobBalance["CreateTime"];
                        nrjob["UpdateID"] = drJobBalance["UpdateID"];
                        nrjob["UpdateTime"] = drJobBalance["UpdateTime"];
                        // An empty status becomes "Normal"; any other value is copied as it is.
                        // The Modified branch applies the same rule.
                        if (drJobBalance["BalanceStatusID"].ToString() == "")
                        {
                            nrjob["JobStatusID"] = "Normal";
                        }
                        else
                        {
                           nrjob["JobStatusID"] = drJobBalance["BalanceStatusID"];
                        }
                        nrjob["JobCount"] = drJobBalance["PreORColTypeID"];
                        // The JobBalance row repeats most of the line's columns under their own
                        // names.
                        DataRow nrjobbalance = dsJobBalance.Tables["JobBalance"].NewRow();
                        dsJobBalance.Tables["JobBalance"].Rows.Add(nrjobbalance);
                        nrjobbalance["JobID"] = i;
                        nrjobbalance["FeeTypeID"] = drJobBalance["FeeTypeID"];
                        nrjobbalance["CoagentID"] = drJobBalance["CoagentID"];
                        nrjobbalance["MoneyTypeID"] = drJobBalance["MoneyTypeID"];
                        nrjobbalance["Amount"] = drJobBalance["Amount"];
                        nrjobbalance["PcsAmount"] = drJobBalance["PcsAmount"];
                        nrjobbalance["Memo"] = drJobBalance["Memo"];
                        nrjobbalance["TaxExchangeRate"] = drJobBalance["TaxExchangeRate"];
                        nrjobbalance["TaxAmount"] = drJobBalance["TaxAmount"];
                        nrjobbalance["TaxSumAmount"] = drJobBalance["TaxSumAmount"];
                        nrjobbalance["ThirdCoagentID"] = drJobBalance["ThirdCoagentID"];
                        nrjobbalance["AreaValueID"] = drJobBalance["AreaValueID"];
                        nrjobbalance["CollectionAddressID"] = drJobBalance["CollectionAddressID"];
                        nrjobbalance["BalanceDirectionID"] = drJobBalance["BalanceDirectionID"];
                        nrjobbalance["InventoryGoodsNO"] = drJobBalance["InventoryGoodsNO"];
                        nrjobbalance["ContainerNumber"] = drJobBalance["ContainerNumber"];
                        nrjobbalance["PreORColTypeID"] = drJobBalance["PreORColTypeID"];
                        nrjobbalance["BranchID"] = drJobBalance["BranchID"];
                        nrjobbalance["CreateTime"] = drJobBalance["CreateTime"];
                        nrjobbalance["CreateID"] = drJobBalance["CreateID"];
                        nrjobbalance["UpdateID"] = drJobBalance["UpdateID"];
                        nrjobbalance["UpdateTime"] = drJobBalance["UpdateTime"];
                        nrjobbalance["ExchangeMoneyTypeID"] = drJobBalance["ExchangeMoneyTypeID"];
                        nrjobbalance["BalanceStatusID"] = drJobBalance["BalanceStatusID"];
                        nrjobbalance["ConsolBalanceID"] = drJobBalance["ConsolBalanceID"];
                        nrjobbalance["UnitNumber"] = drJobBalance["UnitNumber"];
                        nrjobbalance["ExchangeRate"] = drJobBalance["ExchangeRate"];
                        nrjobbalance["UnitPrice"] = drJobBalance["UnitPrice"];
                        nrjobbalance["ReceiveAmount"] = drJobBalance["ReceiveAmount"];
                        nrjobbalance["ReceiveCompany"] = drJobBalance["ReceiveCompany"];
                        nrjobbalance["ReceiveRate"] = drJobBalance["ReceiveRate"];
                        nrjobbalance["TransportMethod"] = drJobBalance["TransportMethod"];
                        nrjobbalance["AuditingHandler"] = drJobBalance["AuditingHandler"];
                    }
                    else if (drJobBalance.RowState == DataRowState.Modified)
                    {
                        // Fetches the stored job and its fee record so they can be overwritten. If
                        // the Select matches nothing, drJob[0] throws, and since this handler has
                        // no catch, the exception leaves the click handler: later lines are not
                        // processed, while earlier lines stay saved.
                        dsJob = WSLayer.GetJobByJobID(drJobBalance["JobID"].ToString());
                        DataRow[] drJob = dsJob.Tables[0].Select("JobID='" + drJobBalance["JobID"].ToString() + "'");
                        drJob[0]["CustomerID"] = drJobBalance["CoagentID"];
                        drJob[0]["PrePayAmount"] = drJobBalance["FeeTypeID"];
                        drJob[0]["ColPayAmount"] = drJobBalance["MoneyTypeID"];
                        drJob[0]["PayAmount"] = drJobBalance["Amount"];
                        drJob[0]["Measurement"] = drJobBalance["PcsAmount"];
                        drJob[0]["WHFeeDetail"] = drJobBalance["TaxExchangeRate"];
                        drJob[0]["GrossWeight"] = drJobBalance["TaxAmount"];
                        drJob[0]["ContainerVolume"] = drJobBalance["TaxSumAmount"];
                        drJob[0]["POL"] = drJobBalance["ThirdCoagentID"];
                        drJob[0]["FinalDestination"] = drJobBalance["AreaValueID"];
                        drJob[0]["SettleFlagDate"] = drJobBalance["ContainerNumber"];
                        drJob[0]["ETA"] = drJobBalance["CollectionAddressID"];
                        drJob[0]["ChinaAccess"] = drJobBalance["AuditingHandler"];
                        // ExchangeMoneyTypeID holds catalog text, by default catalogAci. It is
                        // matched against ReportParentDefCN, and the first match's ReportParentID
                        // becomes NoticePartyID. If nothing matches, Rows[0] throws in the same
                        // way as above.
                        string conditionStr = string.Format("where ReportParentDefCN='{0}'", EscapeSql(drJobBalance["ExchangeMoneyTypeID"].ToString()));
                        dsDetailView2 = WCFLayer.GetDataSetBySPCondition(conditionStr, "RENRILIACargo..GetReportParentControl");
                        drJob[0]["NoticePartyID"] = dsDetailView2.Tables[0].Rows[0]["ReportParentID"].ToString();
                        drJob[0]["BranchID"] = drJobBalance["BranchID"];
                        drJob[0]["Creator"] = drJobBalance["CreateID"];
                        drJob[0]["CreateTime"] = drJobBalance["CreateTime"];
                        drJob[0]["UpdateID"] = drJobBalance["UpdateID"];
                        drJob[0]["UpdateTime"] = drJobBalance["UpdateTime"];
                        drJob[0]["TradeMethod"] = drJobBalance["ConsolBalanceID"];
                        drJob[0]["BagNumber"] = drJobBalance["UnitNumber"];
                        drJob[0]["RateChange"] = drJobBalance["ExchangeRate"];
                        drJob[0]["ColPayAmountUpper"] = drJobBalance["UnitPrice"];
                        drJob[0]["CustomFee"] = drJobBalance["ReceiveAmount"];
                        drJob[0]["CustomNo"] = drJobBalance["ReceiveCompany"];
                        drJob[0]["WayOfExemption"] = drJobBalance["ReceiveRate"];
                        drJob[0]["NotifyPartyInfo"] = drJobBalance["TransportMethod"];
                        if (drJobBalance["BalanceStatusID"].ToString() == "")
                        {
                            drJob[0]["JobStatusID"] = "Normal";
                        }
                        else
                        {
                            drJob[0]["JobStatusID"] = drJobBalance["BalanceStatusID"];
                        }
                        drJob[0]["JobCount"] = drJobBalance["PreORColTypeID"];

                        // Fetches the fee record by its own key, then selects it by JobID. The
                        // first match is overwritten with the grid values.
                        dsJobBalance = WSLayer.GetJobBalanceByJobBalanceID1(drJobBalance["JobBalanceID"].ToString());
                        DataRow[] drJobBalance1 = dsJobBalance.Tables["JobBalance"].Select("JobID='" + drJobBalance["JobID"] + "'");
                        drJobBalance1[0]["FeeTypeID"] = drJobBalance["FeeTypeID"];
                        drJobBalance1[0]["CoagentID"] = drJobBalance["CoagentID"];
                        drJobBalance1[0]["MoneyTypeID"] = drJobBalance["MoneyTypeID"];
                        drJobBalance1[0]["Amount"] = drJobBalance["Amount"];
                        drJobBalance1[0]["Memo"] = drJobBalance["Memo"];
                        drJobBalance1[0]["PcsAmount"] = drJobBalance["PcsAmount"];
                        drJobBalance1[0]["TaxExchangeRate"] = drJobBalance["TaxExchangeRate"];
                        drJobBalance1[0]["TaxAmount"] = drJobBalance["TaxAmount"];
                        drJobBalance1[0]["TaxSumAmount"] = drJobBalance["TaxSumAmount"];
                        drJobBalance1[0]["ThirdCoagentID"] = drJobBalance["ThirdCoagentID"];
                        drJobBalance1[0]["AreaValueID"] = drJobBalance["AreaValueID"];
                        drJobBalance1[0]["CollectionAddressID"] = drJobBalance["CollectionAddressID"];
                        drJobBalance1[0]["BalanceDirectionID"] = drJobBalance["BalanceDirectionID"];
                        drJobBalance1[0]["InventoryGoodsNO"] = drJobBalance["InventoryGoodsNO"];
                        drJobBalance1[0]["ContainerNumber"] = drJobBalance["ContainerNumber"];
                        drJobBalance1[0]["PreORColTypeID"] = drJobBalance["PreORColTypeID"];
                        drJobBalance1[0]["BranchID"] = drJobBalance["BranchID"];
                        drJobBalance1[0]["CreateTime"] = drJobBalance["CreateTime"];
                        drJobBalance1[0]["CreateID"] = drJobBalance["CreateID"];
                        drJobBalance1[0]["UpdateID"] = drJobBalance["UpdateID"];
                        drJobBalance1[0]["UpdateTime"] = drJobBalance["UpdateTime"];
                        drJobBalance1[0]["ExchangeMoneyTypeID"] = drJobBalance["ExchangeMoneyTypeID"];
                        drJobBalance1[0]["BalanceStatusID"] = drJobBalance["BalanceStatusID"];
                        drJobBalance1[0]["ConsolBalanceID"] = drJobBalance["ConsolBalanceID"];
                        drJobBalance1[0]["UnitNumber"] = drJobBalance["UnitNumber"];
                        drJobBalance1[0]["ExchangeRate"] = drJobBalance["ExchangeRate"];
                        drJobBalance1[0]["UnitPrice"] = drJobBalance["UnitPrice"];
                        drJobBalance1[0]["ReceiveAmount"] = drJobBalance["ReceiveAmount"];
                        drJobBalance1[0]["ReceiveCompany"] = drJobBalance["ReceiveCompany"];
                        drJobBalance1[0]["ReceiveRate"] = drJobBalance["ReceiveRate"];
                        drJobBalance1[0]["TransportMethod"] = drJobBalance["TransportMethod"];
                        drJobBalance1[0]["AuditingHandler"] = drJobBalance["AuditingHandler"];
                    }
                    // SaveTelnoVioFeeAci takes both datasets by ref, so the keys are read from
                    // whatever dsJobBalance holds after the call, from its first row.
                    if (dsJobBalance.Tables["JobBalance"].Rows.Count > 0 && WSLayer.SaveTelnoVioFeeAci(ref dsJob, ref dsJobBalance))
                    {
                        // The grid line takes the saved keys and is accepted, so the next save
                        // does not send it again.
                        drJobBalance["JobID"] = dsJobBalance.Tables[0].Rows[0]["JobID"];
                        // For a new line, this replaces the index i written above with the real
                        // keys. UGFeeIncome_InitializeRow tints lines that have a JobID.
                        drJobBalance["JobBalanceID"] = dsJobBalance.Tables[0].Rows[0]["JobBalanceID"];
                        drJobBalance.AcceptChanges();
                        // Mode N defers notification and reload until all lines are saved. In
                        // other modes RaiseDataChanged fires after each saved line, so two lines
                        // of the same job notify twice.
                        if (this.mode == "N")
                        {
                            // An empty JobID is not listed, and list.Contains keeps duplicates
                            // out. If two lines come back with the same JobID, it appears in the
                            // list once.
                            string jobID = GHelperCargo.GetDBString(dsJobBalance.Tables[0].Rows[0]["JobID"]);
                            if (jobID != "")
                            {
                                if (list.Contains(jobID) == false)
                                {
                                    list.Add(jobID);
                                }
                            }
                        }
                        else RaiseDataChanged(GHelperCargo.GetDBString(dsJobBalance.Tables[0].Rows[0]["JobID"]));

                        try
                        {
                        }
                        catch (Exception ex)
                        {
                            WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                            throw ex;
                        }
                    }
                    dsJob.Tables["Job"].Clear();
                    dsJobBalance.Tables["JobBalance"].Clear();
                }
                // Each pass replaces dsBalanceInfo with one job's lines and rebinds the grid. If
                // the list holds JobIDs A and B, the grid ends up showing only B's lines, while
                // both jobs are notified.
                foreach (string jobID in list)
                {
                    dsBalanceInfo = WSLayer.GetJobBalanceInfoByConditionAci(string.Format("where JobID='{0}'", EscapeSql(jobID)));
                    this.LoadUGFee();
                    RaiseDataChanged(jobID);
                }
                // Shown after the loop whether or not each SaveTelnoVioFeeAci call returned true.
                Helper.MsgInformation("保存成功！");
            }
        }

        /// <summary>
        /// 关闭UBClose1_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 应收应付列表UGFee初始化布局事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {


            // The assignments below follow this call, so for the properties they set, the values
            // written here are the ones left in place.
            Helper.DoUGLayoutLoad(this.UGFeeIncome);

            // These named lists are the ones rebuilt in InitUGFee. They turn stored IDs into names
            // and limit the choices.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];


            // DropDownValidate makes these three cells accept only entries that match their lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            // DefaultCellValue is a stored value. GetSysTime is therefore called once, when the
            // layout initializes, and every line added later starts with that same time until
            // UGFeeIncome_AfterCellUpdate stamps UpdateTime.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

            // New lines default to RMB, an income direction and a "Normal" status. An empty status
            // saved later is also turned into "Normal" by UBSave1_Click.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";

            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["BalanceStatusID"].DefaultCellValue = "Normal";
            e.Layout.Bands[0].Columns["InventoryGoodsNO"].DefaultCellValue = "Normal";

            e.Layout.Bands[0].Columns["FeeTypeID"].DefaultCellValue = "CT000156";
            // The catalog text becomes each new line's ExchangeMoneyTypeID. UBSave1_Click later
            // maps it back to a ReportParentID for modified lines.
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].DefaultCellValue = this.catalogAci;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// 应收应付列表UGFee BeforeCellUpdate事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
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
        ///  应收应付列表UGFee CellChange事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            // CellChange fires while a cell is being edited, so the pricing in CalcAmount,
            // including its service call, runs on each change of TaxAmount or TaxSumAmount, before
            // the value is committed.
            this.CalcAmount(e);
        }

        /// <summary>
        /// Prices a line from the tariff of its customer (CoagentID) and destination (AreaValueID)
        /// whenever TaxAmount (实重) or TaxSumAmount (体积) changes. The larger of the two is the
        /// billed weight. Up to UnitPrice, the charge is the tariff's UnitNumber; above it, each
        /// excess unit adds the tariff's Amount. The excess is rounded up by the rule the tariff's
        /// ContainSizeID selects. The result goes to Amount, ExchangeRate or UnitNumber depending
        /// on the tariff's currency, and is rounded to two decimals, away from zero.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                // The edited cell is read through Text, which holds the value being typed, while
                // the other cell is read through Value. An empty text counts as 0.
                if (e.Cell.Column.Key == "TaxAmount")
                {
                    string taxAmountStr = GHelper.GetDBString((e.Cell.Text == "" ? "0" : e.Cell.Text));
                    string taxAmountBackStr = GHelper.GetDBString(e.Cell.Row.Cells["TaxSumAmount"].Value);
                    // A missing TaxSumAmount counts as 0, so with only TaxAmount filled, TaxAmount
                    // is the billed weight.
                    if (taxAmountBackStr == null || taxAmountBackStr == "")
                    {
                        taxAmountBackStr = "0";
                    }
                    else
                    {
                        taxAmountBackStr = GHelper.GetDBString(e.Cell.Row.Cells["TaxSumAmount"].Value);
                    }
                    string coagentIDStr = GHelper.GetDBString(e.Cell.Row.Cells["CoagentID"].Value);
                    string areaValueIDStr = GHelper.GetDBString(e.Cell.Row.Cells["AreaValueID"].Value);
                    string moneyTypeIDStr = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    // Both IDs are escaped and quoted. With no matching tariff, or no customer or
                    // destination, nothing is written.
                    string conditionStr = string.Format("where CoagentID='{0}' and POD='{1}'", EscapeSql(coagentIDStr), EscapeSql(areaValueIDStr));
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(conditionStr, "RENRILIACargo..GetCoagentFeeInfoByCondition");
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        string unitPriceStr = ds.Tables[0].Rows[0]["UnitPrice"].ToString();
                        string unitNumberStr = ds.Tables[0].Rows[0]["UnitNumber"].ToString();
                        string amountStr = ds.Tables[0].Rows[0]["Amount"].ToString();
                        string exchangeMoneyTypeIDStr = ds.Tables[0].Rows[0]["MoneyTypeID"].ToString();
                        string heavyPriceTypeStr = ds.Tables[0].Rows[0]["ContainSizeID"].ToString();
                        // This branch and its else-if below pick the larger value. Here the edited
                        // TaxAmount is at least TaxSumAmount, so TaxAmount is priced. With
                        // TaxAmount 8 and TaxSumAmount 5, the weight is 8.
                        if (Convert.ToDouble(taxAmountBackStr) <= Convert.ToDouble(taxAmountStr) && Convert.ToDouble(taxAmountBackStr) >= 0)
                        {
                            // Weight at or below UnitPrice earns the flat charge. With UnitPrice
                            // 10 and UnitNumber 100, a weight of 8 gives 100. A weight of 0 or
                            // less writes nothing.
                            if (Convert.ToDouble(taxAmountStr) <= Convert.ToDouble(unitPriceStr) && Convert.ToDouble(taxAmountStr) > 0)
                            {
                                // This passes whenever the line has a currency, or when both the
                                // line and the tariff have none. The target cell then follows the
                                // tariff's currency, not the line's.
                                if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                {
                                    // RMB goes to Amount, Dollar to ExchangeRate and KRW to
                                    // UnitNumber, matching the grid captions for the RMB, USD and
                                    // WON amounts. Any other tariff currency writes nothing.
                                    if (exchangeMoneyTypeIDStr == "RMB")
                                    {
                                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (exchangeMoneyTypeIDStr == "Dollar")
                                    {
                                        e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (exchangeMoneyTypeIDStr == "KRW")
                                    {
                                        e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                            else if (Convert.ToDouble(taxAmountStr) > Convert.ToDouble(unitPriceStr))
                            {
                                // The excess is turned into text, and its first decimal digit
                                // decides the rounding. This relies on the current culture
                                // printing the decimal point as "."; otherwise no "." is found and
                                // the whole-number branch prices the raw excess.
                                string computeStr = (Convert.ToDouble(taxAmountStr) - Convert.ToDouble(unitPriceStr)).ToString();
                                // A ContainSizeID other than these two writes nothing once the
                                // weight exceeds UnitPrice.
                                if (heavyPriceTypeStr == "CT000636")
                                {
                                    if (computeStr.IndexOf('.') >= 0)
                                    {
                                        string[] computeStrArray = computeStr.Split('.');
                                        // Only the first digit after the point is looked at. For
                                        // example, an excess of 2.75 gives "7".
                                        string str1 = computeStrArray[1].Substring(0, 1);
                                        // Under CT000636, a first digit above 5 rounds the excess
                                        // up to the next whole unit. With UnitNumber 100 and
                                        // Amount 20, weight 12.75 against UnitPrice 10 gives an
                                        // excess of 2.75, priced 100 + 3 × 20 = 160.
                                        if (Convert.ToDouble(str1) > 5)
                                        {
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A first digit of 5 or less counts as half a unit
                                            // over the whole part. Weight 12.5 gives an excess of
                                            // 2.5, priced 100 + 2.5 × 20 = 150.
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A whole-number excess is priced as it is. Weight 12
                                        // gives an excess of 2, priced 100 + 2 × 20 = 140.
                                        if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                        {
                                            if (exchangeMoneyTypeIDStr == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                                else if (heavyPriceTypeStr == "CT000633")
                                {
                                    // CT000633 rounds up to the next whole unit for any first
                                    // decimal digit of 1 or more.
                                    if (computeStr.IndexOf('.') >= 0)
                                    {
                                        string[] computeStrArray = computeStr.Split('.');
                                        string str1 = computeStrArray[1].Substring(0, 1);
                                        // Weight 12.5 gives an excess of 2.5 and first digit 5,
                                        // priced 100 + 3 × 20 = 160. An excess such as 2.03125 has
                                        // first digit 0, so no cell is written.
                                        if (Convert.ToDouble(str1) >= 1)
                                        {
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A whole-number excess under CT000633 is priced the same
                                        // way as under CT000636.
                                        if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                        {
                                            if (exchangeMoneyTypeIDStr == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (Convert.ToDouble(taxAmountBackStr) > Convert.ToDouble(taxAmountStr))
                        {
                            // Here TaxSumAmount is larger than the edited TaxAmount, so
                            // TaxSumAmount is the billed weight. The steps below mirror the ones
                            // above with that value.
                            if (Convert.ToDouble(taxAmountBackStr) <= Convert.ToDouble(unitPriceStr) && Convert.ToDouble(taxAmountBackStr) > 0)
                            {
                                if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                {
                                    if (exchangeMoneyTypeIDStr == "RMB")
                                    {
                                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (exchangeMoneyTypeIDStr == "Dollar")
                                    {
                                        e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (exchangeMoneyTypeIDStr == "KRW")
                                    {
                                        e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                            else if (Convert.ToDouble(taxAmountBackStr) > Convert.ToDouble(unitPriceStr))
                            {
                                // Same rounding as above, applied to TaxSumAmount minus UnitPrice.
                                string computeStr = (Convert.ToDouble(taxAmountBackStr) - Convert.ToDouble(unitPriceStr)).ToString();
                                if (heavyPriceTypeStr == "CT000636")
                                {
                                    if (computeStr.IndexOf('.') >= 0)
                                    {
                                        string[] computeStrArray = computeStr.Split('.');
                                        string str1 = computeStrArray[1].Substring(0, 1);
                                        if (Convert.ToDouble(str1) > 5)
                                        {
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                        {
                                            if (exchangeMoneyTypeIDStr == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                                else if (heavyPriceTypeStr == "CT000633")
                                {
                                    if (computeStr.IndexOf('.') >= 0)
                                    {
                                        string[] computeStrArray = computeStr.Split('.');
                                        string str1 = computeStrArray[1].Substring(0, 1);
                                        if (Convert.ToDouble(str1) >= 1)
                                        {
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                        {
                                            if (exchangeMoneyTypeIDStr == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Mirror of the TaxAmount case. Here the edited text is TaxSumAmount and the
                // stored TaxAmount is the other value, so both triggers price the line by the
                // larger of the two.
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string taxAmountStr = GHelper.GetDBString(e.Cell.Row.Cells["TaxAmount"].Value);
                    if (taxAmountStr == null || taxAmountStr == "")
                    {
                        taxAmountStr = "0";
                    }
                    else
                    {
                        taxAmountStr = GHelper.GetDBString(e.Cell.Row.Cells["TaxAmount"].Value);
                    }
                    // The value being typed into TaxSumAmount; an empty text counts as 0.
                    string taxAmountBackStr = GHelper.GetDBString((e.Cell.Text == "" ? "0" : e.Cell.Text));
                    string coagentIDStr = GHelper.GetDBString(e.Cell.Row.Cells["CoagentID"].Value);
                    string areaValueIDStr = GHelper.GetDBString(e.Cell.Row.Cells["AreaValueID"].Value);
                    string moneyTypeIDStr = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    string conditionStr = string.Format("where CoagentID='{0}' and POD='{1}'", EscapeSql(coagentIDStr), EscapeSql(areaValueIDStr));
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(conditionStr, "RENRILIACargo..GetCoagentFeeInfoByCondition");
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        string unitPriceStr = ds.Tables[0].Rows[0]["UnitPrice"].ToString();
                        string unitNumberStr = ds.Tables[0].Rows[0]["UnitNumber"].ToString();
                        string amountStr = ds.Tables[0].Rows[0]["Amount"].ToString();
                        string exchangeMoneyTypeIDStr = ds.Tables[0].Rows[0]["MoneyTypeID"].ToString();
                        string heavyPriceTypeStr = ds.Tables[0].Rows[0]["ContainSizeID"].ToString();
                        // TaxAmount is at least the edited TaxSumAmount, so TaxAmount is priced,
                        // with the same steps as in the first case.
                        if (Convert.ToDouble(taxAmountBackStr) <= Convert.ToDouble(taxAmountStr) && Convert.ToDouble(taxAmountBackStr) >= 0)
                        {
                            if (Convert.ToDouble(taxAmountStr) <= Convert.ToDouble(unitPriceStr) && Convert.ToDouble(taxAmountStr) > 0)
                            {
                                if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                {
                                    if (exchangeMoneyTypeIDStr == "RMB")
                                    {
                                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (exchangeMoneyTypeIDStr == "Dollar")
                                    {
                                        e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (exchangeMoneyTypeIDStr == "KRW")
                                    {
                                        e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                            else if (Convert.ToDouble(taxAmountStr) > Convert.ToDouble(unitPriceStr))
                            {
                                string computeStr = (Convert.ToDouble(taxAmountStr) - Convert.ToDouble(unitPriceStr)).ToString();
                                if (heavyPriceTypeStr == "CT000636")
                                {
                                    if (computeStr.IndexOf('.') >= 0)
                                    {
                                        string[] computeStrArray = computeStr.Split('.');
                                        string str1 = computeStrArray[1].Substring(0, 1);
                                        if (Convert.ToDouble(str1) > 5)
                                        {
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                        {
                                            if (exchangeMoneyTypeIDStr == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                                else if (heavyPriceTypeStr == "CT000633")
                                {
                                    if (computeStr.IndexOf('.') >= 0)
                                    {
                                        string[] computeStrArray = computeStr.Split('.');
                                        string str1 = computeStrArray[1].Substring(0, 1);
                                        if (Convert.ToDouble(str1) >= 1)
                                        {
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                        {
                                            if (exchangeMoneyTypeIDStr == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (Convert.ToDouble(taxAmountBackStr) > Convert.ToDouble(taxAmountStr))
                        {
                            // The edited TaxSumAmount is the larger value and is priced with the
                            // same steps.
                            if (Convert.ToDouble(taxAmountBackStr) <= Convert.ToDouble(unitPriceStr) && Convert.ToDouble(taxAmountBackStr) > 0)
                            {
                                if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                {
                                    if (exchangeMoneyTypeIDStr == "RMB")
                                    {
                                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (exchangeMoneyTypeIDStr == "Dollar")
                                    {
                                        e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (exchangeMoneyTypeIDStr == "KRW")
                                    {
                                        e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr), 2, MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                            else if (Convert.ToDouble(taxAmountBackStr) > Convert.ToDouble(unitPriceStr))
                            {
                                string computeStr = (Convert.ToDouble(taxAmountBackStr) - Convert.ToDouble(unitPriceStr)).ToString();
                                if (heavyPriceTypeStr == "CT000636")
                                {
                                    if (computeStr.IndexOf('.') >= 0)
                                    {
                                        string[] computeStrArray = computeStr.Split('.');
                                        string str1 = computeStrArray[1].Substring(0, 1);
                                        if (Convert.ToDouble(str1) > 5)
                                        {
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                        {
                                            if (exchangeMoneyTypeIDStr == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                                else if (heavyPriceTypeStr == "CT000633")
                                {
                                    if (computeStr.IndexOf('.') >= 0)
                                    {
                                        string[] computeStrArray = computeStr.Split('.');
                                        string str1 = computeStrArray[1].Substring(0, 1);
                                        if (Convert.ToDouble(str1) >= 1)
                                        {
                                            if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                            {
                                                if (exchangeMoneyTypeIDStr == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (exchangeMoneyTypeIDStr == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + (Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (moneyTypeIDStr != "" || (moneyTypeIDStr != null && moneyTypeIDStr == exchangeMoneyTypeIDStr))
                                        {
                                            if (exchangeMoneyTypeIDStr == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (exchangeMoneyTypeIDStr == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(unitNumberStr) + Convert.ToDouble(computeStr) * Convert.ToDouble(amountStr), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                            }
                        }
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
        /// Called from AfterCellUpdate, so it runs once a cell value is committed. It fills
        /// ReceiveAmount from HeavyPriceType rows, using the rule selected by catalogAciID. Rp0001
        /// and Rp0002 price by weekday; Rp0004 prices by transport method. Any other catalog writes
        /// nothing.
        /// </summary>
        private void CalcFukuanAmount(CellEventArgs e)
        {
            try
            {
                // For these two catalogs, a change to the ship date (CollectionAddressID) or to
                // TaxAmount reprices the line.
                if (catalogAciID == "Rp0001" || catalogAciID == "Rp0002")
                {
                    if (e.Cell.Column.Key == "CollectionAddressID")
                    {
                        // An empty ship date becomes "0", which GetWeek cannot parse as a date, so
                        // the exception goes to the catch below.
                        string collectionAddressIDStr = GHelper.GetDBString((e.Cell.Text == "" ? "0" : e.Cell.Text));
                        object receiveAmountStr = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxAmount"].Value);
                        string week = GetWeek(collectionAddressIDStr);
                        int selectValue = 0;
                        // A Sunday ship date uses the rate of row CT000642, any other day the rate
                        // of row CT000639. If the row is missing, selectValue stays 0 and
                        // ReceiveAmount becomes 0.
                        if (week == "Sunday")
                        {
                            DataSet dsSunday = WCFLayer.GetDataSetBySQLCmd("SELECT HeavyPriceTypeID,HeavyPriceTypeDefCN FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000642'");
                            if (dsSunday != null && dsSunday.Tables.Count > 0 && dsSunday.Tables[0].Rows.Count > 0)
                            {
                                // The rate is read from HeavyPriceTypeDefCN as a whole number.
                                selectValue = Helper.GetDBInt(dsSunday.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            }
                            string receiveAmountStr1 = receiveAmountStr.ToString();
                            // The weight's text form decides the rounding. Any nonzero first
                            // decimal digit rounds up to the next whole unit. With a rate of 15,
                            // weight 3.2 gives (3 + 1) × 15 = 60, and weight 4 gives 4 × 15 = 60.
                            if (receiveAmountStr1.IndexOf('.') >= 0)
                            {
                                string[] receiveAmountStrArry = receiveAmountStr1.Split('.');
                                string str1 = receiveAmountStrArry[1].Substring(0, 1);
                                // A first decimal digit of 0, as in 4.05, writes nothing, and
                                // ReceiveAmount keeps its previous value.
                                if (Convert.ToDouble(str1) > 0)
                                {
                                    e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round((Convert.ToDouble(receiveAmountStrArry[0]) + 1) * Convert.ToDouble(selectValue), 2, MidpointRounding.AwayFromZero);
                                }
                            }
                            else
                            {
                                e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(receiveAmountStr) * Convert.ToDouble(selectValue), 2, MidpointRounding.AwayFromZero);
                            }
                        }
                        else
                        {
                            // Weekday pricing follows the same steps with the rate of row
                            // CT000639.
                            DataSet dsWeekday = WCFLayer.GetDataSetBySQLCmd("SELECT HeavyPriceTypeID,HeavyPriceTypeDefCN FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000639'");
                            if (dsWeekday != null && dsWeekday.Tables.Count > 0 && dsWeekday.Tables[0].Rows.Count > 0)
                            {
                                selectValue = Helper.GetDBInt(dsWeekday.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            }
                            string receiveAmountStr1 = receiveAmountStr.ToString();
                            if (receiveAmountStr1.IndexOf('.') >= 0)
                            {
                                string[] receiveAmountStrArry = receiveAmountStr1.Split('.');
                                string str1 = receiveAmountStrArry[1].Substring(0, 1);
                                if (Convert.ToDouble(str1) > 0)
                                {
                                    e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round((Convert.ToDouble(receiveAmountStrArry[0]) + 1) * Convert.ToDouble(selectValue), 2, MidpointRounding.AwayFromZero);
                                }
                            }
                            else
                            {
                                e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(receiveAmountStr) * Convert.ToDouble(selectValue), 2, MidpointRounding.AwayFromZero);
                            }
                        }
                    }
                    else if (e.Cell.Column.Key == "TaxAmount")
                    {
                        // Same pricing triggered from TaxAmount: the stored ship date supplies the
                        // weekday and the committed text supplies the weight. An empty or
                        // unparsable ship date throws, and the catch reports and rethrows it.
                        string collectionAddressIDStr = GHelper.GetDBString(e.Cell.Row.Cells["CollectionAddressID"].Value);
                        object receiveAmountStr = GHelper.GetDBDecimal((e.Cell.Text == "" ? "0" : e.Cell.Text));
                        string week = GetWeek(collectionAddressIDStr);
                        int selectValue = 0;
                        if (week == "Sunday")
                        {
                            DataSet dsSunday = WCFLayer.GetDataSetBySQLCmd("SELECT HeavyPriceTypeID,HeavyPriceTypeDefCN FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000642'");
                            if (dsSunday != null && dsSunday.Tables.Count > 0 && dsSunday.Tables[0].Rows.Count > 0)
                            {
                                selectValue = Helper.GetDBInt(dsSunday.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            }
                            string receiveAmountStr1 = receiveAmountStr.ToString();
                            if (receiveAmountStr1.IndexOf('.') >= 0)
                            {
                                string[] receiveAmountStrArry = receiveAmountStr1.Split('.');
                                string str1 = receiveAmountStrArry[1].Substring(0, 1);
                                if (Convert.ToDouble(str1) > 0)
                                {
                                    e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round((Convert.ToDouble(receiveAmountStrArry[0]) + 1) * Convert.ToDouble(selectValue), 2, MidpointRounding.AwayFromZero);
                                }
                            }
                            else
                            {
                                e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(receiveAmountStr) * Convert.ToDouble(selectValue), 2, MidpointRounding.AwayFromZero);
                            }
                        }
                        else
                        {
                            DataSet dsWeekday = WCFLayer.GetDataSetBySQLCmd("SELECT HeavyPriceTypeID,HeavyPriceTypeDefCN FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000639'");
                            if (dsWeekday != null && dsWeekday.Tables.Count > 0 && dsWeekday.Tables[0].Rows.Count > 0)
                            {
                                selectValue = Helper.GetDBInt(dsWeekday.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            }
                            string receiveAmountStr1 = receiveAmountStr.ToString();
                            if (receiveAmountStr1.IndexOf('.') >= 0)
                            {
                                string[] receiveAmountStrArry = receiveAmountStr1.Split('.');
                                string str1 = receiveAmountStrArry[1].Substring(0, 1);
                                if (Convert.ToDouble(str1) > 0)
                                {
                                    e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round((Convert.ToDouble(receiveAmountStrArry[0]) + 1) * Convert.ToDouble(selectValue), 2, MidpointRounding.AwayFromZero);
                                }
                            }
                            else
                            {
                                e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(receiveAmountStr) * Convert.ToDouble(selectValue), 2, MidpointRounding.AwayFromZero);
                            }
                        }
                    }
                }
                else if (catalogAciID == "Rp0004")
                {
                    // For Rp0004, a change to TransportMethod or to TaxAmount reprices the line. A
                    // transport value other than "Air" or "Ocean" writes nothing.
                    if (e.Cell.Column.Key == "TransportMethod")
                    {
                        // This branch reads the edited cell's Text, while the TaxAmount branch
                        // below reads this column's Value. With UCJobClassify as the column's
                        // list, these are the displayed name and the stored ID respectively.
                        string transportMethodStr = GHelper.GetDBString((e.Cell.Text == "" ? "0" : e.Cell.Text));
                        object receiveAmountStr = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxAmount"].Value);
                        string transportMethodStr1 = transportMethodStr.ToString();
                        if (transportMethodStr1 == "Air")
                        {
                            // Each HeavyPriceType row supplies numbers from its DefCN and DefEN
                            // columns. Rows[0] is read without a check, so a missing row throws
                            // and reaches the catch.
                            DataSet dsAin = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000646'");
                            double heavyPriceTypeDefCN = Helper.GetDBDouble(dsAin.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            double heavyPriceTypeDefEN = Helper.GetDBDouble(dsAin.Tables[0].Rows[0]["HeavyPriceTypeDefEN"]);
                            DataSet dsAin1 = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000647'");
                            double heavyPriceTypeDefCN1 = Helper.GetDBDouble(dsAin1.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            double heavyPriceTypeDefEN1 = Helper.GetDBDouble(dsAin1.Tables[0].Rows[0]["HeavyPriceTypeDefEN"]);
                            // Up to heavyPriceTypeDefEN, the flat charge heavyPriceTypeDefCN
                            // applies. With DefCN 50 and DefEN 0.5, a weight of 0.5 gives 50.
                            if (Convert.ToDouble(receiveAmountStr) <= heavyPriceTypeDefEN)
                            {
                                e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                string computeStr = (Convert.ToDouble(receiveAmountStr) - Convert.ToDouble(heavyPriceTypeDefEN)).ToString();
                                // An excess up to heavyPriceTypeDefEN1 adds one step charge. With
                                // DefCN1 10 and DefEN1 0.5, weight 0.75 gives an excess of 0.25,
                                // priced 50 + 10 = 60.
                                if (Convert.ToDouble(computeStr) <= heavyPriceTypeDefEN1)
                                {
                                    e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + Convert.ToDouble(heavyPriceTypeDefCN1), 2, MidpointRounding.AwayFromZero);
                                }
                                else
                                {
                                    if (computeStr.IndexOf('.') >= 0)
                                    {
                                        string[] computeStrArray = computeStr.Split('.');
                                        string str1 = computeStrArray[1].Substring(0, 1);
                                        // Above that, each excess unit costs twice the step
                                        // charge. A first decimal digit above 5 rounds up to the
                                        // next whole unit: weight 3.25 gives an excess of 2.75,
                                        // priced 50 + 2 × 3 × 10 = 110.
                                        if (Convert.ToDouble(str1) > 5)
                                        {
                                            e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + 2 * ((Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(heavyPriceTypeDefCN1)), 2, MidpointRounding.AwayFromZero);
                                        }
                                        else
                                        {
                                            // A first digit of 5 or less counts as half a unit:
                                            // weight 3 gives an excess of 2.5, priced 50 + 2 × 2.5
                                            // × 10 = 100.
                                            e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + 2 * (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(heavyPriceTypeDefCN1), 2, MidpointRounding.AwayFromZero);
                                        }
                                    }
                                    else
                                    {
                                        // A whole-number excess is used as it is: weight 2.5 gives
                                        // an excess of 2, priced 50 + 2 × 2 × 10 = 90.
                                        e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + 2 * Convert.ToDouble(computeStr) * Convert.ToDouble(heavyPriceTypeDefCN1), 2, MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                        }
                        else if (transportMethodStr1 == "Ocean")
                        {
                            // Ocean uses five rows: a base charge and a threshold (CT000649), a
                            // per-unit rate (CT000651), and three fixed additions (CT000652,
                            // CT000653, CT000657).
                            DataSet dsOcean = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000649'");
                            double heavyPriceTypeDefCN = Helper.GetDBDouble(dsOcean.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            double heavyPriceTypeDefEN = Helper.GetDBDouble(dsOcean.Tables[0].Rows[0]["HeavyPriceTypeDefEN"]);
                            DataSet dsOcean1 = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000651'");
                            double heavyPriceTypeDefCN1 = Helper.GetDBDouble(dsOcean1.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            double heavyPriceTypeDefEN1 = Helper.GetDBDouble(dsOcean1.Tables[0].Rows[0]["HeavyPriceTypeDefEN"]);
                            DataSet dsOcean2 = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000652'");
                            double heavyPriceTypeDefCN2 = Helper.GetDBDouble(dsOcean2.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            DataSet dsOcean3 = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000653'");
                            double heavyPriceTypeDefCN3 = Helper.GetDBDouble(dsOcean3.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            DataSet dsOcean4 = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000657'");
                            double heavyPriceTypeDefCN4 = Helper.GetDBDouble(dsOcean4.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            // At or below the threshold, the charge is the base plus the three
                            // additions. With base 100, threshold 1 and additions 5, 5 and 10,
                            // weight 1 gives 120.
                            if (Convert.ToDouble(receiveAmountStr) <= heavyPriceTypeDefEN)
                            {
                                e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + Convert.ToDouble(heavyPriceTypeDefCN2) + Convert.ToDouble(heavyPriceTypeDefCN3) + Convert.ToDouble(heavyPriceTypeDefCN4), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                string computeStr = (Convert.ToDouble(receiveAmountStr) - Convert.ToDouble(heavyPriceTypeDefEN)).ToString();
                                // Above the threshold, the exact excess is charged at the per-unit
                                // rate, with no rounding of the excess. With a rate of 30, weight
                                // 2.5 gives 100 + 1.5 × 30 + 20 = 165.
                                e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + Convert.ToDouble(computeStr) * Convert.ToDouble(heavyPriceTypeDefCN1) + Convert.ToDouble(heavyPriceTypeDefCN2) + Convert.ToDouble(heavyPriceTypeDefCN3) + Convert.ToDouble(heavyPriceTypeDefCN4), 2, MidpointRounding.AwayFromZero);
                            }
                        }
                    }
                    else if (e.Cell.Column.Key == "TaxAmount")
                    {
                        // Same pricing triggered from TaxAmount: the transport method comes from
                        // the stored Value and the weight from the committed text, with empty text
                        // counted as 0.
                        string transportMethodStr = GHelper.GetDBString(e.Cell.Row.Cells["TransportMethod"].Value);
                        object receiveAmountStr = GHelper.GetDBDecimal((e.Cell.Text == "" ? "0" : e.Cell.Text));
                        string transportMethodStr1 = transportMethodStr.ToString();
                        if (transportMethodStr1 == "Air")
                        {
                            DataSet dsAin = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000646'");
                            double heavyPriceTypeDefCN = Helper.GetDBDouble(dsAin.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            double heavyPriceTypeDefEN = Helper.GetDBDouble(dsAin.Tables[0].Rows[0]["HeavyPriceTypeDefEN"]);
                            DataSet dsAin1 = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000647'");
                            double heavyPriceTypeDefCN1 = Helper.GetDBDouble(dsAin1.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            double heavyPriceTypeDefEN1 = Helper.GetDBDouble(dsAin1.Tables[0].Rows[0]["HeavyPriceTypeDefEN"]);
                            if (Convert.ToDouble(receiveAmountStr) <= heavyPriceTypeDefEN)
                            {
                                e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                string computeStr = (Convert.ToDouble(receiveAmountStr) - Convert.ToDouble(heavyPriceTypeDefEN)).ToString();
                                if (Convert.ToDouble(computeStr) <= heavyPriceTypeDefEN1)
                                {
                                    e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + Convert.ToDouble(heavyPriceTypeDefCN1), 2, MidpointRounding.AwayFromZero);
                                }
                                else
                                {
                                    if (computeStr.IndexOf('.') >= 0)
                                    {
                                        string[] computeStrArray = computeStr.Split('.');
                                        string str1 = computeStrArray[1].Substring(0, 1);
                                        if (Convert.ToDouble(str1) > 5)
                                        {
                                            e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + 2 * ((Convert.ToDouble(computeStrArray[0]) + 1) * Convert.ToDouble(heavyPriceTypeDefCN1)), 2, MidpointRounding.AwayFromZero);
                                        }
                                        else
                                        {
                                            e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + 2 * (Convert.ToDouble(computeStrArray[0]) + 0.5) * Convert.ToDouble(heavyPriceTypeDefCN1), 2, MidpointRounding.AwayFromZero);
                                        }
                                    }
                                    else
                                    {
                                        e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + 2 * Convert.ToDouble(computeStr) * Convert.ToDouble(heavyPriceTypeDefCN1), 2, MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                        }
                        else if (transportMethodStr1 == "Ocean")
                        {
                            DataSet dsOcean = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000649'");
                            double heavyPriceTypeDefCN = Helper.GetDBDouble(dsOcean.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            double heavyPriceTypeDefEN = Helper.GetDBDouble(dsOcean.Tables[0].Rows[0]["HeavyPriceTypeDefEN"]);
                            DataSet dsOcean1 = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000651'");
                            double heavyPriceTypeDefCN1 = Helper.GetDBDouble(dsOcean1.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            double heavyPriceTypeDefEN1 = Helper.GetDBDouble(dsOcean1.Tables[0].Rows[0]["HeavyPriceTypeDefEN"]);
                            DataSet dsOcean2 = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000652'");
                            double heavyPriceTypeDefCN2 = Helper.GetDBDouble(dsOcean2.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            DataSet dsOcean3 = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000653'");
                            double heavyPriceTypeDefCN3 = Helper.GetDBDouble(dsOcean3.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            DataSet dsOcean4 = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..HeavyPriceType where HeavyPriceTypeID='CT000657'");
                            double heavyPriceTypeDefCN4 = Helper.GetDBDouble(dsOcean4.Tables[0].Rows[0]["HeavyPriceTypeDefCN"]);
                            if (Convert.ToDouble(receiveAmountStr) <= heavyPriceTypeDefEN)
                            {
                                e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + Convert.ToDouble(heavyPriceTypeDefCN2) + Convert.ToDouble(heavyPriceTypeDefCN3) + Convert.ToDouble(heavyPriceTypeDefCN4), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                string computeStr = (Convert.ToDouble(receiveAmountStr) - Convert.ToDouble(heavyPriceTypeDefEN)).ToString();
                                e.Cell.Row.Cells["ReceiveAmount"].Value = Math.Round(Convert.ToDouble(heavyPriceTypeDefCN) + Convert.ToDouble(computeStr) * Convert.ToDouble(heavyPriceTypeDefCN1) + Convert.ToDouble(heavyPriceTypeDefCN2) + Convert.ToDouble(heavyPriceTypeDefCN3) + Convert.ToDouble(heavyPriceTypeDefCN4), 2, MidpointRounding.AwayFromZero);
                            }
                        }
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
        /// Returns the English weekday name of a date string. CalcFukuanAmount compares the result
        /// with "Sunday".
        /// </summary>
        private string GetWeek(string collectionAddressID)
        {
            // Convert.ToDateTime parses with the current culture and throws FormatException on
            // text that is not a date. DayOfWeek.ToString gives the enum name, so the result is
            // English whatever the culture.
            DateTime dt = System.Convert.ToDateTime(collectionAddressID);
            string week = dt.DayOfWeek.ToString();
            return week;
        }

        /// <summary>
        /// 应收应付列表UGFee Leave事件,添加了对Columns的保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {

                }
                // The layout is saved only when a startup folder is known.
                if (RENRILIA.Base.Base.Helper.startupPath != null)
                {
                    // One file is kept per operator. For operatorID "Admin" the name is
                    // frmJobTelnoVioMngAciUGFeeIncomeAdmin.Layout, the same file that
                    // SetDefaultValue deletes in mode M.
                    string layoutPath = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    // Each time the grid loses focus, the whole DisplayLayout is written, and the
                    // previous file is overwritten.
                    UGFeeIncome.DisplayLayout.Save(layoutPath, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 应收应付列表UGFee初始化行事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // A line gets a JobID when it is loaded from a job, or when UBSave1_Click writes
                // back the saved key. Such lines are tinted LemonChiffon.
                if (e.Row.Cells["JobID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }

            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 应收应付列表UGFee数值变化AfterCellUpdate事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Pricing comes first, so a ReceiveAmount written by CalcFukuanAmount is part of
                // the row before the editor stamp is set.
                this.CalcFukuanAmount(e);
                // Every committed cell change records the current operator and server time on its
                // line. UBSave1_Click copies both into the saved Job and JobBalance rows.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                // Commits the row to the bound table at once, so its RowState reflects the edit
                // even before the save button is pressed.
                this.UGFeeIncome.UpdateData();
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


    }
}

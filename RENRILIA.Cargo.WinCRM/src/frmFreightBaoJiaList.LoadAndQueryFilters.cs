/*
 * Drives a freight quotation list form. On load it fills the start and arrival pickers for
 * province, city and district, starts the list with an empty result, points the print control at
 * the current quotation and hooks the print callbacks. Leaving a province or city picker narrows
 * the next picker to the areas named in matching offer records. The GetWhereString methods turn
 * picker and date values into WHERE clauses on alias cco, and picker values spliced into SQL text
 * pass through EscapeSql first. The picker-loading, picker-narrowing and print-data methods report
 * any exception with the operator ID and then throw it again.
 */
using RENRILIA.Base.WinMain;
using Helper = RENRILIA.Base.WinMain.Helper;

namespace RENRILIA.Cargo.WinCRM
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using RENRILIA.Base.ComLib;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using LHHComLib;

    /// <summary>
    /// 报价单列表
    /// </summary>
    public partial class frmFreightBaoJiaList : RENRILIA.Base.WinMain.frmBase
    {
        #region 字段
        /// 历史上的报价单
        private DataSet dsList = new DataSet();
        /// 货币种类
        public string amountCoin = "";

        /// 用于恢复整车出车单的数据集
        public DataSet dsTruckJobBLTmp = null;
        /// <summary>
        /// Read by InitUDBB1 to build the print filter; while it is empty the filter becomes
        /// CoagentBaoJiaId=''.
        /// </summary>
        public string coagentBaoJiaId = "";//报价ID

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmFreightBaoJiaList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 转义拼入SQL语句的值
        /// </summary>
        private static string EscapeSql(object value)
        {
            // GHelper.GetDBString turns the value into a string, then each single quote is doubled
            // so the value stays inside its quoted SQL literal, e.g. a'b becomes a''b.
            return GHelper.GetDBString(value).Replace("'", "''");
        }

        #region 事件
        /// <summary>
        /// Load handler; InitControl runs before SetDefaultValue so the pickers are bound before
        /// the defaults and the print wiring are applied.
        /// </summary>
        private void frmFreightBaoJiaList_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while both setup steps run; if either of them throws, the reset
            // below is skipped and it stays true.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 加载界面控件
        /// </summary>
        private void InitControl()
        {
            //1.设置网格界面属性
            Helper.InitUltraGridWithEdit(UGList, "报价列表", false);
            // Each of these three runs its own queries starting from the areas whose ParentCode is
            // '0', so none of them reads another's results.
            InitSetUCStartPro();
            InitSetUCStartCity();
            InitSetUCTDistrict();

            // Set once here; InitUDBB1 later supplies this print control's WHERE text and caption.
            UDDBTruckJobBL.TemplateType = "Coagentbj";
        }

        private void InitUDBB1()
        {
            // Limits the print data to the quotation in coagentBaoJiaId, doubling quotes the same
            // way EscapeSql does.
            UDDBTruckJobBL.SPWhereString = "WHERE cbj.CoagentBaoJiaId='" + Helper.GetDBString(coagentBaoJiaId).Replace("'", "''") + "'";
            UDDBTruckJobBL.Text = "打印报价单";
        }
        /// <summary>
        /// 加载界面数据
        /// </summary>
        private void SetDefaultValue()
        {
            UCEQu.Checked = true;
            UCESong.Checked = true;
            // The condition 1=2 matches no row, so dsList holds an empty result until another
            // query replaces it.
            string sqlCmd = " where 1=2 ";
            dsList = WebServicesLayer.GetDataSetBySPCondition(sqlCmd, sp);
            LoadUGList();
            // Sets the print filter before the user can press print; the click handler below
            // rebuilds it on each click.
            InitUDBB1();
            //注册回调函数
            this.UDDBTruckJobBL.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBTruckJobBLPrint_BuildFileDataEvent);
            // The click handler saves pending edits and refreshes the filter; the build handler
            // fills the company, branch and operator row for the printout.
            this.UDDBTruckJobBL.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBTruckJobBLPrint_ButtonClickEvent);
        }

        /// <summary>
        /// 打印时生成公司、分公司及操作员信息
        /// </summary>
        private void UDDBTruckJobBLPrint_BuildFileDataEvent()
        {
            // Called by the print control through BuildFileDataEvent; dsFile is replaced with a
            // new FileCommonData each time, so no row from an earlier print carries over.
            try
            {
                UDDBTruckJobBL.dsFile = new FileCommonData();
                // Exactly one row is created and added before its columns are filled; values set
                // on a row already in the table update that row in place.
                DataRow drFile = UDDBTruckJobBL.dsFile.Tables[0].NewRow();
                UDDBTruckJobBL.dsFile.Tables[0].Rows.Add(drFile);

                //公司及分公司信息
                drFile["CompanyName"] = frmMain.companyName;
                // Branch values come from BHelper.GetBranchValue by key; for address, phone, fax,
                // mobile and email the key differs from the column it fills.
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");
                //操作员信息
                drFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                // Operator values are copied from frmMain.rowOperator; Phone, Fax and EMail are
                // written to columns with other names.
                drFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                drFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                drFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drFile["OperatorMsn"] = frmMain.rowOperator["Msn"];
                //打印时间
                drFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ce)
            {
                // The message is "Operator:" followed by the operator ID and the full exception
                // text; the exception is then thrown again so the caller sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ce.ToString());
                throw (ce);
            }


        }

        /// <summary>
        /// 打印时如果没有保存就先保存，防止数据没有入库
        /// </summary>
        private void UDDBTruckJobBLPrint_ButtonClickEvent()
        {
            // The save handler is called directly with null sender and arguments, and only when
            // its button is both enabled and visible.
            if (UBPartSave.Enabled && UBPartSave.Visible)
            {
                UBPartSave_Click(null, null);
            }
            // Rebuilt after any save so the filter uses whatever coagentBaoJiaId holds at this
            // point.
            this.InitUDBB1();
        }

        #region 初始化UltraCombo
        /// <summary>
        /// 设置客户下拉框
        /// </summary>
        public void InitSetUCCoagent()
        {
            try
            {
                // Lists only coagents with status Normal and IsConsumer '1', shown by CoagentShort
                // and keyed by CoagentID.
                string sqlCmd = string.Format(" Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where CoagentStatusID='Normal' and IsConsumer='1'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                UCCoagent.DataSource = ds;
                UCCoagent.DisplayMember = "CoagentShort";
                UCCoagent.ValueMember = "CoagentID";
                UCCoagent.DataBind();
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ce.ToString());
                throw (ce);
            }
        }
        /// <summary>
        /// 设置始发省下拉框
        /// </summary>
        public void InitSetUCStartPro()
        {
            try
            {
                // Top-level areas are those whose ParentCode is '0'.
                string sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                UCStartPro.DataSource = ds;
                UCStartPro.DisplayMember = "RegionName";
                UCStartPro.ValueMember = "Id";
                UCStartPro.DataBind();


                // The arrival province picker is bound to the same DataSet object as the start
                // picker.
                UCArrivePro.DataSource = ds;
                UCArrivePro.DisplayMember = "RegionName";
                UCArrivePro.ValueMember = "Id";
                UCArrivePro.DataBind();
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ce.ToString());
                throw (ce);
            }
        }
        /// <summary>
        /// 设置始发市下拉框
        /// </summary>
        public void InitSetUCStartCity()
        {
            try
            {
                // Starts from the top-level areas; their Ids become the parent list for the city
                // query.
                string sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);

                string wstr = "";
                // Builds a quoted, comma-separated Id list; e.g. Ids 11 and 12 give '11','12', and
                // only the first item has no leading comma. If the first query returns no rows,
                // wstr stays empty and the next query text reads ParentCode in ().
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow rod in ds.Tables[0].Rows)
                    {
                        if (wstr.Equals(""))
                        {
                            wstr = "'" + EscapeSql(rod["Id"]) + "'";
                        }
                        else
                        {
                            wstr = wstr + ",'" + EscapeSql(rod["Id"]) + "'";
                        }
                    }
                }
                // Cities are the direct children of the top-level areas; this one result feeds
                // both the start and the arrival city pickers.
                sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + wstr + ")");
                ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                UCStartCity.DataSource = ds;
                UCStartCity.DisplayMember = "RegionName";
                UCStartCity.ValueMember = "Id";
                UCStartCity.DataBind();

                UCArriveCity.DataSource = ds;
                UCArriveCity.DisplayMember = "RegionName";
                UCArriveCity.ValueMember = "Id";
                UCArriveCity.DataBind();
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ce.ToString());
                throw (ce);
            }
        }
        /// <summary>
        /// 设置始发区下拉框
        /// </summary>
        public void InitSetUCTDistrict()
        {
            try
            {
                // Districts sit two levels below the top: this pass collects top-level Ids, the
                // next collects their children's Ids, and the third query loads the children of
                // those.
                string sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                string wstr = "";
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow rod in ds.Tables[0].Rows)
                    {
                        if (wstr.Equals(""))
                        {
                            wstr = "'" + EscapeSql(rod["Id"]) + "'";
                        }
                        else
                        {
                            wstr = wstr + ",'" + EscapeSql(rod["Id"]) + "'";
                        }
                    }
                }
                sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + wstr + ")");
                // ds2 holds the city level; its Ids are joined the same way into wstr1.
                DataSet ds2 = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                string wstr1 = "";
                if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow rod in ds2.Tables[0].Rows)
                    {
                        if (wstr1.Equals(""))
                        {
                            wstr1 = "'" + EscapeSql(rod["Id"]) + "'";
                        }
                        else
                        {
                            wstr1 = wstr1 + ",'" + EscapeSql(rod["Id"]) + "'";
                        }
                    }
                }
                sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + wstr1 + ")");
                DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);

                // Both district pickers share ds1.
                UCStartDistrict.DataSource = ds1;
                UCStartDistrict.DisplayMember = "RegionName";
                UCStartDistrict.ValueMember = "Id";
                UCStartDistrict.DataBind();

                UCArriveDistrict.DataSource = ds1;
                UCArriveDistrict.DisplayMember = "RegionName";
                UCArriveDistrict.ValueMember = "Id";
                UCArriveDistrict.DataBind();
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ce.ToString());
                throw (ce);
            }
        }
        #endregion
        #region 线段改变

        /// <summary>
        /// When the start province loses focus holding a value, the start city list is cut down to
        /// the cities named in the StartCity column of Normal offers with chengbenstyle 'Z' for
        /// that province. An empty province leaves the city list unchanged.
        /// </summary>
        private void UCStartPro_Leave(object sender, System.EventArgs e)
        {
            try
            {

                if (GHelper.GetDBString(UCStartPro.Value) != "")
                {
                    DataSet ds = WSLayer.GetCoagentOfferByCondition("where StartPro='" + EscapeSql(UCStartPro.Value) + "' and chengbenstyle='Z' and status='normal'");
                    string wstr = "";
                    // Offers that share a city add the same Id more than once; the IN list below
                    // still returns one area row per distinct Id.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow rod in ds.Tables[0].Rows)
                        {
                            if (wstr.Equals(""))
                            {
                                wstr = "'" + EscapeSql(rod["StartCity"]) + "'";
                            }
                            else
                            {
                                wstr = wstr + ",'" + EscapeSql(rod["StartCity"]) + "'";
                            }
                        }
                    }
                    // No matching offer: show a message, put focus back on the province picker and
                    // leave the city list as it was.
                    if (wstr == "")
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("该省没有对应的市专线");
                        UCStartPro.Select();
                        return;
                    }
                    // Unlike the setup queries, this one matches areas by their own Id, not by
                    // ParentCode.
                    string sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", wstr);
                    DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                    UCStartCity.DataSource = ds1;
                    UCStartCity.DisplayMember = "RegionName";
                    UCStartCity.ValueMember = "Id";
                    UCStartCity.DataBind();
                }
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ce.ToString());
                throw (ce);
            }
        }
        /// <summary>
        /// Arrival counterpart of UCStartPro_Leave: it matches ArrivePro, collects ArriveCity and
        /// rebinds only UCArriveCity.
        /// </summary>
        private void UCArrivePro_Leave(object sender, System.EventArgs e)
        {
            try
            {

                if (GHelper.GetDBString(UCArrivePro.Value) != "")
                {
                    DataSet ds = WSLayer.GetCoagentOfferByCondition("where ArrivePro='" + EscapeSql(UCArrivePro.Value) + "' and chengbenstyle='Z' and status='normal'");
                    string wstr = "";
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow rod in ds.Tables[0].Rows)
                        {
                            if (wstr.Equals(""))
                            {
                                wstr = "'" + EscapeSql(rod["ArriveCity"]) + "'";
                            }
                            else
                            {
                                wstr = wstr + ",'" + EscapeSql(rod["ArriveCity"]) + "'";
                            }
                        }
                    }
                    if (wstr == "")
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("该省没有对应的市专线");
                        UCArrivePro.Select();
                        return;
                    }
                    string sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", wstr);
                    DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                    UCArriveCity.DataSource = ds1;
                    UCArriveCity.DisplayMember = "RegionName";
                    UCArriveCity.ValueMember = "Id";
                    UCArriveCity.DataBind();
                }
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ce.ToString());
                throw (ce);
            }
        }
        /// <summary>
        /// Leaving the start city narrows the start district list. Offers whose Subline equals the
        /// city and whose chengbenstyle is 'T' supply district Ids through their StartCity column,
        /// the same column pairing that GetWhereString3 filters on.
        /// </summary>
        private void UCStartCity_Leave(object sender, System.EventArgs e)
        {
            try
            {

                if (GHelper.GetDBString(UCStartCity.Value) != "")
                {
                    DataSet ds = WSLayer.GetCoagentOfferByCondition("where Subline='" + EscapeSql(UCStartCity.Value) + "' and chengbenstyle='T' and status='normal'");
                    string wstr = "";
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow rod in ds.Tables[0].Rows)
                        {
                            if (wstr.Equals(""))
                            {
                                wstr = "'" + EscapeSql(rod["StartCity"]) + "'";
                            }
                            else
                            {
                                wstr = wstr + ",'" + EscapeSql(rod["StartCity"]) + "'";
                            }
                        }
                    }
                    // Here no match returns quietly, with no message or refocus, and the district
                    // list keeps its earlier contents.
                    if (wstr == "")
                    {
                        return;
                    }
                    string sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", wstr);
                    DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                    UCStartDistrict.DataSource = ds1;
                    UCStartDistrict.DisplayMember = "RegionName";
                    UCStartDistrict.ValueMember = "Id";
                    UCStartDistrict.DataBind();
                }

            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ce.ToString());
                throw (ce);
            }
        }
        /// <summary>
        /// Arrival counterpart for districts: it uses chengbenstyle 'S' and also reads the
        /// StartCity column for the district Ids, the pairing that GetWhereString2 filters on.
        /// </summary>
        private void UCArriveCity_Leave(object sender, System.EventArgs e)
        {
            try
            {

                if (GHelper.GetDBString(UCArriveCity.Value) != "")
                {
                    DataSet ds = WSLayer.GetCoagentOfferByCondition("where Subline='" + EscapeSql(UCArriveCity.Value) + "' and chengbenstyle='S' and status='normal'");
                    string wstr = "";
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow rod in ds.Tables[0].Rows)
                        {
                            if (wstr.Equals(""))
                            {
                                wstr = "'" + EscapeSql(rod["StartCity"]) + "'";
                            }
                            else
                            {
                                wstr = wstr + ",'" + EscapeSql(rod["StartCity"]) + "'";
                            }
                        }
                    }
                    if (wstr == "")
                    {
                        return;
                    }
                    string sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", wstr);
                    DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                    UCArriveDistrict.DataSource = ds1;
                    UCArriveDistrict.DisplayMember = "RegionName";
                    UCArriveDistrict.ValueMember = "Id";
                    UCArriveDistrict.DataBind();
                }

            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ce.ToString());
                throw (ce);
            }
        }

        /// <summary>
        /// 设置分公司下拉框
        /// </summary>
        public void InitSetUCBranchID()
        {
            try
            {
                // Lists every branch; the condition 1='1' holds for all rows.
                string sqlCmd = string.Format(" Select BranchID,BranchShort from RENRILIACargo..Branch Where 1='1'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                UCBranchID.DataSource = ds;
                UCBranchID.DisplayMember = "BranchShort";
                UCBranchID.ValueMember = "BranchID";
                UCBranchID.DataBind();
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ce.ToString());
                throw (ce);
            }
        }
        #endregion
        /// <summary>
        /// 附加条件，查询的过滤条件。
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            // Builds WHERE (customer) AND (date range) AND (branch) on alias cco. Any empty
            // control turns its clause into 1=1, so the AND chain stays valid.
            string ReString = string.Empty;
            string parameter1 = string.Empty;
            string parameter2 = string.Empty;
            string parameter3 = string.Empty;
            string parameter4 = string.Empty;
            string parameter5 = string.Empty;
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                parameter1 = "1=1";
            }

            else
            {
                parameter1 = string.Format("cco.{0} = '{1}'", "ConsumerID", EscapeSql(UCCoagent.Value));
            }
            // The date range applies only when both dates are set; a single date adds no date
            // filter. The begin day gets 00:00 and the end day 23:59 appended, and BETWEEN
            // includes both ends.
            if (GHelper.GetDBString(UDTEBeginDate.Value) != "" && GHelper.GetDBString(UDTEEndDate.Value) != "") //更新日期区间过滤
            {
                parameter2 = string.Format("cco.{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'", "UpdateTime", UDTEBeginDate.Value, UDTEEndDate.Value);
            }
            else
            {
                parameter2 = "1=1";
            }
            if (GHelper.GetDBString(UCBranchID.Value) == "")
            {
                parameter4 = "1=1";
            }
            else
            {
                parameter4 = string.Format("cco.{0} = '{1}'", "BranchID", EscapeSql(UCBranchID.Value));
            }

            // With nothing selected this returns WHERE (1=1) AND (1=1) AND (1=1), which matches
            // every row.
            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) ", parameter1, parameter2, parameter4);
        }
        /// <summary>
        /// Produces the same text as GetWhereString for the same control values.
        /// </summary>
        private string GetWhereString1()
        {
            string ReString = string.Empty;
            string parameter1 = string.Empty;
            string parameter2 = string.Empty;
            string parameter3 = string.Empty;
            string parameter4 = string.Empty;
            string parameter5 = string.Empty;
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                parameter1 = "1=1";
            }

            else
            {
                parameter1 = string.Format("cco.{0} = '{1}'", "ConsumerID", EscapeSql(UCCoagent.Value));
            }
            if (GHelper.GetDBString(UDTEBeginDate.Value) != "" && GHelper.GetDBString(UDTEEndDate.Value) != "") //更新日期区间过滤
            {
                parameter2 = string.Format("cco.{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'", "UpdateTime", UDTEBeginDate.Value, UDTEEndDate.Value);
            }
            else
            {
                parameter2 = "1=1";
            }
            if (GHelper.GetDBString(UCBranchID.Value) == "")
            {
                parameter4 = "1=1";
            }
            else
            {
                parameter4 = string.Format("cco.{0} = '{1}'", "BranchID", EscapeSql(UCBranchID.Value));
            }

            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) ", parameter1, parameter2, parameter4);
        }
        /// <summary>
        /// Filter for arrival-side offers: the arrival city goes to Subline and the arrival
        /// district to StartCity, with chengbenstyle fixed to 'S' and status to Normal; an empty
        /// picker gives 1=1.
        /// </summary>
        private string GetWhereString2()
        {
            string ReString = string.Empty;
            string parameter1 = string.Empty;
            string parameter2 = string.Empty;
            string parameter3 = string.Empty;
            string parameter4 = string.Empty;
            string parameter5 = string.Empty;
            if (GHelper.GetDBString(UCArriveCity.Value) == "")
            {
                parameter1 = "1=1";
            }

            else
            {
                parameter1 = string.Format("cco.{0} = '{1}'", "Subline", EscapeSql(UCArriveCity.Value));
            }
            if (GHelper.GetDBString(UCArriveDistrict.Value) == "")
            {
                parameter2 = "1=1";
            }

            else
            {
                parameter2 = string.Format("cco.{0} = '{1}'", "StartCity", EscapeSql(UCArriveDistrict.Value));
            }

            // E.g. city 5 with no district gives WHERE (cco.Subline = '5') AND (1=1) AND
            // ChengBenStyle='S' and Status='Normal'; the fixed clauses have no cco prefix.
            return string.Format("WHERE ({0}) AND ({1}) AND ChengBenStyle='S' and Status='Normal'", parameter1, parameter2);
        }
        /// <summary>
        /// Start-side counterpart: the start city goes to Subline, the start district to StartCity,
        /// and chengbenstyle is fixed to 'T'.
        /// </summary>
        private string GetWhereString3()
        {
            string ReString = string.Empty;
            string parameter1 = string.Empty;
            string parameter2 = string.Empty;
            string parameter3 = string.Empty;
            string parameter4 = string.Empty;
            string parameter5 = string.Empty;
            if (GHelper.GetDBString(UCStartCity.Value) == "")
            {
                parameter1 = "1=1";
            }

            else
            {
                parameter1 = string.Format("cco.{0} = '{1}'", "Subline", EscapeSql(UCStartCity.Value));
            }
            if (GHelper.GetDBString(UCStartDistrict.Value) == "")
            {
                parameter2 = "1=1";
            }

            else
            {
                parameter2 = string.Format("cco.{0} = '{1}'", "StartCity", EscapeSql(UCStartDistrict.Value));
            }

            return string.Format("WHERE ({0}) AND ({1}) AND ChengBenStyle='T' and Status='Normal'", parameter1, parameter2);
        }
        #endregion
    }
}

/*
 * Sets up a freight price management form: on load it fills the filter drop-downs of four price
 * tabs from the RENRILIACargo database, prepares four price grids, sets default regions and keeps
 * the left list bar and the tab control in step. Every drop-down is filled from SQL text sent
 * through WebServicesLayer.GetDataSetBySQLCmd. Most region lists come from a two-step lookup: the
 * first query collects distinct area Ids from CoagentOffer rows of one chengbenstyle ('T', 'Z' or
 * 'S'), and the second fetches the names for those Ids from CmapArea. The Ids are joined into
 * quoted IN lists through EscapeSql. InitControl must run before SetDefaultValue so the defaults
 * land on combos that already have their lists, and each InitSet method reports a failure with the
 * operator id before rethrowing it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// frmFreightRateMng 的摘要说明。
    /// </summary>
    public partial class frmFreightRateMng : frmBaseListBar
    {
        /// <summary>
        /// Runs in three steps: fill every combo and grid, apply the default region values, then
        /// show the tab whose key matches the first item of the first list bar group.
        /// </summary>
        private void frmFreightRateMng_Load(object sender, System.EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
            // Guards the indexing below, so a list bar with no groups, or a first group with no
            // items, leaves the tab control on its designer-selected tab.
            if (this.ULB.Groups.Count > 0 && this.ULB.Groups[0].Items.Count > 0)
            {
                // Works only if the list bar item's Key equals a tab key in ultraTabControl1;
                // ultraListBar1_ItemSelected relies on the same pairing.
                this.ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[ULB.Groups[0].Items[0].Key];
            }
        }
        //初始化控件
        private void InitControl()
        {
            // The InitSet methods show a message and return without throwing when a lookup finds
            // nothing, so the next call still runs. An exception is reported and rethrown instead,
            // which ends InitControl and the Load handler.
            this.InitSetUCSubline();
            this.InitSetUCStartCity();
            this.InitSetUCCoagent();
            this.InitSetUCBranch();
            this.InitSetUCPro();
            this.InitSetUCStatus();
            // The letters T, Z, S and K in the grid names match the chengbenstyle codes 'T', 'Z'
            // and 'S' that the region queries filter CoagentOffer on.
            InitUGTcostAndoffer();
            InitUGZcostAndoffer();
            InitUGScostAndoffer();
            InitUGKcostAndoffer();
            this.Text = "价格表管理";
        }

        /// <summary>
        /// Passes the grid and its caption text to the shared Helper.InitUltraGrid; the other three
        /// grid methods differ only in the grid and the title.
        /// </summary>
        private void InitUGTcostAndoffer()
        {
            Helper.InitUltraGrid(UGTcostAndoffer, "提货报价列表");
        }

        private void InitUGZcostAndoffer()
        {
            Helper.InitUltraGrid(UGZcostAndoffer, "专线报价列表");
        }

        private void InitUGScostAndoffer()
        {
            Helper.InitUltraGrid(UGScostAndoffer, "送货报价列表");
        }

        private void InitUGKcostAndoffer()
        {
            Helper.InitUltraGrid(UGKcostAndoffer, "快递报价列表");
        }

        //转义SQL字符串中的单引号
        private static string EscapeSql(object value)
        {
            // Doubles each single quote so the value stays inside the quotes that callers wrap
            // around it. For example, O'B becomes O''B, and the callers emit it as 'O''B'.
            // Convert.ToString turns null and DBNull into an empty string, which the callers then
            // emit as ''.
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 初始
        /// <summary>
        /// 报价状态绑定
        /// </summary>
        public void InitSetUCStatus()
        {
            try
            {
                // The condition 1='1' matches every row, so all status rows are loaded, and only
                // once for all four tabs.
                string sqlcmd = string.Format(" Select CoagentCostAndOfferStatusID,CoagentCostAndOfferStatusDefCN from RENRILIACargo..CoagentCostAndOfferStatus Where 1='1'");
                DataSet da = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd);
                // The same DataSet instance is the source for all four status combos, which
                // therefore list identical entries.
                this.UCStatus1.DataSource = da;
                this.UCStatus1.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                this.UCStatus1.ValueMember = "CoagentCostAndOfferStatusID";
                this.UCStatus1.DataBind();
                this.UCStatus2.DataSource = da;
                this.UCStatus2.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                this.UCStatus2.ValueMember = "CoagentCostAndOfferStatusID";
                this.UCStatus2.DataBind();
                this.UCStatus3.DataSource = da;
                this.UCStatus3.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                this.UCStatus3.ValueMember = "CoagentCostAndOfferStatusID";
                this.UCStatus3.DataBind();
                this.UCStatus4.DataSource = da;
                this.UCStatus4.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                this.UCStatus4.ValueMember = "CoagentCostAndOfferStatusID";
                this.UCStatus4.DataBind();
            }
            catch (Exception err)
            {
                // The report text is "Operator:" followed directly by the operator id and the full
                // exception text, with no separator between them.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                // Rethrows after reporting, so the failure still reaches InitControl and the
                // form's Load handler.
                throw err;
            }
        }

        /// <summary>
        /// 出发省.到达省绑定
        /// </summary>
        public void InitSetUCPro()
        {
            try
            {
                // Group by returns each start province of the 'Z' offers once, which keeps
                // duplicates out of the IN list built below.
                string sqlcmd = string.Format(" Select StartPro from RENRILIACargo..CoagentOffer  where chengbenstyle='Z' and status='Normal' Group by StartPro");
                DataSet da = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd);
                // Built as a comma-separated list of quoted Ids. Rows "A" and "B" give "'A'" after
                // the first pass and "'A','B'" after the second.
                string startProIds = "";
                if (da != null && da.Tables.Count > 0 && da.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in da.Tables[0].Rows)
                    {
                        if (startProIds.Equals(""))
                        {
                            startProIds = "'" + EscapeSql(dr["StartPro"]) + "'";
                        }
                        else
                        {
                            startProIds = startProIds + ",'" + EscapeSql(dr["StartPro"]) + "'";
                        }
                    }
                }
                // With no 'Z' offers, the method stops here after showing the message, and neither
                // UCStartPro2 nor UCArrivePro2 is bound.
                if (startProIds == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该省没有对应的市专线");
                    this.UCStartPro2.Select();
                    return;
                }
                // Translates the collected province Ids into display rows; the combo shows
                // RegionName and stores Id.
                sqlcmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", startProIds);
                DataSet da1 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd);
                this.UCStartPro2.DataSource = da1;
                this.UCStartPro2.DisplayMember = "RegionName";
                this.UCStartPro2.ValueMember = "Id";
                this.UCStartPro2.DataBind();

                // Reached only when start provinces were found, and repeats the same
                // collect-then-lookup steps for the arrival provinces of 'Z' offers.
                string sqlcmd1 = string.Format(" Select ArrivePro from RENRILIACargo..CoagentOffer  where chengbenstyle='Z' and status='Normal' Group by ArrivePro");
                DataSet da11 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd1);
                string arriveProIds = "";
                if (da11 != null && da11.Tables.Count > 0 && da11.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in da11.Tables[0].Rows)
                    {
                        if (arriveProIds.Equals(""))
                        {
                            arriveProIds = "'" + EscapeSql(dr["ArrivePro"]) + "'";
                        }
                        else
                        {
                            arriveProIds = arriveProIds + ",'" + EscapeSql(dr["ArrivePro"]) + "'";
                        }
                    }
                }
                // An empty arrival list leaves UCArrivePro2 unbound, and SetDefaultValue later
                // assigns its value anyway.
                if (arriveProIds == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该省没有对应的市专线");
                    this.UCArrivePro2.Select();
                    return;
                }
                string sqlcmd2 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", arriveProIds);
                DataSet da12 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd2);
                this.UCArrivePro2.DataSource = da12;
                this.UCArrivePro2.DisplayMember = "RegionName";
                this.UCArrivePro2.ValueMember = "Id";
                this.UCArrivePro2.DataBind();
            }
            catch (Exception err)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 供应商绑定
        /// </summary>
        public void InitSetUCBranch()
        {
            try
            {
                // Loads every Branch row, since the condition matches all of them, into the single
                // branch combo UCBranch2.
                string sqlcmd = string.Format(" Select BranchID,BranchShort from RENRILIACargo..Branch Where 1='1'");
                DataSet da = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd);
                this.UCBranch2.DataSource = da;
                this.UCBranch2.DisplayMember = "BranchShort";
                this.UCBranch2.ValueMember = "BranchID";
                this.UCBranch2.DataBind();
            }
            catch (Exception err)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 承运商绑定
        /// </summary>
        public void InitSetUCCoagent()
        {
            try
            {
                // Only coagents whose CoagentStatusID is 'Normal' and whose IsSupplier is '1' are
                // offered.
                string sqlcmd = string.Format(" Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where CoagentStatusID='Normal' and IsSupplier='1'");
                DataSet da = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd);
                this.UCCoagent1.DataSource = da;
                this.UCCoagent1.DisplayMember = "CoagentShort";
                this.UCCoagent1.ValueMember = "CoagentID";
                this.UCCoagent1.DataBind();
                // All four coagent combos share this one DataSet, as the status combos do.
                this.UCCoagent2.DataSource = da;
                this.UCCoagent2.DisplayMember = "CoagentShort";
                this.UCCoagent2.ValueMember = "CoagentID";
                this.UCCoagent2.DataBind();
                
                this.UCCoagent3.DataSource = da;
                this.UCCoagent3.DisplayMember = "CoagentShort";
                this.UCCoagent3.ValueMember = "CoagentID";
                this.UCCoagent3.DataBind();
                this.UCCoagent4.DataSource = da;
                this.UCCoagent4.DisplayMember = "CoagentShort";
                this.UCCoagent4.ValueMember = "CoagentID";
                this.UCCoagent4.DataBind();
            }
            catch (Exception err)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 始发城市.到达城市绑定
        /// </summary>
        public void InitSetUCSubline()
        {
            try
            {
                // Selects the top-level areas (ParentCode '0') of CmapArea. Their Ids become the
                // parent list for the next query.
                string sqlcmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet da = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd);
                string provinceIds = "";
                if (da != null && da.Tables.Count > 0 && da.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in da.Tables[0].Rows)
                    {
                        if (provinceIds.Equals(""))
                        {
                            // Reads the Id through GHelper.GetDBString before escaping, whereas
                            // the CoagentOffer loops below pass the raw column value to EscapeSql.
                            provinceIds = "'" + EscapeSql(GHelper.GetDBString(dr["Id"])) + "'";
                        }
                        else
                        {
                            provinceIds = provinceIds + ",'" + EscapeSql(GHelper.GetDBString(dr["Id"])) + "'";
                        }
                    }
                }
                // Fetches the children of every top-level area. The result da1 is kept and only
                // bound at the end, to UCSubline4.
                string sqlcmd1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + provinceIds + ")");
                DataSet da1 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd1);
                // Collects the distinct Subline values of normal 'T' offers. Combos ending in 1
                // are filled from 'T' rows, those ending in 2 from 'Z' rows and those ending in 3
                // from 'S' rows.
                string sqlcmd2 = string.Format(" Select Subline from RENRILIACargo..CoagentOffer  where chengbenstyle='T' and status='Normal' Group by Subline");
                DataSet da2 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd2);
                string pickupSublineIds = "";
                if (da2 != null && da2.Tables.Count > 0 && da2.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in da2.Tables[0].Rows)
                    {
                        if (pickupSublineIds.Equals(""))
                        {
                            pickupSublineIds = "'" + EscapeSql(dr["Subline"]) + "'";
                        }
                        else
                        {
                            pickupSublineIds = pickupSublineIds + ",'" + EscapeSql(dr["Subline"]) + "'";
                        }
                    }
                }
                // Returning here skips every binding further down in this method, including
                // UCSubline3, UCSubline4, UCStartCity2 and UCArriveCity2.
                if (pickupSublineIds == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该市没有对应的线路");
                    this.UCStartPro2.Select();
                    return;
                }
                // Looks up names only for Ids that appear in 'T' offers, so UCSubline1 lists just
                // the sublines that have pickup prices.
                string sqlcmd3 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", pickupSublineIds);
                DataSet da3 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd3);
                this.UCSubline1.DataSource = da3;
                this.UCSubline1.DisplayMember = "RegionName";
                this.UCSubline1.ValueMember = "Id";
                this.UCSubline1.DataBind();

                // Repeats the collect-then-lookup steps for the Subline values of normal 'S'
                // offers.
                string sqlcmd4 = string.Format(" Select Subline from RENRILIACargo..CoagentOffer  where chengbenstyle='S' and status='Normal' Group by Subline");
                DataSet da4 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd4);
                string deliverySublineIds = "";
                if (da4 != null && da4.Tables.Count > 0 && da4.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in da4.Tables[0].Rows)
                    {
                        if (deliverySublineIds.Equals(""))
                        {
                            deliverySublineIds = "'" + EscapeSql(dr["Subline"]) + "'";
                        }
                        else
                        {
                            deliverySublineIds = deliverySublineIds + ",'" + EscapeSql(dr["Subline"]) + "'";
                        }
                    }
                }
                // An empty 'S' list also stops the method before UCSubline4 and the 'Z' city
                // combos are bound.
                if (deliverySublineIds == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该市没有对应的线路");
                    this.UCStartPro2.Select();
                    return;
                }
                string sqlcmd5 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", deliverySublineIds);
                DataSet da5 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd5);
                this.UCSubline3.DataSource = da5;
                this.UCSubline3.DisplayMember = "RegionName";
                this.UCSubline3.ValueMember = "Id";
                this.UCSubline3.DataBind();
                // UCSubline4 is not filtered by offers; it lists every child of a top-level area,
                // taken from da1 above.
                this.UCSubline4.DataSource = da1;
                this.UCSubline4.DisplayMember = "RegionName";
                this.UCSubline4.ValueMember = "Id";
                this.UCSubline4.DataBind();
                // From here the method fills the 'Z' start and arrival city combos, which
                // InitSetUCPro does not cover.
                string sqlcmd11 = string.Format(" Select StartCity from RENRILIACargo..CoagentOffer  where chengbenstyle='Z' and status='Normal' Group by StartCity");
                DataSet da11 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd11);
                string startCityIds = "";
                if (da11 != null && da11.Tables.Count > 0 && da11.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in da11.Tables[0].Rows)
                    {
                        if (startCityIds.Equals(""))
                        {
                            startCityIds = "'" + EscapeSql(dr["StartCity"]) + "'";
                        }
                        else
                        {
                            startCityIds = startCityIds + ",'" + EscapeSql(dr["StartCity"]) + "'";
                        }
                    }
                }
                // An empty 'Z' start-city list leaves UCStartCity2 and UCArriveCity2 unbound,
                // although SetDefaultValue still assigns UCStartCity2 a value.
                if (startCityIds == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该省没有对应的市专线");
                    this.UCStartPro2.Select();
                    return;
                }
                // Binds the found start cities by Id so the default Id set in SetDefaultValue can
                // select one of them.
                string sqlcmd6 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", startCityIds);
                DataSet da6 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd6);
                this.UCStartCity2.DataSource = da6;
                this.UCStartCity2.DisplayMember = "RegionName";
                this.UCStartCity2.ValueMember = "Id";
                this.UCStartCity2.DataBind();

                // Collects the distinct ArriveCity values of normal 'Z' offers for UCArriveCity2.
                string sqlcmd21 = string.Format(" Select ArriveCity from RENRILIACargo..CoagentOffer  where chengbenstyle='Z' and status='Normal' Group by ArriveCity");
                DataSet da21 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd21);
                string arriveCityIds = "";
                if (da21 != null && da21.Tables.Count > 0 && da21.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in da21.Tables[0].Rows)
                    {
                        if (arriveCityIds.Equals(""))
                        {
                            arriveCityIds = "'" + EscapeSql(dr["ArriveCity"]) + "'";
                        }
                        else
                        {
                            arriveCityIds = arriveCityIds + ",'" + EscapeSql(dr["ArriveCity"]) + "'";
                        }
                    }
                }
                // Without arrival cities only UCArriveCity2 stays unbound; every other combo in
                // this method is already filled by this point.
                if (arriveCityIds == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该省没有对应的市专线");
                    this.UCArriveCity2.Select();
                    return;
                }
                string sqlcmd7 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", arriveCityIds);
                DataSet da7 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd7);
                this.UCArriveCity2.DataSource = da7;
                this.UCArriveCity2.DisplayMember = "RegionName";
                this.UCArriveCity2.ValueMember = "Id";
                this.UCArriveCity2.DataBind();
            }
            catch (Exception err)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 始发城市绑定
        /// </summary>
        public void InitSetUCStartCity()
        {
            try
            {
                // Runs the same top-level query as InitSetUCSubline, but this method walks one
                // level further down the area tree.
                string sqlcmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet da = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd);
                string provinceIds = "";
                if (da != null && da.Tables.Count > 0 && da.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in da.Tables[0].Rows)
                    {
                        if (provinceIds.Equals(""))
                        {
                            provinceIds = "'" + EscapeSql(GHelper.GetDBString(dr["Id"])) + "'";
                        }
                        else
                        {
                            provinceIds = provinceIds + ",'" + EscapeSql(GHelper.GetDBString(dr["Id"])) + "'";
                        }
                    }
                }
                // Gets the second-level areas. Their Ids, in cityIds, become the parent list for
                // the third-level query.
                string sqlcmd1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + provinceIds + ")");
                DataSet da1 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd1);
                string cityIds = "";
                if (da1 != null && da1.Tables.Count > 0 && da1.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in da1.Tables[0].Rows)
                    {
                        if (cityIds.Equals(""))
                        {
                            cityIds = "'" + EscapeSql(GHelper.GetDBString(dr["Id"])) + "'";
                        }
                        else
                        {
                            cityIds = cityIds + ",'" + EscapeSql(GHelper.GetDBString(dr["Id"])) + "'";
                        }
                    }
                }
                // UCStartCity4 receives the third level of the area tree, the grandchildren of the
                // top-level areas, with no filter by offers.
                string sqlcmd2 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + cityIds + ")");
                DataSet da2 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd2);
                this.UCStartCity4.DataSource = da2;
                this.UCStartCity4.DisplayMember = "RegionName";
                this.UCStartCity4.ValueMember = "Id";
                this.UCStartCity4.DataBind();

                // Collects the start cities of normal 'T' offers for UCStartCity1.
                string sqlcmd3 = string.Format(" Select StartCity from RENRILIACargo..CoagentOffer  where chengbenstyle='T' and status='Normal' Group by StartCity");
                DataSet da3 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd3);
                string pickupCityIds = "";
                if (da3 != null && da3.Tables.Count > 0 && da3.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in da3.Tables[0].Rows)
                    {
                        if (pickupCityIds.Equals(""))
                        {
                            pickupCityIds = "'" + EscapeSql(dr["StartCity"]) + "'";
                        }
                        else
                        {
                            pickupCityIds = pickupCityIds + ",'" + EscapeSql(dr["StartCity"]) + "'";
                        }
                    }
                }
                // An empty 'T' list returns before UCStartCity1 and UCStartCity3 are bound, while
                // UCStartCity4 is already filled.
                if (pickupCityIds == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该省没有对应的市专线");
                    this.UCStartCity1.Select();
                    return;
                }
                string sqlcmd4 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", pickupCityIds);
                DataSet da4 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd4);
                this.UCStartCity1.DataSource = da4;
                this.UCStartCity1.DisplayMember = "RegionName";
                this.UCStartCity1.ValueMember = "Id";
                this.UCStartCity1.DataBind();

                // Reads the StartCity column of 'S' offers, where the other 'S' queries in
                // InitSetUCSubline read the Subline column.
                string sqlcmd5 = string.Format(" Select StartCity from RENRILIACargo..CoagentOffer  where chengbenstyle='S' and status='Normal' Group by StartCity");
                DataSet da5 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd5);
                string deliveryCityIds = "";
                if (da5 != null && da5.Tables.Count > 0 && da5.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in da5.Tables[0].Rows)
                    {
                        if (deliveryCityIds.Equals(""))
                        {
                            deliveryCityIds = "'" + EscapeSql(dr["StartCity"]) + "'";
                        }
                        else
                        {
                            deliveryCityIds = deliveryCityIds + ",'" + EscapeSql(dr["StartCity"]) + "'";
                        }
                    }
                }
                // Without 'S' start cities only UCStartCity3 stays unbound.
                if (deliveryCityIds == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该市没有对应的线路");
                    this.UCStartCity3.Select();
                    return;
                }
                string sqlcmd6 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({0})", deliveryCityIds);
                DataSet da6 = WebServicesLayer.GetDataSetBySQLCmd(sqlcmd6);
                this.UCStartCity3.DataSource = da6;
                this.UCStartCity3.DisplayMember = "RegionName";
                this.UCStartCity3.ValueMember = "Id";
                this.UCStartCity3.DataBind();
            }
            catch (Exception err)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 设置到达省.始发城市默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Sets fixed area Ids that must match the Id values bound as ValueMember in
            // InitSetUCPro and InitSetUCSubline. The form's Load handler calls this only after
            // InitControl has filled those combos.
            this.UCArrivePro2.Value = "310000";
            this.UCStartCity2.Value = "310100";
        }
        #endregion

        //处理当鼠标点击左侧的Listbar项时触发的事件方法
        private void ultraListBar1_ItemSelected(object sender, ItemEventArgs e)
        {
            //根据Listbar项的Key（TabID）来设置EntryTabControl的当前显示TAB
            this.ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[e.Item.Key];
        }


    }
}

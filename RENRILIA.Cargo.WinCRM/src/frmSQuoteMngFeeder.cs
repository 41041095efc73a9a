/*
 * Builds sea-freight quotes of the "FDR" kind for one customer from searched base rates, then
 * saves, prints, mails or exports them. Loading binds the combos and grids, then fills the quote
 * number and the container-size list. A rate search fills dsSRateSea. Ticking rates and container
 * sizes and pressing build adds rows to dsQuote and their add-on fees to dsQuoteAddonFee, both
 * held locally until UBSave_Click sends them to the server. BuildFileData, the mail and
 * AccountTotal read those two datasets together with dsSRateSea, so rate fields come out empty
 * once a new search drops a quoted rate.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmSQuoteMngFeeder : frmBasePrint
    {
        public frmSQuoteMngFeeder()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// isLoading stays true while the controls are filled and defaults are set, so
        /// UCCoagent_Leave does not fetch contact details during setup; it is cleared only after
        /// both steps finish.
        /// </summary>
        private void frmSQuoteMngFeeder_Load(object sender, EventArgs e)
        {
            this.isLoading = true;

            InitControl();
            SetDefaultValue();

            this.isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            this.Text = "驳船报价管理";

            // In the "ToSale" and "Track" modes SetDefaultValue fills the customer from the opened
            // record, so the combo is made read-only to keep that customer fixed; every other mode
            // leaves it editable.
            if (mode == "ToSale" || mode == "Track")
                UCCoagent.ReadOnly = true;
            else
                UCCoagent.ReadOnly = false;

            // The three port combos share one binding helper, so UCPOD (rate search) and
            // UCPOD2/UCPOL (history search) offer the same port list; the carrier and customer
            // combos both bind coagents, filtered by a different flag.
            Cargo.Base.BHelper.BindUCPort(this.UCPOD);
            Cargo.Base.BHelper.BindUCPort(this.UCPOD2);
            Cargo.Base.BHelper.BindUCPort(this.UCPOL);
            Helper.BindUCCode(UCRegion, "Region");
            Helper.BindUCCode(UCJobMode, "JobMode");
            Cargo.Base.BHelper.BindUCCoagent(this.UCCarrier, "IsCarrier"); //绑定船公司
            Cargo.Base.BHelper.BindUCCoagent(UCCoagent, "IsCustomer"); //绑定所有客户
            // When the customer permission is missing, the grids are set up but the print template
            // is not.
            string strSecu = Helper.GetSecuString("frmSalesMng", "Customer");// 客户权限
            if (strSecu == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
                InitUGRateSea();
                InitUGContainerSize();
                InitUGQuote();
                InitUGQuoteHistory();
                return;
            }

            InitUGRateSea();
            InitUGContainerSize();
            InitUGQuote();
            InitUGQuoteHistory();
            // Reached only when the customer permission string is not empty, so without that
            // permission the grids still work but TemplateType stays unset.
            this.TemplateType = "SQuoteD";
        }

        /// <summary>
        /// 初始化海运底价
        /// </summary>
        private void InitUGRateSea()
        {
            // The rate grid and the container-size grid are set up with the same helper and the
            // same false flag; UGQuote passes true instead.
            Helper.InitUltraGridWithEdit(this.UGRateSea, "底价列表", false);
        }

        /// <summary>
        /// 初始化柜型
        /// </summary>
        private void InitUGContainerSize()
        {
            Helper.InitUltraGridWithEdit(this.UGContainerSize, "柜型利润", false);
        }

        /// <summary>
        /// 初始化报价
        /// </summary>
        private void InitUGQuote()
        {
            // The value lists built here are attached to columns by name in
            // UGQuote_InitializeLayout, so this method has to run before UGQuote is first bound,
            // which happens in LoadUGQuote.
            Helper.InitUltraGridWithEdit(this.UGQuote, "报价列表", true);

            Infragistics.Win.ValueListsCollection vls = this.UGQuote.DisplayLayout.ValueLists;

            // Each list maps a code stored in the quote row to the text shown in the grid, taken
            // from the in-memory tables of frmMain; for example a RegionID cell shows the DefCN of
            // the matching Region row.
            Infragistics.Win.ValueList vlRegion = vls.Add("Region");
            foreach (DataRow r in frmMain.memoryDB.Tables["Region"].Rows)
                vlRegion.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());

            Infragistics.Win.ValueList vlCoagent = vls.Add("Coagent");
            foreach (DataRow r in frmMain.memoryDB.Tables["Coagent"].Rows)
                vlCoagent.ValueListItems.Add(r["CoagentID"].ToString(), r["CoagentShort"].ToString());

            Infragistics.Win.ValueList vlSQuoteStatus = vls.Add("SQuoteStatus");
            foreach (DataRow r in frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
                vlSQuoteStatus.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());

            Infragistics.Win.ValueList vlSQuoteType = vls.Add("SQuoteType");
            foreach (DataRow r in frmMain.memoryDB.Tables["SQuoteType"].Rows)
                vlSQuoteType.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());

            Infragistics.Win.ValueList vlMoneyType = vls.Add("MoneyType");
            foreach (DataRow r in frmMain.memoryDB.Tables["MoneyType"].Rows)
                vlMoneyType.ValueListItems.Add(r["MoneyTypeID"].ToString(), r["MoneyTypeDefCN"].ToString());

            // One "Port" list serves both the POL and POD columns.
            Infragistics.Win.ValueList vlPort = vls.Add("Port");
            foreach (DataRow r in frmMain.memoryDB.Tables["Port"].Rows)
                vlPort.ValueListItems.Add(r["PortID"].ToString(), r["PortName"].ToString());

            Infragistics.Win.ValueList vlOperator = vls.Add("Operator");
            foreach (DataRow r in frmMain.memoryDB.Tables["Operator"].Rows)
                vlOperator.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());

            Infragistics.Win.ValueList vlBranch = vls.Add("Branch");
            foreach (DataRow r in frmMain.memoryDB.Tables["Branch"].Rows)
                vlBranch.ValueListItems.Add(r["BranchID"].ToString(), r["BranchName"].ToString());
        }

        /// <summary>
        /// 初始化报价历史
        /// </summary>
        private void InitUGQuoteHistory()
        {
            Helper.InitUltraGrid(this.UGQuoteHistory, "报价列表");
        }

        /// <summary>
        /// 初始化默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // id and mode decide which record is fetched; SetControlsValue reads Rows[0] of the
            // fetched table, so this fetch has to come first, and an empty result makes that read
            // throw.
            if (mode == "ToSale")
            {
                dsopportunity = Cargo.Base.WSLayer.GetSOpportunityBySOpportunityID(id);
            }
            else if (mode == "Track")
            {
                dscustomer = Cargo.Base.WSLayer.GetSCustomerBySCustomerID(id);
            }

            // Setting the option to "CoagentID" and then running the same visibility switch as
            // UOSJobSource_ValueChanged shows the customer combo and hides the free-text name box
            // at start.
            UOSJobSource.Value = "CoagentID";
            if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
            {
                UCCoagent.Visible = true;
                UTENoCoagent.Visible = false;
            }
            else
            {
                UCCoagent.Visible = false;
                UTENoCoagent.Visible = true;
            }

            // Both datasets start empty; UBBuildQuote_Click adds rows to them and UBSave_Click
            // sends them to the server.
            dsQuote = new Cargo.Common.Data.SQuoteData();
            dsQuoteAddonFee = new Cargo.Common.Data.SQuoteAddOnFeeData();
            SetControlsValue();
            LoadUGContainerSize();
        }

        /// <summary>
        /// 设置控件数据
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // The operator's Msn value prefixes every quote number. When it is empty, saving
                // is disabled and the quote-number box keeps its designer text.
                string operatorNo = GHelper.GetDBString(frmMain.rowOperator["Msn"]);
                if (operatorNo == "")
                {
                    Helper.MsgInformation("业务员编号为空，无法报价！");
                    UBSave.Enabled = false;
                }
                else
                {
                    // The shown number is Msn, then "D", then the server serial; for Msn "A12" and
                    // serial "0001" the box reads "A12D0001". BuildFileData prints this box text
                    // as QuoteNo.
                    string newCodeSN = Cargo.Base.WSLayer.NewSQuoteNo("SQuoteFDR", frmMain.branchID, Helper.GetSysTime());
                    UTECKSQuoteID.Text = operatorNo + "D" + newCodeSN;
                }
                // "ToSale" also presets UCPOD from the opportunity, so the first rate search is
                // already narrowed to that destination port.
                if (mode == "ToSale")
                {
                    DataRow dr = dsopportunity.Tables["SOpportunity"].Rows[0];
                    UCCoagent.Value = GHelper.GetDBString(dr["SCustomerID"]);
                    UCPOD.Value = GHelper.GetDBString(dr["POD"]);
                }
                else if (mode == "Track")
                {
                    DataRow dr = dscustomer.Tables["SCustomer"].Rows[0];
                    UCCoagent.Value = GHelper.GetDBString(dr["SCustomerID"]);
                }
            }
            catch (Exception ex)
            {
                // Every handler in this form reports the exception together with the operator id
                // and then rethrows it, so the error still reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 刷新运价
        /// </summary>
        public void LoadUGRateSea()
        {
            try
            {
                // dsSRateSea is only assigned by UBSearchSRate_Click, which calls this right
                // after; the grid shows the first table through its default view.
                this.UGRateSea.DataSource = dsSRateSea.Tables[0].DefaultView;
                UGRateSea.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// 刷新柜型
        /// </summary>
        public void LoadUGContainerSize()
        {
            try
            {
                DataView dv = new System.Data.DataView();
                dv.Table = frmMain.memoryDB.Tables["ContainerSize"];
                // Inside a RowFilter a doubled apostrophe stands for one literal apostrophe, so
                // '20''' matches the ID 20' and '20''RF' matches 20'RF. The filter keeps six
                // sizes, and only these can be ticked for a quote.
                dv.RowFilter = "ContainerSizeID='20''' OR ContainerSizeID='40''' OR ContainerSizeID='40HQ' OR ContainerSizeID='45''' OR ContainerSizeID='20''RF' OR ContainerSizeID='40''RH'";
                this.UGContainerSize.DataSource = dv;
                this.UGContainerSize.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }         
        }

        /// <summary>
        /// 刷新报价
        /// </summary>
        public void LoadUGQuote()
        {
            try
            {
                // Rebinding after each change to dsQuote keeps the grid in step with the local
                // rows, including rows marked deleted, which the default view hides.
                this.UGQuote.DataSource = dsQuote.Tables[0].DefaultView;
                UGQuote.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }

        /// <summary>
        /// 刷新报价历史
        /// </summary>
        public void LoadUGQuoteHistory()
        {
            try
            {
                this.UGQuoteHistory.DataSource = dsQuoteHistory.Tables[0].DefaultView;
                UGQuoteHistory.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// 运价LATOUT
        /// </summary>
        private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // After the shared column setup, every column except "Checked" is made read-only, so
            // the tick box is the only cell a user can change in the rate grid.
            Helper.InitUGColumnViewMode(this.UGRateSea);

            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in e.Layout.Bands[0].Columns)
            {
                if (ugc.Key == "Checked") continue;
                ugc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
        }

        /// <summary>
        /// 报价LATOUT
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The keys must match the names added in InitUGQuote; the columns keep their stored
            // codes and show the mapped text.
            e.Layout.Bands[0].Columns["RegionID"].ValueList = this.UGQuote.DisplayLayout.ValueLists["Region"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = this.UGQuote.DisplayLayout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = this.UGQuote.DisplayLayout.ValueLists["SQuoteStatus"];
            e.Layout.Bands[0].Columns["POD"].ValueList = this.UGQuote.DisplayLayout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = this.UGQuote.DisplayLayout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = this.UGQuote.DisplayLayout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = this.UGQuote.DisplayLayout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList = this.UGQuote.DisplayLayout.ValueLists["SQuoteType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = this.UGQuote.DisplayLayout.ValueLists["MoneyType"];
        }

        /// <summary>
        /// 报价历史LOATOUT
        /// </summary>
        private void UGQuoteHistory_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGQuoteHistory);
        }

        /// <summary>
        /// 查询历史报价
        /// </summary>
        private void UBSearchQuoteHistory_Click(object sender, EventArgs e)
        {
            try
            {
                // A customer must be picked in the combo, because the history search is always
                // scoped to one customer.
                if (UCCoagent.SelectedRow != null)
                {
                    string conStr = string.Empty;
                    string strPOD = string.Empty;
                    string strPOL = string.Empty;
                    string strCoagent = string.Empty;

                    // A combo left empty contributes "1=1", so it does not narrow the search; a
                    // chosen value becomes an equality test with any apostrophe doubled.
                    if (UCPOD2.Value == DBNull.Value || UCPOD2.Value == null)
                    {
                        strPOD = "1=1";
                    }
                    else
                    {
                        strPOD = string.Format("q.{0} = '{1}'", "POD", Convert.ToString(UCPOD2.Value).Replace("'", "''"));
                    }
                    if (UCPOL.Value == DBNull.Value || UCPOL.Value == null)
                    {
                        strPOL = "1=1";
                    }
                    else
                    {
                        strPOL = string.Format("q.{0} = '{1}'", "POL", Convert.ToString(UCPOL.Value).Replace("'", "''"));
                    }
                    if (UCCoagent.Value == DBNull.Value || UCCoagent.Value == null)
                    {
                        strCoagent = "1=1";
                    }
                    else
                    {
                        strCoagent = string.Format("q.{0} = '{1}'", "SCustomerID", Convert.ToString(UCCoagent.Value).Replace("'", "''"));
                    }

                    // With POD "SHA", no POL and customer "C01" this gives WHERE (q.POD = 'SHA')
                    // AND (1=1) AND (q.SCustomerID = 'C01') AND (q.FCLORLCL='FDR').
                    conStr = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND (q.FCLORLCL='FDR')", strPOD, strPOL, strCoagent);

                    // 客户权限-所属者
                    string strSecu = Helper.GetSecuString("frmMarketingMng", "Quote");
                    if (strSecu == "")
                    {
                        Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了权限！");
                        return;
                    }
                    else
                    {
                        // The permission clause is appended straight after the closing
                        // parenthesis, giving "...='FDR')AND (...)", which parses because the
                        // parenthesis separates the tokens.
                        conStr = conStr + "AND (" + strSecu + ")";
                    }
                    // The condition string goes to the stored procedure as the WHERE clause of its
                    // query.
                    dsQuoteHistory = WebServicesLayer.GetDataSetBySPCondition(conStr, "RENRILIACargo..GetFSQuoteFDR");
                    // On an empty result only a message is shown and the grid is not rebound, so
                    // it keeps the previous search's rows.
                    if (dsQuoteHistory.Tables[0].Rows.Count == 0)
                    {
                        Helper.MsgInformation(UCCoagent.Text + "没有报价历史记录!");
                    }
                    else
                    {
                        LoadUGQuoteHistory();
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择查找的客户!");
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 生成报价
        /// </summary>
        private void UBBuildQuote_Click(object sender, EventArgs e)
        {
            // Either a picked customer or a typed temporary name is enough, whichever option
            // UOSJobSource currently shows.
            if (UCCoagent.SelectedRow == null && GHelper.GetDBString(UTENoCoagent.Text) == "")
            {
                Helper.MsgInformation("请选择客户！");
                return;
            }
            string operatorNo = GHelper.GetDBString(frmMain.rowOperator["Msn"]);
            // One serial is drawn per click, so every quote row built by this click shares
            // strQuoteNo. That number can differ from the one shown in UTECKSQuoteID, which was
            // drawn at load time.
            string newCodeSN = Cargo.Base.WSLayer.NextSQuoteNo("SQuoteFDR", frmMain.branchID, Helper.GetSysTime());
            string strQuoteNo = operatorNo + "D" + newCodeSN;

            // Each ticked rate is combined with each ticked container size. With rate A ticked,
            // sizes 20', 40' and 45' ticked, and A having details only for 20' and 40', two quote
            // rows are built from A.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow g in this.UGRateSea.Rows)
            {
                if (!GHelper.GetDBBool(g.Cells["Checked"].Value))
                    continue;

                // A rate counts as expired only when its expiry year is not 1900 and today is
                // later than the expiry; the same rule greys rows in UGRateSea_InitializeRow.
                // Answering anything but Yes skips that whole rate.
                DateTime expDate = GHelper.GetDBDateTimeEx(g.Cells["ExpDate"].Value);
                if (expDate.Year != 1900 && Helper.GetSysTime().Date > expDate)
                {
                    if (System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("所生成的报价已经过期,是否还要添加?"))
                    {
                        continue;
                    }
                }


                string strIDSea = GHelper.GetDBString(g.Cells["SRateSeaID"].Value);
                // The details of each ticked rate are fetched once from the server and then
                // searched locally for every ticked size.
                DataSet ds = Cargo.Base.WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'", strIDSea.Replace("'", "''")));
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow xg in this.UGContainerSize.Rows)
                {
                    if (!GHelper.GetDBBool(GHelper.GetDBBool(xg.Cells["Checked"].Value)))
                        continue;

                    string strSize = GHelper.GetDBString(xg.Cells["ContainerSizeID"].Value);
                    // Only the first detail row for a size is used; any further rows with the same
                    // size are ignored.
                    DataRow[] rs = ds.Tables[0].Select("ContainerSizeID='" + strSize.Replace("'", "''") + "'");
                    if (rs.Length > 0)
                    {
                        // Each quote row gets its own server-issued SQuoteID, which later links
                        // its add-on fee rows and is the key used by delete, export and
                        // AccountTotal.
                        DataRow dr = dsQuote.Tables[0].NewRow();
                        dsQuote.Tables[0].Rows.Add(dr);
                        string strID = Cargo.Base.WSLayer.NextSQuoteID();
                        dr["SQuoteID"] = strID;
                        dr["BranchID"] = frmMain.branchID;
                        dr["CarrierID"] = g.Cells["CarrierID"].Value;
                        dr["ContainerSizeID"] = strSize;
                        dr["CreateID"] = frmMain.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["CustomerPIC"] = UCCoagentContact.Text;
                        dr["POD"] = g.Cells["POD"].Value;
                        dr["POL"] = g.Cells["POL"].Value;
                        dr["QuoteDate"] = Helper.GetSysTime();
                        dr["RegionID"] = g.Cells["RegionID"].Value;
                        dr["SCustomerID"] = UCCoagent.Value;
                        // Status and quote type are the same fixed values for every row built
                        // here.
                        dr["SQuoteStatusID"] = "Normal";
                        dr["SQuoteTypeID"] = "SQT005";
                        dr["CustomerFAX"] = UCCoagentFAX.Text;
                        dr["CustomerTEL"] = UCCoagentTEL.Text;
                        // ISCoagent keeps the option value, "CoagentID" or "NoCoagentID".
                        // SCustomerID always comes from the combo and CustomerName from the
                        // free-text box, whichever option is chosen.
                        dr["ISCoagent"] = UOSJobSource.Value;
                        dr["CustomerName"] = UTENoCoagent.Text;
                        dr["QuoteNo"] = strQuoteNo;
                        dr["FCLORLCL"] = "FDR";
                        dr["SRateSeaID"] = strIDSea;
                        dr["MoneyTypeID"] = rs[0]["MoneyTypeID"];
                        dr["PriceDesc"] = rs[0]["PriceDesc"];
                        // The quoted price is the detail's price plus the detail's profit plus the
                        // profit typed for the container size; 1000 + 50 + 30 gives 1080.
                        // GetDBDecimal is used for every term.
                        dr["Price"] = GHelper.GetDBDecimal(rs[0]["Price"]) + GHelper.GetDBDecimal(rs[0]["Profit"]) + GHelper.GetDBDecimal(xg.Cells["Profit"].Value);


                        string strIDSeaDetail = GHelper.GetDBString(rs[0]["SRateSeaDetailID"]);
                        // The subquery selects only the add-on fees linked to this rate detail.
                        // Each fee becomes a dsQuoteAddonFee row tied to the new SQuoteID.
                        DataSet dsSAddOnFee = Cargo.Base.WSLayer.GetSAddOnFeeByCondition(string.Format(" WHERE SAddOnFeeID IN(SELECT SAddOnFeeID FROM SRateSeaAddOnFee WHERE SRateSeaDetailID='{0}')", strIDSeaDetail.Replace("'", "''")));
                        foreach (DataRow row in dsSAddOnFee.Tables[0].Rows)
                        {
                            // The fee type is stored as its DefCN text from the FeeType code table
                            // rather than the ID, and AccountTotal matches fee types against this
                            // stored text.
                            string strFeeType = Helper.GetCodeTableDefCN("FeeType", row["FeeTypeID"]);
                            string strMoneyType = GHelper.GetDBString(row["MoneyTypeID"]);
                            decimal deAddOnFee = GHelper.GetDBDecimal(row["AddOnFee"]);

                            DataRow dr2 = dsQuoteAddonFee.Tables[0].NewRow();
                            dsQuoteAddonFee.Tables[0].Rows.Add(dr2);
                            dr2["AddOnFeeType"] = strFeeType;
                            dr2["AddOnFee"] = deAddOnFee;
                            dr2["SQuoteID"] = strID;
                            dr2["MoneyTypeID"] = strMoneyType;


                        }
                    }

                }

                // The rebind sits inside the rate loop, so the grid refreshes once for each ticked
                // rate that was not skipped.
                LoadUGQuote();
            }
        }

        /// <summary>
        /// 删除报价
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the grid's active row is deleted, and only after the user confirms.
                if (UGQuote.ActiveRow == null)
                {
                    Helper.MsgError("请选择要删除的报价！");
                    return;
                }
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("是否删除当前报价!"))
                {
                    string id = GHelper.GetDBString(UGQuote.ActiveRow.Cells["SQuoteID"].Value);

                    // Fee rows are deleted before their quote so that no fee remains pointing at a
                    // removed quote. Delete removes rows that were never saved and marks saved
                    // rows as deleted, so the deletion reaches the server on the next save.
                    DataRow[] rows = dsQuoteAddonFee.Tables[0].Select("SQuoteID='" + id + "'");
                    foreach (DataRow row in rows)
                    {
                        row.Delete();
                    }
                    // Select skips rows already marked deleted, so a quote deleted earlier is not
                    // found again.
                    rows = dsQuote.Tables[0].Select(string.Format("SQuoteID='{0}'", id));
                    if (rows.Length > 0)
                    {
                        rows[0].Delete();
                    }

                    LoadUGQuote();
                }


            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 查询历史底价
        /// </summary>
        private void UBSearchSRate_Click(object sender, EventArgs e)
        {
            try
            {
                string strCondition = string.Empty;
                string strPOD = string.Empty;
                string strRegion = string.Empty;
                string strCoagent = string.Empty;
                string strValid = string.Empty;
                string strSRateStatus = string.Empty;
                string strJobMode = string.Empty;

                // Filters here depend on SelectedRow rather than on Value, so text typed into a
                // combo that matches no list item adds no filter.
                if (UCPOD.SelectedRow == null)
                {
                    strPOD = "1=1";
                }
                else
                {
                    strPOD = string.Format("{0} = '{1}'", "POD", Convert.ToString(UCPOD.Value).Replace("'", "''"));
                }

                if (UCRegion.SelectedRow == null)
                {
                    strRegion = "1=1";
                }
                else
                {
                    strRegion = string.Format("{0} = '{1}'", "RegionID", Convert.ToString(UCRegion.Value).Replace("'", "''"));
                }

                if (UCCarrier.SelectedRow == null)
                {
                    strCoagent = "1=1";
                }
                else
                {
                    strCoagent = string.Format("{0} = '{1}'", "CarrierID", Convert.ToString(UCCarrier.Value).Replace("'", "''"));
                }

                if (IsAllThis.Checked)
                {
                    strValid = "1=1";
                }
                else
                {
                    // The validity test holds an OR (ExpDate on or after today, or no ExpDate).
                    // The brackets around each part in the final WHERE keep that OR from escaping
                    // into the other conditions. Ticking IsAllThis drops the test, but the status
                    // test below still applies.
                    strValid = string.Format("{0} >= '{1}' OR {2} IS NULL", "ExpDate", Helper.GetSysTime().Date, "ExpDate");
                }
                strSRateStatus = string.Format("{0}='{1}'", "SRateStatusID", "Normal");

                if (UCJobMode.SelectedRow == null)
                {
                    strJobMode = "1=1";
                }
                else
                {
                    // The job mode code is compared against the SellDesc column.
                    strJobMode = string.Format("{0} = '{1}'", "SellDesc", Convert.ToString(UCJobMode.Value).Replace("'", "''"));
                }

                // With only a carrier "C9" chosen and IsAllThis unticked this gives WHERE (1=1)
                // AND (1=1) AND (CarrierID = 'C9') AND (ExpDate >= '...' OR ExpDate IS NULL) AND
                // (SRateStatusID='Normal') AND (1=1) AND (FCLORLCL='FDR').
                strCondition = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (FCLORLCL='FDR')", strPOD, strRegion, strCoagent, strValid, strSRateStatus, strJobMode);
                // 客户权限-所属者
                string strSecu = Helper.GetSecuString("frmMarketingMng", "RateSea");
                if (strSecu == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                else
                {
                    strCondition = strCondition + "AND (" + strSecu + ")";
                }
                // The new result replaces dsSRateSea as a whole; quotes built from rates that are
                // not in it lose ClosingDay, ETD and dates in the mail and in the print data.
                dsSRateSea = WebServicesLayer.GetDataSetBySPCondition(strCondition, "RENRILIACargo..GetFSQuoteFDRRateSea");
                LoadUGRateSea();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 发送邮件
        /// </summary>
        private void UBSendMail_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGQuote.Rows.Count == 0)
                {
                    Helper.MsgInformation("请先生成运价!");
                    return;
                }
                // Saving first makes the quotes and their add-on fees exist on the server, which
                // AccountTotal reads from. When the save is refused or fails, no mail is built.
                UBSave_Click(sender, e);
                if (dsQuote.HasChanges() || dsQuoteAddonFee.HasChanges())
                {
                    return;
                }

                string strMailBody = "";
                Hashtable hash = new Hashtable();
                string strCoagent = "";
                // The customer name in the mail follows the chosen option: the combo's text for a
                // formal customer, the typed name otherwise.
                if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                {
                    strCoagent = GHelper.GetDBString(UCCoagent.Text);
                }
                else
                {
                    strCoagent = GHelper.GetDBString(UTENoCoagent.Text);
                }
                // Each key is a placeholder handed to Helper.GetFormattedText together with the
                // "SQuote" template name.
                hash.Add("<%SCustomer%>", strCoagent);
                hash.Add("<%SCustomerPIC%>", UCCoagentContact.Text);
                hash.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
                hash.Add("<%Branch%>", Cargo.Base.BHelper.GetBranchNameEN(frmMain.branchID));
                hash.Add("<%Creater%>", frmMain.operatorName);
                hash.Add("<%CreaterTel%>", frmMain.rowOperator["Phone"]);
                hash.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));

                string strMailContent = string.Empty;
                // A successful save has already called AcceptChanges, so no deleted rows remain
                // here. The blocks for the quotes are separated by an empty line, since each block
                // ends in a line break and another is added before the next.
                foreach (DataRow dr in dsQuote.Tables[0].Rows)
                {
                    if (strMailContent != "") strMailContent += "\r\n";
                    string strAccount = string.Empty;
                    string strQuoteID = GHelper.GetDBString(dr["SQuoteID"]);
                    string SRateSeaID = GHelper.GetDBString(dr["SRateSeaID"]);
                    string strContainerSizeID = Cargo.Base.BHelper.GetContainerSizeDefCN(GHelper.GetDBString(dr["ContainerSizeID"]));
                    
                    // AccountTotal reads the fees of this quote from the server, which is why the
                    // save has to come first.
                    strAccount = AccountTotal(strQuoteID);
                    // The rate row is looked up in the current rate search result, so the mail
                    // needs the quoted rates to still be present in dsSRateSea. A new search that
                    // drops them leaves ClosingDay and ETD empty.
                    DataRow[] drRate = dsSRateSea.Tables[0].Select(string.Format("{0}='{1}'", "SRateSeaID", SRateSeaID));
                    strMailContent = strMailContent
                    + "S/L: " + Cargo.Base.BHelper.GetCoagentNameEN(GHelper.GetDBString(dr["CarrierID"]))
                    + "\r\nClosingDay: " + (drRate.Length > 0 ? GHelper.GetDBString(drRate[0]["CUSTOMS COT OFF"]) : "")
                    + "\r\nETD: " + (drRate.Length > 0 ? GHelper.GetDBString(drRate[0]["ETD"]) : "")
                    + "\r\nPOL: " + Cargo.Base.BHelper.GetPortName(dr["POL"])
                    + "\r\nPOD: " + Cargo.Base.BHelper.GetPortName(dr["POD"])
                    + "\r\nRegion: " + Helper.GetCodeTableDefEN("Region", GHelper.GetDBString(dr["RegionID"]))
                    + "\r\nContainerSize：" + strContainerSizeID
                    + "\r\nPrice：" + Cargo.Base.BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(dr["MoneyTypeID"])) + " " + GHelper.GetDBString(dr["Price"])
                    + "\r\nExpenses：" + GHelper.GetDBString(dr["PriceDesc"])
                    + "\r\nTotalPrice：" + strAccount
                    + "\r\n" + GHelper.GetDBString(dr["Memo"])
                    + "\r\n";
                }

                hash.Add("<%QuoteContent%>", strMailContent);

                strMailBody = Helper.GetFormattedText("SQuote", hash);

                Helper.SendEmail("", "Advice", strMailBody);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        public override void UBSave_Click(object sender, EventArgs e)
        {
            // The same customer check as building a quote, so a direct save with no customer is
            // refused before any server call.
            if (UCCoagent.SelectedRow == null && GHelper.GetDBString(UTENoCoagent.Text) == "")
            {
                Helper.MsgInformation("请选择客户!");
                return;
            }
            // dsQuoteAddonFee is passed by ref, so the call can hand back a different dataset
            // instance in that variable.
            bool ok = Cargo.Base.WSLayer.SaveSQuote2(dsQuote, ref  dsQuoteAddonFee);
            if (ok)
            {
                this.Focus();
                Helper.MsgInformation("保存成功！");
                // Changes are accepted only after a successful save; UBSendMail_Click relies on
                // this, because HasChanges stays true when the save fails.
                dsQuote.AcceptChanges();
                dsQuoteAddonFee.AcceptChanges();

                // The print data is rebuilt after each save, so it reflects the saved quotes and
                // their fees.
                BuildFileData();
            }
        }

        /// <summary>
        /// 改变客户
        /// </summary>
        private void UCCoagent_TextChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 底价过期变色
        /// </summary>
        private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Grey marks the same expired rates that UBBuildQuote_Click asks about: expiry year
            // other than 1900 and today later than the expiry.
            DateTime expDate = GHelper.GetDBDateTimeEx(e.Row.Cells["ExpDate"].Value);
            if (expDate.Year != 1900 && Helper.GetSysTime().Date > expDate)
            {
                e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Builds one print row per quote. Rate fields stay empty for a quote whose rate is no
        /// longer held in dsSRateSea.
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                // A fresh dataset on every call, so quotes removed since the last build do not
                // stay in the print data.
                dsFile = new Cargo.Common.Data.FileSQuoteData();

                foreach (DataRow dr in dsQuote.Tables[0].Rows)
                {
                    string strRateSeaID = GHelper.GetDBString(dr["SRateSeaID"]);
                    string strSQuoteID = GHelper.GetDBString(dr["SQuoteID"]);
                    DataRow[] drs = dsSRateSea.Tables[0].Select("SRateSeaID='" + strRateSeaID + "'");
                    DataRow dr1 = drs.Length > 0 ? drs[0] : null;

                    DataRow dr2 = dsFile.Tables[0].NewRow();
                    dsFile.Tables[0].Rows.Add(dr2);

                    dr2["CarrierID"] = Cargo.Base.BHelper.GetCoagentShort(GHelper.GetDBString(dr["CarrierID"]));
                    // The print columns take other names than the rate columns: ClosingWeek comes
                    // from "CUSTOMS COT OFF", ExpDate from "EFFECTIVE DATE", and OffDate from the
                    // rate's ExpDate.
                    dr2["ClosingWeek"] = dr1 != null ? dr1["CUSTOMS COT OFF"] : DBNull.Value;
                    dr2["ContainerSizeID"] = Cargo.Base.BHelper.GetContainerSizeDefCN(GHelper.GetDBString(dr["ContainerSizeID"]));
                    dr2["CustomerPIC"] = UCCoagentContact.Text;
                    dr2["POD"] = dr["POD"];
                    dr2["POL"] = dr["POL"];
                    dr2["Price"] = dr["Price"];
                    dr2["MoneyType"] = Cargo.Base.BHelper.GetMoneyTypeDefCN(dr["MoneyTypeID"]);
                    dr2["PriceDesc"] = dr["PriceDesc"];
                    dr2["RegionID"] = Helper.GetCodeTableDefCN("Region", dr["RegionID"]);
                    if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
                    {
                        dr2["SCustomerID"] = UCCoagent.Text;
                    }
                    else
                    {
                        dr2["SCustomerID"] = UTENoCoagent.Text;
                    }
                    dr2["SQuoteType"] = Helper.GetCodeTableDefCN("SQuoteType", dr["SQuoteTypeID"]);
                    dr2["ExpDate"] = dr1 != null ? dr1["EFFECTIVE DATE"] : DBNull.Value;
                    dr2["OffDate"] = dr1 != null ? dr1["ExpDate"] : DBNull.Value;

                    // The three branch properties are fetched again for every quote row, and each
                    // is written only when exactly one row comes back; otherwise that column stays
                    // unset.
                    DataSet dsBranch1 = Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch1'", frmMain.branchID));
                    if (dsBranch1 != null && dsBranch1.Tables.Count > 0 && dsBranch1.Tables[0].Rows.Count == 1)
                    {
                        dr2["Branch1"] = GHelper.GetDBString(dsBranch1.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    DataSet dsBranch2 = Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch2'", frmMain.branchID));
                    if (dsBranch2 != null && dsBranch2.Tables.Count > 0 && dsBranch2.Tables[0].Rows.Count == 1)
                    {
                        dr2["Branch2"] = GHelper.GetDBString(dsBranch2.Tables[0].Rows[0]["PropertyValue"]);
                    }
                    DataSet dsBranch3 = Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("Where BranchID='{0}' and PropertyTypeID='Branch3'", frmMain.branchID));
                    if (dsBranch3 != null && dsBranch3.Tables.Count > 0 && dsBranch3.Tables[0].Rows.Count == 1)
                    {
                        dr2["Branch3"] = GHelper.GetDBString(dsBranch3.Tables[0].Rows[0]["PropertyValue"]);
                    }

                    // AllPrice makes a server call per quote row through AccountTotal.
                    dr2["AllPrice"] = AccountTotal(strSQuoteID);
                    // QuoteNo takes the text box value fixed at load time, not the QuoteNo stored
                    // on the quote row.
                    dr2["QuoteNo"] = UTECKSQuoteID.Text;
                    dr2["CustomerFAX"] = UCCoagentFAX.Text;
                    dr2["CustomerTEL"] = UCCoagentTEL.Text;
                    dr2["CompanyName"] = frmMain.companyName;
                    dr2["BranchShort"] = Cargo.Base.BHelper.GetBranchValue("BranchShort");
                    dr2["BranchName"] = Cargo.Base.BHelper.GetBranchValue("BranchName");
                    dr2["BranchNameEN"] = Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                    dr2["BranchAddress"] = Cargo.Base.BHelper.GetBranchValue("Address");
                    dr2["BranchAddressEN"] = Cargo.Base.BHelper.GetBranchValue("AddressEN");
                    dr2["BranchManager"] = Cargo.Base.BHelper.GetBranchValue("BranchManager");
                    dr2["BranchTel"] = Cargo.Base.BHelper.GetBranchValue("TEL");
                    dr2["BranchFax"] = Cargo.Base.BHelper.GetBranchValue("FAX");
                    dr2["BranchMobile"] = Cargo.Base.BHelper.GetBranchValue("Mobile");
                    dr2["BranchEmail"] = Cargo.Base.BHelper.GetBranchValue("Email");
                    dr2["OperatorID"] = frmMain.rowOperator["OperatorID"];
                    dr2["OperatorName"] = frmMain.rowOperator["OperatorName"];
                    dr2["OperatorTel"] = frmMain.rowOperator["Phone"];
                    dr2["OperatorFax"] = frmMain.rowOperator["Fax"];
                    dr2["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                    dr2["OperatorEmail"] = frmMain.rowOperator["EMail"];
                    dr2["OperatorMsn"] = frmMain.rowOperator["Msn"];
                    dr2["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Totals one quote by currency and returns text such as "A 1150 B 200 ". The base price
        /// comes from the local dsQuote row, so the quote has to be present there; the fees come
        /// from the server, so they have to be saved.
        /// </summary>
        private string AccountTotal(string sQuoteID)
        {
            Hashtable hash = new Hashtable(4);
            DataSet ds = Cargo.Base.WSLayer.GetSQuoteAddOnFeeByCondition(" WHERE SQuoteID='" + sQuoteID.Replace("'", "''") + "'");
            DataRow[] drs = dsQuote.Tables[0].Select(string.Format("{0}='{1}'", "SQuoteID", sQuoteID));
            decimal dePrice = GHelper.GetDBDecimal(drs[0]["Price"]);
            string strMoneyType = GHelper.GetDBString(drs[0]["MoneyTypeID"]);
            if (ds != null)
            {
                // The first fee whose type text is "CAF" scales the price instead of being added:
                // price 1000 with CAF 0.05 becomes 1.05 × 1000 = 1050.
                DataRow[] rs = ds.Tables[0].Select("AddOnFeeType='" + "CAF" + "'");
                if (rs.Length > 0)
                {
                    decimal deCAF = GHelper.GetDBDecimal(rs[0]["AddOnFee"]);
                    dePrice = (1 + deCAF) * dePrice;
                }
            }

            // The table is still empty at this point, so the base price always opens the entry for
            // its currency.
            if (!hash.ContainsKey(strMoneyType))
            {
                hash.Add(strMoneyType, dePrice);
            }
            else
            {
                hash[strMoneyType] = dePrice + GHelper.GetDBDecimal(hash[strMoneyType]);
            }


            // Every other fee is added to the total of its own currency. With a price of 1050 in
            // currency A, a 100 fee in A and a 200 fee in B, the totals are A 1150 and B 200.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string strAddOnFeeType = GHelper.GetDBString(row["AddOnFeeType"]);
                if (strAddOnFeeType == "CAF") continue;
                string strType = GHelper.GetDBString(row["MoneyTypeID"]);
                decimal deFee = GHelper.GetDBDecimal(row["AddOnFee"]);

                if (!hash.ContainsKey(strType))
                {
                    hash.Add(strType, deFee);
                }
                else
                {
                    hash[strType] = deFee + GHelper.GetDBDecimal(hash[strType]);
                }
            }

            string strReturn = "";
            // Hashtable keys come back in no fixed order, so the currencies in the text may appear
            // in any order; each pair ends with a space.
            foreach (string strKey in hash.Keys)
            {
                strReturn += Cargo.Base.BHelper.GetMoneyTypeDefEN(strKey) + " " + GHelper.GetDBString(hash[strKey]) + " ";
            }

            return strReturn;
        }

        private void UGQuote_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // A row inserted directly in the grid gets the current customer, branch, operator and
            // time. UpdateData then commits these cell values to the bound row.
            e.Row.Cells["SCustomerID"].Value = UCCoagent.Value;
            e.Row.Cells["BranchID"].Value = frmMain.branchID;
            e.Row.Cells["CreateID"].Value = frmMain.operatorID;
            e.Row.Cells["CreateTime"].Value = Helper.GetSysTime();
            this.UGQuote.UpdateData();
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Select() leaves out rows marked deleted, so a table holding only deleted quotes
                // counts as empty.
                if (dsQuote.Tables[0].Select().Length == 0)
                {
                    Helper.MsgInformation("请先生成报价！");
                    return;
                }
                string strIDs = string.Empty;
                foreach (DataRow dr in dsQuote.Tables[0].Select())
                {
                    if (strIDs != "")
                    {
                        strIDs += ",";
                    }
                    // The IDs are quoted and joined by commas, for example 'Q1','Q2', to form the
                    // IN list.
                    strIDs += "'" + GHelper.GetDBString(dr["SQuoteID"]).Replace("'", "''") + "'";
                }

                DataSet ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE SQuoteID IN(" + strIDs + ")", "RENRILIACargo..GetFSQuoteExportFDR");
                this.UGExport.DataSource = ds.Tables[0].DefaultView;
                this.UGExport.DataBind();
                // UGExport is a hidden grid that only serves as the source for the export helper.
                Helper.DoUGExport(this.UGExport);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UGExport_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGExport);
        }

        private void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
            // Only one customer input is visible at a time: the combo for "CoagentID", the
            // free-text box for any other value.
            if (GHelper.GetDBString(UOSJobSource.Value) == "CoagentID")
            {
                UCCoagent.Visible = true;
                UTENoCoagent.Visible = false;
            }
            else
            {
                UCCoagent.Visible = false;
                UTENoCoagent.Visible = true;
            }
        }

        private void UCCoagent_Leave(object sender, EventArgs e)
        {
            try
            {
                // No lookup during load, and none while the combo has no selected row, so typed
                // text that matches no item leaves the contact fields as they are.
                if (this.isLoading == false)
                {
                    if (UCCoagent.SelectedRow != null)
                    {
                        string strCoagentID = GHelper.GetDBString(this.UCCoagent.Value);
                        // Only the coagent's default contact is read, with a null IsDefault
                        // counted as 0. The first returned row fills name, fax and phone; when
                        // none is found the fields keep their current text.
                        DataSet ds = Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("Where CoagentID='{0}' and ISNULL(IsDefault,0)=1", strCoagentID.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            UCCoagentContact.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
                            UCCoagentFAX.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactFax"]);
                            UCCoagentTEL.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
    }
}

/*
 * Sets up the truck order form when it loads: it binds every dropdown, combo and grid to its
 * lookup data and then fills in default values. The lookup data comes from two places: tables
 * cached in frmMain.memoryDB, and queries sent through WebServicesLayer, either as SQL text or as
 * a WHERE clause passed to a stored procedure. The Init* grid methods run the Helper grid setup
 * and then register named value lists on each grid's layout. InitializeLayout handlers use those
 * names to turn ID columns into display names, as UGPartBLGoods_InitializeLayout does for
 * PackType. The region combos are filled level by level: the top level is the rows with ParentCode
 * '0', and each lower level is the rows whose ParentCode is one of the Ids found above it. Most
 * Init* methods catch any exception, report it with the operator ID, and throw it again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinEditors;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : frmBaseMng
    {
        #region InitControl
        private void frmFileTruckRalvarioMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while controls are bound and defaults are set, and goes back to
            // false only after SetDefaultValue returns.
            isLoading = true;
            // Binding has to come before SetDefaultValue, so the defaults are applied to controls
            // that already have their data sources.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Binds each lookup control once, in a fixed order: partner and public-data combos,
        /// permission and parameter flags, query-backed combos, code lists, the grids, the title,
        /// and then the cached-table and print-template controls.
        /// </summary>
        private void InitControl()
        {
            BHelper.BindUCCoagentFactoryYouXiao(UCship);
            BHelper.BindUCCoagentFactoryYouXiao(UCcon);
            BHelper.BindUCCoagentYouXiao(UCTruck, "IsTruck", "CoagentStatusID");
            BHelper.BindUCCoagentFactoryYouXiao(UCPartShipper);
            BHelper.BindUCCoagentFactoryYouXiao(UCPartConsignee);
            BHelper.BindUCCoagentYouXiao(UCPartCustomerID, "IsCustomer", "CoagentStatusID");
            // The three region loaders each query CmapArea separately. Start and arrive combos at
            // the same level share one DataSet.
            InitSetUCStartPro();
            InitSetUCStartCity();
            InitSetUCTDistrict();
            BHelper.BindUCPublicData(UCWebHuiDan, "hd");
            BHelper.BindUCPublicData(UCWebZhiFuFang, "zff");
            BHelper.BindUCPublicData(UCWebReceiptRes, "receipt");
            BHelper.BindUCPublicData(UCWebTimeBetween, "qhsjd");
            BHelper.BindUCCoagentYouXiao(UCWebBaoXiaoCompany, "IsInsurance", "CoagentStatusID");
            BHelper.BindUCBaoXianRate(UCWebBaoXiaoRate);
            // Both part date editors are cleared to null, so they start blank rather than showing
            // a date.
            UDTEPartArrivalofGoodsDate.Value = null;
            UDTEPartPickupGoodsDate.Value = null;
            //权限控制
            if (!Helper.IsAuthorizedByID("MA16IC04"))
            {
                // The settle flag date can be edited only when the operator holds the
                // authorization ID MA16IC04.
                UDTESettleFlagDate.Enabled = false;
            }
            else
            {
                UDTESettleFlagDate.Enabled = true;
            }
            //IsFeeDirectModify
            string IsFeeDirectModifyV = Helper.GetSysParmValue("IsFeeDirectModify");
            if (IsFeeDirectModifyV == "1")
            {
                IsFeeDirectModify = true;
            }

            #region UCTruck
            // Adds the TxtLetter column to the shared Coagent cache only if it is missing. The
            // first form instance fills it for every row from CoagentShort, and later instances
            // skip the work. Rows added to the cache afterwards are not filled by this code.
            DataTable dtC = frmMain.memoryDB.Tables["Coagent"];
            if (!dtC.Columns.Contains("TxtLetter"))
            {
                dtC.Columns.Add("TxtLetter", typeof(string));
                foreach (DataRow row in dtC.Rows)
                {
                    row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["CoagentShort"].ToString());
                }
            }

            #endregion
            //业务类型
            dsDetailView1 = WebServicesLayer.GetDataSetBySPCondition(" WHERE JobClassifyID='JC006' or JobClassifyID='JC007'or JobClassifyID='JC008'", "RENRILIACargo..GetBindJobClassify");
            UCJobClassify.DataSource = dsDetailView1.Tables[0].DefaultView;
            UCJobClassify.ValueMember = "JobClassifyID";
            UCJobClassify.DisplayMember = "JobClassifyDefCN";
            UCJobClassify.DataBind();

            //客户信息
            DataSet dsCustomer = WebServicesLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..Coagent WHERE IsConsumer='1' AND CoagentStatusID='Normal'");
            //分单客户
            UCCustomer.DataSource = dsCustomer;
            UCCustomer.ValueMember = "CoagentID";
            UCCustomer.DisplayMember = "CoagentShort";
            UCCustomer.DataBind();
            // Every dropdown column except CoagentShort and CoagentNameCN is hidden, so the list
            // shows only the short and full names.
            foreach (UltraGridColumn col in UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                {
                    col.Hidden = true;
                }
            }
            // Each code combo is bound by category name; the six port and mode combos share two
            // categories.
            Helper.BindUCCode(UCTruckStatus, "JobStatus");
            Helper.BindUCCode(UCPOL,"TruckPort");
            Helper.BindUCCode(UCPOD,"TruckPort");
            Helper.BindUCCode(UCSHMode, "TruckBool");
            Helper.BindUCCode(UCJHMode, "TruckBool");
            Helper.BindUCCode(UCHDMode, "TruckBool");


            // Branch, operator and sales combos are bound for the main order. The part (UCPart*)
            // controls get their own bindings further down.
            BHelper.BindUCBranch(UCBranch);
            //录单人
            Helper.BindUCOperator(UCCreator);
            //最后修改人
            Helper.BindUCOperator(UCUpdateID);
            //销售人员
            Helper.BindUCOPSales(UCSales);

            BHelper.BindUCMoneyType(UCProfitMoneyType);

            BHelper.BindUCMoneyType(UCProfitYunfeiMoneyType);

            BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);





            Helper.BindUCCode(UCPartSHMode, "TruckBool");
            Helper.BindUCCode(UCPartJHMode, "TruckBool");
            Helper.BindUCCode(UCPartHDMode, "TruckBool");
            Helper.BindUCOperator(UCPartCreator);

            BHelper.BindUCBranch(UCPartBranch);

            // Grid layouts and their value lists are built here, before any data is loaded, so
            // that named lists already exist when InitializeLayout handlers look them up.
            InitUGFee();
            InitUGJobFile();
            InitUGJobLog();
            InitUGInvoice();
            InitUGPartBLGoods();
            InitUGPart();
            InitUGJobDocTrack();
            InitUGJobCoPrincipal();
            InitUGTruckJobWebGoods();//客户货物
            InitUGTruckJobWebGoodsUpdate();//核对后世界货物
            InitUGTruckList();

            // Mode codes set the title: N and NP mean a new order; M, V and BO show the order id.
            // Any other mode leaves the title unchanged.
            if ("N" == mode || "NP" == mode)
            {
                this.Text = "新增订单";
            }
            else if ("M" == mode || "V" == mode || "BO" == mode)
            {
                this.Text = "订单编号(" + id + ")";
            }



            // A separate DataView supplies its own sort order, so the cached TruckerNumber table
            // and other views on it stay unaffected.
            DataView dv = new DataView();
            dv.Table = frmMain.memoryDB.Tables["TruckerNumber"];
            dv.Sort = "TruckerNumber";
            UCTruckNumber.DataSource = dv;
            UCTruckNumber.ValueMember = "TruckerNumberID";
            UCTruckNumber.DisplayMember = "TruckerNumber";
            UCTruckNumber.DataBind();

            // Container sizes are sorted by their Chinese name, and ContainerSizeID is the stored
            // value.
            DataView dvco = new DataView();
            dvco.Table = frmMain.memoryDB.Tables["ContainerSize"];
            dvco.Sort = "ContainerSizeDefCN";
            UCContainerSizeInfoID.DataSource = dvco;
            UCContainerSizeInfoID.ValueMember = "ContainerSizeID";
            UCContainerSizeInfoID.DisplayMember = "ContainerSizeDefCN";
            UCContainerSizeInfoID.DataBind();


            //UCPartPayer
            string selectfp = string.Format(" Select * from RENRILIACargo..FeePayer Where 1='1'");
            DataSet dsfp = WebServicesLayer.GetDataSetBySQLCmd(selectfp);
            UCPartPayer.DataSource = dsfp;
            UCPartPayer.ValueMember = "FeePayerID";
            UCPartPayer.DisplayMember = "FeePayerDefCN";
            UCPartPayer.DataBind();

            // Each print dropdown gets its template type here. Its WHERE clause is set later by
            // InitUDBB, InitUDDB or InitUDBB1.
            UDDBPrint.TemplateType = "HKTru";
            UDDBBalance.TemplateType = "HKBal";
            UDDBTruckJobBL.TemplateType = "TruckJobBL";
        }


        /// <summary>
        /// Points the print dropdown at the current order. Concatenating with "" turns a null id
        /// into an empty string. Doubling single quotes keeps the id inside the quoted literal: the
        /// id AB'1 becomes 'AB''1'.
        /// </summary>
        private void InitUDBB()
        {
            UDDBPrint.SPWhereString = "WHERE tj.TruckJobID='" + ("" + id).Replace("'", "''") + "'";

            UDDBPrint.Text = "打印";
        }


        /// <summary>
        /// Same pattern as InitUDBB, for the settlement print, using the j table alias.
        /// </summary>
        private void InitUDDB()
        {
            UDDBBalance.SPWhereString = "WHERE j.TruckJobID='" + ("" + id).Replace("'", "''") + "'";
            UDDBBalance.Text = "打印结算表";
        }

        /// <summary>
        /// Filters the part-bill print by the text in UCFileNo. Quotes are doubled before
        /// GetDBString, so the value can sit inside the quoted literal.
        /// </summary>
        private void InitUDBB1()
        {
            UDDBTruckJobBL.SPWhereString = "WHERE tjb.TruckJobBLNo='" + Helper.GetDBString(UCFileNo.Text.Replace("'", "''")) + "'";
            UDDBTruckJobBL.Text = "打印分单";
        }


        /// <summary>
        /// Sets up the file grid with deletion turned off. It registers an Operator list and a
        /// JobFileType list that map stored IDs to display names.
        /// </summary>
        public void InitUGJobFile()
        {
            try
            {
                Helper.InitUltraGrid(UGJobFile, "文件列表");
                UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                // The lists are added to this grid's own layout collection, so other grids are not
                // affected.
                ValueListsCollection vs = UGJobFile.DisplayLayout.ValueLists;
                ValueList vl6 = vs.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vl6.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                ValueList vl7 = vs.Add("JobFileType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["JobFileType"].Rows)
                {
                    vl7.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the exception text so the report shows who
                // hit the failure. The exception is then thrown again, and the form load fails.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs only the shared grid setup for the dispatch list; it registers no value lists.
        /// </summary>
        public void InitUGTruckList()
        {
            try
            {
                Helper.InitUltraGrid(UGTruckList, "派车列表");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //初始化收货地省份
        public void InitSetUCStartPro()
        {
            try
            {
                // Top-level regions are the rows with ParentCode '0'. The same DataSet feeds both
                // the start and the arrive combos, so both offer the same provinces.
                string sel = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sel);
                UCWebStartProID.DataSource = ds;
                UCWebStartProID.DisplayMember = "RegionName";
                UCWebStartProID.ValueMember = "Id";
                UCWebStartProID.DataBind();

                UCWebArriveProID.DataSource = ds;
                UCWebArriveProID.DisplayMember = "RegionName";
                UCWebArriveProID.ValueMember = "Id";
                UCWebArriveProID.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //初始化收货地城市
        public void InitSetUCStartCity()
        {
            try
            {
                // Repeats the province query to get the parent Ids for the city level.
                string sel = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sel);
                string strCode = "";
                // Builds a comma-separated list of quoted Ids. For Ids 11 and 12 the loop gives
                // '11' and then '11','12'. The first Id gets no leading comma, because strCode is
                // still empty at that point.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (strCode.Equals(""))
                        {
                            strCode = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                        else
                        {
                            strCode = strCode + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                    }
                }
                // Cities are the rows whose ParentCode is one of the province Ids. Both city
                // combos share the result.
                string sel1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strCode + ")");
                DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(sel1);
                UCWebStartCityID.DataSource = ds1;
                UCWebStartCityID.DisplayMember = "RegionName";
                UCWebStartCityID.ValueMember = "Id";
                UCWebStartCityID.DataBind();

                UCWebArriveCityID.DataSource = ds1;
                UCWebArriveCityID.DisplayMember = "RegionName";
                UCWebArriveCityID.ValueMember = "Id";
                UCWebArriveCityID.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //初始化收货地区办事处
        public void InitSetUCTDistrict()
        {
            try
            {
                string sel = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sel);
                string strCode = "";
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (strCode.Equals(""))
                        {
                            strCode = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                        else
                        {
                            strCode = strCode + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                    }
                }
                string sel1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strCode + ")");
                DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(sel1);
                // The city Ids found here become the parent list for the district query.
                string strCode1 = "";
                if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds1.Tables[0].Rows)
                    {
                        if (strCode1.Equals(""))
                        {
                            strCode1 = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                        else
                        {
                            strCode1 = strCode1 + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                    }
                }
                string sel2 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strCode1 + ")");
                DataSet ds2 = WebServicesLayer.GetDataSetBySQLCmd(sel2);

                // Start and arrive district combos share ds2, so both offer every district under
                // every city.
                UCWebStartDisID.DataSource = ds2;
                UCWebStartDisID.DisplayMember = "RegionName";
                UCWebStartDisID.ValueMember = "Id";
                UCWebStartDisID.DataBind();

                UCWebArriveDisID.DataSource = ds2;
                UCWebArriveDisID.DisplayMember = "RegionName";
                UCWebArriveDisID.ValueMember = "Id";
                UCWebArriveDisID.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Uses the editable grid setup, and adds an Operator list so IDs show as operator names.
        /// </summary>
        public void InitUGJobLog()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGJobLog, "操作日志");
                ValueListsCollection vs = UGJobLog.DisplayLayout.ValueLists;
                ValueList vl6 = vs.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vl6.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        public void InitUGInvoice()
        {
            try
            {
                // The invoice grid gets the shared setup only.
                Helper.InitUltraGrid(UGInvoice, "帐单列表");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        public void InitUGPart()
        {
            try
            {
                // The part-bill list grid gets the shared setup only.
                Helper.InitUltraGrid(UGPart, "分单列表");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Adds a JobDocType list mapping ID to DefCN for the document-tracking grid.
        /// </summary>
        public void InitUGJobDocTrack()
        {
            try
            {
                Helper.InitUltraGrid(UGJobDocTrack, "文件跟踪列表");

                ValueListsCollection vs = UGJobDocTrack.DisplayLayout.ValueLists;
                ValueList vl6 = vs.Add("JobDocType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["JobDocType"].Rows)
                {
                    vl6.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Builds the co-principal Operator list from filtered operators only. Unlike the other
        /// Init* methods, it has no catch-and-report wrapper.
        /// </summary>
        public void InitUGJobCoPrincipal()
        {
            Helper.InitUltraGridWithEdit(UGJobCoPrincipal, "协助人");
            ValueListsCollection vs = UGJobCoPrincipal.DisplayLayout.ValueLists;
            ValueList vl6 = vs.Add("Operator");
            DataView dv = new DataView();
            dv.Table = frmMain.memoryDB.Tables["Operator"];
            // Keeps operators with IsOP=1, type Employee, and no expiry or an expiry on or after
            // today's date. DataView filter date literals must be written between # signs in
            // month/day/year order. The invariant culture keeps the format from changing with
            // local settings.
            dv.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // Sorting by name here fixes the order in which items are added, and that is the order
            // the list shows them.
            dv.Sort = "OperatorName";
            foreach (DataRowView dr in dv)
            {
                vl6.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
        }


        /// <summary>
        /// Sets up the income and payout fee grids. Each layout has its own collection, so the
        /// FeeType, MoneyType, Operator and Coagent lists are built once per grid.
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                // These three setters run before the grids are set up.
                SetUGFeePayer();
                SetUCTruckJobBLIDFee1();
                SetUCTaxExchangeRate();

                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");

                ValueListsCollection vsi = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vsp = UGFeePayout.DisplayLayout.ValueLists;

                // The current branch ID decides which fee types appear.
                string strSegment = frmMain.branchID;
                // Keeps fee types whose StatusID is 'False', sorted by FeeTypeID, and looks only
                // at current rows.
                DataView dvft = new DataView(frmMain.memoryDB.Tables["FeeType"], " StatusID = 'False' ", "FeeTypeID", DataViewRowState.CurrentRows);
                ValueList vlifeetype = vsi.Add("FeeType");
                foreach (DataRowView dr in dvft)
                {
                    // A fee type is added only when the branch ID is one of the five codes tested
                    // and that row's matching flag column is true. For any other branch ID, the
                    // FeeType list stays empty.
                    if ((strSegment == "EL" && Helper.GetDBBool(dr["EL"])) ||
                        (strSegment == "MY" && Helper.GetDBBool(dr["MY"])) ||
                        (strSegment == "SG" && Helper.GetDBBool(dr["SG"])) ||
                        (strSegment == "TH" && Helper.GetDBBool(dr["TH"])) ||
                        (strSegment == "YH" && Helper.GetDBBool(dr["EL"]))
                        )
                    {
                        vlifeetype.ValueListItems.Add(dr["FeeTypeID"].ToString(), dr["FeeTypeDefCN"].ToString());
                    }
                }
                // Only currencies with IsSettle = 1 appear. The same view also feeds the payout
                // grid's list further down.
                DataView dvmt = new DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vlimoneytype = vsi.Add("MoneyType");
                foreach (DataRowView dr in dvmt)
                {
                    vlimoneytype.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
                ValueList vli = vsi.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vli.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                // Every cached partner is listed by CoagentShort, with no status filter.
                ValueList vli6 = vsi.Add("Coagent");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    vli6.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }

                DataView dvft2 = new DataView(frmMain.memoryDB.Tables["FeeType"], " StatusID = 'False' ", "FeeTypeID", DataViewRowState.CurrentRows);
                ValueList vlpfeetype = vsp.Add("FeeType");
                foreach (DataRowView dr in dvft)
                {
                    if ((strSegment == "EL" && Helper.GetDBBool(dr["EL"])) ||
                            (strSegment == "MY" && Helper.GetDBBool(dr["MY"])) ||
                            (strSegment == "SG" && Helper.GetDBBool(dr["SG"])) ||
                            (strSegment == "TH" && Helper.GetDBBool(dr["TH"])) ||
                            (strSegment == "YH" && Helper.GetDBBool(dr["EL"]))
                            )
                    {
                        vlpfeetype.ValueListItems.Add(dr["FeeTypeID"].ToString(), dr["FeeTypeDefCN"].ToString());
                    }
                }

                // The payout MoneyType list is built from the same settle-only view as the income
                // one.
                ValueList vlpmoneytype = vsp.Add("MoneyType");
                foreach (DataRowView dr in dvmt)
                {
                    vlpmoneytype.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                ValueList vlp = vsp.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vlp.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                ValueList vlp6 = vsp.Add("Coagent");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    vlp6.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Uses the editable grid setup and adds the PackType list. UGPartBLGoods_InitializeLayout
        /// then attaches that list to the PackTypeID column.
        /// </summary>
        public void InitUGPartBLGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPartBLGoods, "货物信息");

                ValueListsCollection vs = UGPartBLGoods.DisplayLayout.ValueLists;
                ValueList vl = vs.Add("PackType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["PackType"].Rows)
                {
                    vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Uses the read-only grid setup, so customer-entered goods are shown but cannot be edited
        /// here. It still registers PackType so the IDs show as names.
        /// </summary>
        public void InitUGTruckJobWebGoods()
        {
            try
            {
                Helper.InitUltraGrid(UGTruckJobWebGoods, "货物信息");

                ValueListsCollection vs = UGTruckJobWebGoods.DisplayLayout.ValueLists;
                ValueList vl = vs.Add("PackType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["PackType"].Rows)
                {
                    vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Uses the editable setup for the checked copy of the goods, and adds the same PackType
        /// list.
        /// </summary>
        public void InitUGTruckJobWebGoodsUpdate()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGTruckJobWebGoodsUpdate, "核对后货物信息");

                ValueListsCollection vs = UGTruckJobWebGoodsUpdate.DisplayLayout.ValueLists;
                ValueList vl = vs.Add("PackType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["PackType"].Rows)
                {
                    vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs when the grid's layout is initialized. It looks up the PackType list by name, so
        /// InitUGPartBLGoods must have registered it first, or the lookup has nothing to return.
        /// </summary>
        private void UGPartBLGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            // DropDownValidate accepts only values found in the list, so free text cannot go into
            // PackTypeID.
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
        }



        #endregion




    }
}

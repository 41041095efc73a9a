/*
 * Builds and fills the order form window when it loads. InitControl subscribes to change notices
 * from the shared in-memory store, binds the dropdowns to lookup lists, sets up the receivable,
 * payable and pick-up grids, and shows or hides the cargo and carrier sections by permission.
 * SetDefaultValue then fills the form according to mode: a blank new order, an existing order
 * fetched through WSLayer, or a new order seeded from an online booking or a sales opportunity. In
 * each of those four modes the three order DataSets are assigned before LoadUGFee and
 * LoadUGPickInfo run. Most lookup data comes from frmMain.memoryDB.
 */
using System;
using System.Collections;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderFormMng : RENRILIA.Base.WinMain.frmBasePrint2
    {
        /// <summary>
        /// Holds the OrderForm table for this window; new orders get one empty row, while mode M
        /// takes the row returned for this.id and reads Rows[0].
        /// </summary>
        public System.Data.DataSet dsOrderForm = null;
        /// <summary>
        /// Fee rows for the order: an empty typed set for new orders, or the rows matching
        /// OrderFormID in mode M.
        /// </summary>
        private System.Data.DataSet dsOrderFormBalance = null;
        /// <summary>
        /// Filled only in mode B, from the booking whose ID arrives in parm1.
        /// </summary>
        private System.Data.DataSet dsEBooking = null;
        /// <summary>
        /// Filled only in mode S, from the opportunity whose ID arrives in parm1.
        /// </summary>
        private System.Data.DataSet dsopportunity = null;
        /// <summary>
        /// Pick-up contact rows; only mode B with TruckMode "Consign" adds a row here during load.
        /// </summary>
        private System.Data.DataSet dsOrderFormPickInfo = null;
        private System.Data.DataView viewBalanceIncome = null;
        private System.Data.DataView viewBalancePayout = null;

        public frmOrderFormMng()
        {
            InitializeComponent();
        }

        #region Form Events
        private void frmOrderFormMng_Load(object sender, EventArgs e)
        {
            isLoading = true;       //加载过程中不触发事件
            // Lists are bound first so the values SetDefaultValue assigns to the combos and option
            // sets have rows to match.
            InitControl();
            SetDefaultValue();

            // There is no finally block, so if either call above throws, the exception leaves Load
            // with isLoading still true.
            isLoading = false;
        }
        #endregion


        /// <summary>
        /// Binds every lookup control, prepares the three grids and applies view permissions; any
        /// exception is logged with the operator ID and rethrown.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //添加事件处理器
                frmMain.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

                base.TemplateType = "OrderForm";


                BindUCCustomer();
                Helper.BindUCCode(UCOrderFormStatus, "OrderFormStatus");
                // Conditions are cleared before one is added, so the status list shows only the
                // row whose ID equals Finish, and a repeated call does not stack conditions.
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, "Finish");


                Helper.BindUCCode(UCPackType, "PackType");

                //绑定UC控件
                BHelper.BindUCCoagent(UCCargo, "IsCargo");
                BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
                Helper.BindUCOPPrincipal(UCPrincipal);
                Helper.BindUCOperator(UCAuditID);
                Helper.BindUCOPSales(this.UCSales);
                Helper.BindUCOPSales(this.UCCoSales);
                Helper.BindUCOperator(UCCreator);
                // All three container-size combos share one lookup, as do the three port combos
                // below.
                BHelper.BindUCContainerSize(UCContainerSize1);
                BHelper.BindUCContainerSize(UCContainerSize2);
                BHelper.BindUCContainerSize(UCContainerSize3);

                BHelper.BindUCPort(UCPOD);
                BHelper.BindUCPort(UCPOL);
                BHelper.BindUCPort(UCFinalDestination);

                BHelper.BindUCBranch(this.UCBranch);
                BHelper.BindUCMoneyType(this.UCProfitMoneyType);


                Helper.BindUCCode(UCEBTransitItem, "TransitItem");

                // Selects operators who hold any role whose RoleDef links to security object
                // MC15IC03; the WHERE clause is sent as raw SQL text to the web service layer.
                DataSet ds = WebServicesLayer.GetOperatorByCondition(@"WHERE OperatorID in (select OperatorID from OperatorRole where RoleID in(select RoleID from RoleDef where SecuObjID = 'MC15IC03'))");
                UCApplyAudit.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "OperatorID", "OperatorName");


                // InitUGFee prepares both fee grids first, so SetUGFeePayer can attach the payer
                // dropdown to their CoagentID columns.
                InitUGFee();
                SetUGFeePayer();

                // This runs before SetDefaultValue adds any pick-up row in mode B.
                InitUGPickInfo();


                bool auth;

                // Each check sets the visibility of a group box and its combo together, so a user
                // without the right sees neither.
                auth = Helper.IsAuthorized("CanViewCargo", "NoControl", this.Name);
                if (auth)
                {
                    UEGBCargo.Visible = true;
                    UCCargo.Visible = true;
                }
                else
                {
                    UEGBCargo.Visible = false;
                    UCCargo.Visible = false;
                }

                auth = Helper.IsAuthorized("CanViewCarrier", "NoControl", this.Name);
                if (auth)
                {
                    UEGBCarrier.Visible = true;
                    UCCarrier.Visible = true;
                }
                else
                {
                    UEGBCarrier.Visible = false;
                    UCCarrier.Visible = false;
                }
            }

            catch (Exception err)
            {
                // Like every try block in this file, the handler logs the operator ID plus the
                // full exception text, then rethrows so the load still fails.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Prepares the pick-up contact grid as editable, captioned with the loading and unloading
        /// contact title.
        /// </summary>
        private void InitUGPickInfo()
        {
            try
            {


                Helper.InitUltraGridWithEdit(this.UGPickInfo, "装卸联系信息");
            }

            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }


        /// <summary>
        /// Builds one payer dropdown from the in-memory Coagent table and uses it as the CoagentID
        /// editor in both the income and payout grids, in place of any value list named Coagent.
        /// </summary>
        private void SetUGFeePayer()
        {
            try
            {
                Infragistics.Win.ValueListsCollection feeListsCollection = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection feeListsCollection1 = UGFeePayout.DisplayLayout.ValueLists;

                // Removes an existing Coagent value list from the income grid's layout before the
                // dropdown is attached; the payout grid gets the same step further down.
                if (feeListsCollection.Exists("Coagent"))
                {
                    feeListsCollection.Remove("Coagent");
                }


                // DefaultView is the table's shared view, so this Sort also applies to anything
                // else bound to the Coagent table's DefaultView.
                System.Data.DataView dvCoagent = frmMain.memoryDB.Tables["Coagent"].DefaultView;
                dvCoagent.Sort = "CoagentNameCN";
                UDDPayer.DataSource = dvCoagent;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();


                //添加过滤行
                UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                // Only customers or shippers missing from dsCoagent are hidden. Example: A is a
                // customer listed in dsCoagent, B is a shipper not listed, C has neither flag;
                // only "CoagentID != B" is added, so A and C stay visible.
                System.Data.DataRow[] customRows = frmMain.memoryDB.Tables["Coagent"].Select("IsCustomer=1 OR IsShipper=1");
                foreach (System.Data.DataRow row in customRows)
                {
                    string coagentID = GHelper.GetDBString(row["CoagentID"]);
                    // The coagent ID is placed inside a quoted filter literal; if dsCoagent's
                    // first table is empty, every customer and shipper gets a NotEquals condition.
                    System.Data.DataRow[] rows = dsCoagent.Tables[0].Select(string.Format("CoagentID='{0}'", coagentID));
                    if (rows.Length == 0)
                    {
                        UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, coagentID);
                    }
                }

                // The NotEquals conditions are joined with And, so a row must differ from every
                // excluded ID to stay visible. With no conditions, the operator is left unchanged.
                if (UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Count > 0)
                    UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = Infragistics.Win.UltraWinGrid.FilterLogicalOperator.And;
                //排序
                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

                //赋值于UGFeeIncome
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;

                // Same removal as for the income grid, done before the payout column takes the
                // shared dropdown.
                if (feeListsCollection1.Exists("Coagent"))
                {
                    feeListsCollection1.Remove("Coagent");
                }

                //赋值于UGFeePayout
                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;




            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }



        /// <summary>
        /// Sets the edit mode and hidden columns of the fee grids from permission IDs, then gives
        /// both grids identical FeeType, MoneyType, Operator and Branch value lists.
        /// </summary>
        private void InitUGFee()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGFeeIncome, "应收费用列表");

                // Only holders of MC15NC03 can edit the payout grid; others get the fixed,
                // read-only setup.
                if (Helper.IsAuthorizedByID("MC15NC03"))
                {
                    Helper.InitUltraGridWithEdit(this.UGFeePayout, "应付费用列表");
                }
                else
                {
                    Helper.InitUltraGridFixed(this.UGFeePayout, "应付费用列表");
                }


                // Without MC15NC02 the payout grid hides the payer column and locks the fee type
                // and currency cells.
                if (Helper.IsAuthorizedByID("MC15NC02"))
                {
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].Hidden = false;

                }
                else
                {
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["FeeTypeID"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["MoneyTypeID"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }

                Infragistics.Win.ValueListsCollection listsIncome = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection listsPayout = UGFeePayout.DisplayLayout.ValueLists;

                #region 应收
                //业务费用
                Infragistics.Win.ValueList list00 = listsIncome.Add("FeeType");
                // This sorted view is iterated again for the payout grid's FeeType list, so both
                // lists show fee types in DefCN order.
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = frmMain.memoryDB.Tables["FeeType"];
                dv.Sort = "DefCN";
                foreach (System.Data.DataRowView row in dv)
                {
                    list00.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //MoneyType
                System.Data.DataView dv1 = new System.Data.DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", System.Data.DataViewRowState.CurrentRows);
                // Filled from a view that keeps only rows with IsSettle = 1, ordered by
                // MoneyTypeID; each item stores the ID and shows its Chinese name.
                Infragistics.Win.ValueList list01 = listsIncome.Add("MoneyType");
                foreach (System.Data.DataRowView row in dv1)
                {
                    list01.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                //Collector
                Infragistics.Win.ValueList list03 = listsIncome.Add("Operator");
                // Operator and branch items follow table row order, with no sort applied.
                foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    list03.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                Infragistics.Win.ValueList list04 = listsIncome.Add("Branch");
                foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    list04.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }
                #endregion

                #region 应付
                //业务费用
                Infragistics.Win.ValueList list10 = listsPayout.Add("FeeType");
                // Same sorted fee-type view as the income list, so the two grids offer identical
                // entries.
                foreach (System.Data.DataRowView row in dv)
                {
                    list10.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //MoneyType
                Infragistics.Win.ValueList list11 = listsPayout.Add("MoneyType");
                foreach (System.Data.DataRowView row in dv1)
                {
                    list11.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList list14 = listsPayout.Add("Branch");
                foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    list14.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                //Collector
                Infragistics.Win.ValueList list13 = listsPayout.Add("Operator");
                foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    list13.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                #endregion
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        #region 设置数据

        /// <summary>
        /// Fills the controls and DataSets according to mode; a mode other than N, M, B or S sets
        /// nothing here and goes straight to the grid loaders and the currency default.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Starts a blank order: a newly issued ID, the current system time as entry date,
                // the current operator as sales and creator, and fixed defaults for the option
                // sets.
                if (mode == "N")
                {
                    this.Text = "新增订单";
                    this.UTEOrderFormID.Text = WSLayer.NewOrderFormID();
                    UCOrderFormStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UDTEAuditTime.Value = null;


                    UDTECloseDate.Value = null;
                    UDTEETA.Value = null;
                    UDTEETD.Value = null;
                    UCSales.Value = frmMain.operatorID;
                    UCBranch.Value = frmMain.branchID;
                    UCCreator.Value = frmMain.operatorID;

                    UOSTransitMode.Value = "FCL";
                    UOSEBTransitType.Value = "Sea";
                    UOSEBJobMode.Value = "Export";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSHousePayMode.Value = "Prepay";
                    UOSJobBLType.Value = "CargoBL";
                    UOSCustomMode.Value = "Self";
                    UOSEBTruckMode.Value = "Self";

                    // One empty OrderForm row is added so the new order has a row in the same
                    // table that mode M reads through Rows[0].
                    this.dsOrderForm = new Common.Data.OrderFormData();
                    System.Data.DataRow row = dsOrderForm.Tables["OrderForm"].NewRow();
                    dsOrderForm.Tables["OrderForm"].Rows.Add(row);

                    this.dsOrderFormBalance = new Common.Data.OrderFormBalanceData();
                    this.dsOrderFormPickInfo = new Common.Data.OrderFormPickInfoData();

                }
                else if (mode == "M")
                {
                    // Loads an existing order whose ID is already in this.id.
                    this.Text = "订单(" + this.id + ")";

                    // Doubling single quotes keeps the ID inside the quoted literal: an ID of AB'1
                    // yields WHERE OrderFormID='AB''1'.
                    string safeID = (this.id ?? "").Replace("'", "''");
                    this.dsOrderForm = WSLayer.GetOrderFormByOrderFormID(this.id);
                    this.dsOrderFormBalance = WSLayer.GetOrderFormBalanceByCondition(" WHERE OrderFormID='" + safeID + "'");

                    this.dsOrderFormPickInfo = WSLayer.GetOrderFormPickInfoByCondition(" WHERE OrderFormID='" + safeID + "'");
                    // All three DataSets are assigned before SetControlsValue runs.
                    SetControlsValue();
                    // Expects the order lookup to return at least one row; an empty result throws
                    // here and is logged and rethrown.
                    DataRow row = dsOrderForm.Tables["OrderForm"].Rows[0];
                    string AuditResultID = GHelper.GetDBString(row["AuditResultID"]);
                    // An empty audit result leaves UBSave as it is. "Reject" enables it. Any other
                    // result enables it only with the CanSaveAuditedOF right, for example "Pass"
                    // without that right disables saving.
                    if (AuditResultID != "")
                    {
                        if (AuditResultID == "Reject")
                        {
                            UBSave.Enabled = true;

                        }
                        else
                        {
                            if (Helper.IsAuthorized("CanSaveAuditedOF"))
                                UBSave.Enabled = true;
                            else

                                UBSave.Enabled = false;
                        }
                    }
                }
                //网上订舱转订单
                else if (mode == "B")
                {
                    // Creates a new order from an online booking: parm1 carries the booking ID and
                    // parm2 a Hashtable of port and customer choices.
                    this.Text = "网上订舱转订单";
                    this.UTEOrderFormID.Text = WSLayer.NewOrderFormID();
                    // this.id is overwritten with the new order ID, so it no longer holds the
                    // value it had on entry.
                    this.id = this.UTEOrderFormID.Text;
                    UCOrderFormStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UDTEAuditTime.Value = null;


                    UDTECloseDate.Value = null;
                    UDTEETA.Value = null;
                    UDTEETD.Value = null;
                    UCSales.Value = frmMain.operatorID;
                    UCBranch.Value = frmMain.branchID;


                    UOSTransitMode.Value = "FCL";
                    UOSJobBLType.Value = "CargoBL";

                    this.dsEBooking = WSLayer.GetEBookingByEBookingID(GHelper.GetDBString(this.parm1));
                    this.dsOrderForm = new Common.Data.OrderFormData();
                    System.Data.DataRow row = dsOrderForm.Tables["OrderForm"].NewRow();
                    dsOrderForm.Tables["OrderForm"].Rows.Add(row);

                    this.dsOrderFormBalance = new Common.Data.OrderFormBalanceData();
                    this.dsOrderFormPickInfo = new Common.Data.OrderFormPickInfoData();



                    // Expects the booking lookup to return a row; an empty result throws and is
                    // logged and rethrown.
                    System.Data.DataRow rowEBooking = dsEBooking.Tables["EBooking"].Rows[0];

                    UOSEBTransitType.Value = GHelper.GetDBString(rowEBooking["TransitType"]);
                    UOSEBJobMode.Value = GHelper.GetDBString(rowEBooking["JobMode"]);
                    UCEBTransitItem.Value = GHelper.GetDBString(rowEBooking["TransitItem"]);
                    UTEShipperInfo.Value = GHelper.GetDBString(rowEBooking["ShipperInfo"]);
                    UTEConsigneeInfo.Value = GHelper.GetDBString(rowEBooking["ConsigneeInfo"]);
                    UTENotifyPartyInfo.Value = GHelper.GetDBString(rowEBooking["NotifyPartyInfo"]);
                    UTEShippingMark.Value = GHelper.GetDBString(rowEBooking["ShippingMark"]);
                    UTEComDescribe.Value = GHelper.GetDBString(rowEBooking["ComDescribe"]);

                    UCCustomerPIC.Text = Helper.GetDBString(rowEBooking["CustomerPIC"]);
                    UTECustomerTel.Text = Helper.GetDBString(rowEBooking["CustomerTel"]);
                    UTECustomerMobile.Text = Helper.GetDBString(rowEBooking["CustomerMobile"]);
                    UTECustomerFax.Text = Helper.GetDBString(rowEBooking["CustomerFax"]);
                    UTECustomerMsn.Text = Helper.GetDBString(rowEBooking["CustomerMsn"]);
                    UTECustomerEmail.Text = Helper.GetDBString(rowEBooking["CustomerEmail"]);

                    // The booking has one Paymode, which is copied to both master and house pay
                    // modes.
                    UOSMasterPayMode.Value = GHelper.GetDBString(rowEBooking["Paymode"]);
                    UOSHousePayMode.Value = GHelper.GetDBString(rowEBooking["Paymode"]);
                    UOSCustomMode.Value = GHelper.GetDBString(rowEBooking["CustomsMode"]);
                    UOSEBTruckMode.Value = GHelper.GetDBString(rowEBooking["TruckMode"]);

                    UCCustomerPIC.Text = GHelper.GetDBString(rowEBooking["CustomerPIC"]);
                    UTECustomerTel.Text = GHelper.GetDBString(rowEBooking["CustomerTel"]);
                    UTECustomerFax.Text = GHelper.GetDBString(rowEBooking["CustomerFax"]);
                    UTECustomerMobile.Text = GHelper.GetDBString(rowEBooking["CustomerMobile"]);
                    UTECustomerEmail.Text = GHelper.GetDBString(rowEBooking["CustomerEmail"]);
                    UTECustomerMsn.Text = GHelper.GetDBString(rowEBooking["CustomerMsn"]);

                    // Notes and Memo are joined with a line break: "fragile" and "urgent" give
                    // "fragile\r\nurgent", and two empty fields still leave a bare line break.
                    UTEMemo.Text = GHelper.GetDBString(rowEBooking["Notes"]) + "\r\n" + GHelper.GetDBString(rowEBooking["Memo"]);


                    UCContainerSize1.Value = rowEBooking["ContainerSizeID1"];
                    UNEContainerNumber1.Value = GHelper.GetDBString(rowEBooking["ContainerNumber1"]);
                    UCContainerSize2.Value = GHelper.GetDBString(rowEBooking["ContainerSizeID2"]);
                    UNEContainerNumber2.Value = GHelper.GetDBString(rowEBooking["ContainerNumber2"]);
                    UCContainerSize3.Value = GHelper.GetDBString(rowEBooking["ContainerSizeID3"]);
                    UNEContainerNumber3.Value = GHelper.GetDBString(rowEBooking["ContainerNumber3"]);

                    UTEEBookingID.Text = GHelper.GetDBString(this.parm1);


                    // The as cast yields null if parm2 is not a Hashtable, and the next line then
                    // throws a NullReferenceException that the catch logs and rethrows.
                    Hashtable hashCustomer = this.parm2 as Hashtable;


                    UCPOD.Value = hashCustomer["POD"];
                    UCPOL.Value = hashCustomer["POL"];
                    UCFinalDestination.Text = GHelper.GetDBString(hashCustomer["FinalDestination"]);



                    // The customer ID comes from the Coagent key of the Hashtable and is passed to
                    // FixUCCustomer.
                    string customerID = GHelper.GetDBString(hashCustomer["Coagent"]);
                    this.FixUCCustomer(customerID);

                    // Only a Consign truck mode copies the booking's pick-up factory, contact,
                    // phones and time into one new pick-up row; other modes leave the pick-up
                    // table empty.
                    if (GHelper.GetDBString(rowEBooking["TruckMode"]) == "Consign")
                    {



                        System.Data.DataRow rowSP = dsOrderFormPickInfo.Tables["OrderFormPickInfo"].NewRow();
                        dsOrderFormPickInfo.Tables["OrderFormPickInfo"].Rows.Add(rowSP);


                        rowSP["FactoryAddress"] = rowEBooking["PickupAddress"];
                        rowSP["FactoryContact"] = rowEBooking["PickupContact"];
                        rowSP["FactoryMobile"] = rowEBooking["PickupMobile"];
                        rowSP["FactoryName"] = rowEBooking["PickFactoryName"];
                        rowSP["FactoryTel"] = rowEBooking["PickupTel"];
                        rowSP["PickupTime"] = rowEBooking["PickupTime"];



                    }
                }
                //商机转订单
                else if (mode == "S")
                {
                    // Creates a new order from a sales opportunity: parm1 is the opportunity ID,
                    // while parm2 is the customer ID itself rather than a Hashtable.
                    this.Text = "商机转订单";
                    this.UTEOrderFormID.Text = WSLayer.NewOrderFormID();
                    this.id = this.UTEOrderFormID.Text;
                    UCOrderFormStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UDTEAuditTime.Value = null;


                    UDTECloseDate.Value = null;
                    UDTEETA.Value = null;
                    UDTEETD.Value = null;
                    UCSales.Value = frmMain.operatorID;
                    UCBranch.Value = frmMain.branchID;

                    UOSTransitMode.Value = "FCL";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSHousePayMode.Value = "Prepay";
                    UOSJobBLType.Value = "CargoBL";
                    UOSCustomMode.Value = "Self";
                    UOSEBTruckMode.Value = "Self";

                    this.dsOrderForm = new Common.Data.OrderFormData();
                    System.Data.DataRow row = dsOrderForm.Tables["OrderForm"].NewRow();
                    dsOrderForm.Tables["OrderForm"].Rows.Add(row);

                    this.dsOrderFormBalance = new Common.Data.OrderFormBalanceData();
                    this.dsOrderFormPickInfo = new Common.Data.OrderFormPickInfoData();


                    this.dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(GHelper.GetDBString(this.parm1));
                    // Expects the opportunity lookup to return a row; otherwise the indexer
                    // throws.
                    System.Data.DataRow rowOpportunity = dsopportunity.Tables["SOpportunity"].Rows[0];

                    // Only the first two container sizes and counts, plus the POL and POD, are
                    // copied from the opportunity.
                    UCContainerSize1.Value = rowOpportunity["ContainerSizeID1"];
                    UCContainerSize2.Value = rowOpportunity["ContainerSizeID2"];
                    UNEContainerNumber1.Value = rowOpportunity["ContainerNumber1"];
                    UNEContainerNumber2.Value = rowOpportunity["ContainerNumber2"];
                    UCPOL.Value = rowOpportunity["POL"];
                    UCPOD.Value = rowOpportunity["POD"];
                    string customerID = GHelper.GetDBString(this.parm2);
                    this.FixUCCustomer(customerID);
                }



                // Runs after any mode branch, using whichever fee and pick-up DataSets that branch
                // assigned.
                this.LoadUGFee();
                LoadUGPickInfo();

                // SelectedRow stays null when no value has been set or the value matches no row in
                // the money-type list; only then does the profit currency fall back to Dollar.
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "Dollar";
                }



            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion
    }
}

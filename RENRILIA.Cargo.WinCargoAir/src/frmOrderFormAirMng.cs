/*
 * Prepares the air order form for one of four modes held in mode: N builds a blank order, M loads
 * an existing order by id, B seeds a new order from an EBooking record named by parm1, and S seeds
 * one from a SOpportunity record named by parm1. Each of these modes fills the shared dsOrderForm,
 * dsOrderFormBalance and dsOrderFormPickInfo fields before the fee and pick-up grids are bound to
 * them, so LoadUGFee and LoadUGPickInfo depend on those fields being set first. The print control
 * is then initialised, and its events are wired to handlers that build a one-row header dataset
 * and save before printing. Every method here reports an exception with the operator ID and then
 * rethrows it.
 */
#region 命名空间
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;

#endregion
namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmOrderFormAirMng : frmBaseMng
    {
        #region OC
        /// <summary>
        /// Sets the title, field defaults and backing datasets by mode, then binds the grids and
        /// the print control; a mode other than N, M, B or S skips all dataset setup and goes
        /// straight to binding.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if (this.mode == "N")
                {
                    this.Text = "新增订单";

                    #region 新增逻辑
                    //计算作业现单编号
                    string orderformOD;
                    // The order number gets a prefix from the operator's Memo when the Memo starts
                    // with the six-character tag 业务员代码:. For example, a Memo of 业务员代码:AB gives AB
                    // followed by the NewOrderFormID result. A missing operator row, a short Memo
                    // or any other Memo uses the generated ID alone.
                    DataSet dsOperator = WCFLayer.GetOperatorByOperatorID(Helper.operatorID);
                    if (dsOperator != null && dsOperator.Tables.Count > 0 && dsOperator.Tables[0].Rows.Count > 0)
                    {
                        string _Memo = GHelper.GetDBString(dsOperator.Tables[0].Rows[0]["Memo"]);
                        // The length must exceed 6, so the tag has to be followed by at least one
                        // character; a Memo that is exactly the tag falls back to the plain ID.
                        if (_Memo.Length > 6)
                        {
                            if (_Memo.Substring(0, 6) == "业务员代码:")
                            {
                                string _Str = _Memo.Substring(6, _Memo.Length - 6);
                                orderformOD = _Str + WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                            }
                            else
                            {
                                orderformOD = WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                            }
                        }
                        else
                        {
                            orderformOD = WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                        }
                    }
                    else
                    {
                        orderformOD = WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                    }

                    this.UTEOrderFormID.Text = orderformOD;

                    this.UCOrderFormStatus.Value = "Normal";
                    this.UDTEEntryDate.Value = Helper.GetSysTime();
                    // The audit, close, ETA and ETD pickers are cleared so the new order shows no
                    // dates there.
                    this.UDTEAuditTime.Value = null;
                    this.UDTECloseDate.Value = null;
                    this.UDTEETA.Value = null;
                    this.UDTEETD.Value = null;
                    
                    // The air closing and transfer dates are cleared only in N mode; B and S leave
                    // these pickers as they are.
                    this.UDTEAirClosingLoadDate.Value = null;
                    this.UDTEAirTransferClosingGoodsDate.Value = null;
                    this.UDTEAirTransferDate.Value = null;

                    // The current operator becomes both sales and creator, and the current branch
                    // becomes the owning branch.
                    this.UCSales.Value = Helper.operatorID;
                    this.UCBranch.Value = Helper.branchID;
                    this.UCCreator.Value = Helper.operatorID;


                    // These option sets default to the codes Export, Prepay and Self, and the bill
                    // type defaults to JS002; the B and S branches set their own values instead.
                    this.UOSEBJobMode.Value = "Export";
                    this.UOSMasterPayMode.Value = "Prepay";
                    this.UOSHousePayMode.Value = "Prepay";
                    this.UOSCustomMode.Value = "Self";
                    this.UOSEBTruckMode.Value = "Self";

                    this.UOSJobBillType.Value = "JS002";

                    // One empty OrderForm row is added so the dataset has the single row that the
                    // M branch also reads at Rows[0]; the balance and pick-up datasets start with
                    // no rows.
                    dsOrderForm = new OrderFormData();
                    DataRow rowOrderForm = dsOrderForm.Tables["OrderForm"].NewRow();
                    dsOrderForm.Tables["OrderForm"].Rows.Add(rowOrderForm);

                    dsOrderFormBalance = new OrderFormBalanceData();

                    dsOrderFormPickInfo = new OrderFormPickInfoData();

                    #endregion
                }
                else if (this.mode == "M")
                {
                    this.Text = "订单(" + this.id + ")";
                    // Single quotes are doubled so the ID stays one SQL string literal; for
                    // example, A'1 becomes A''1. A null id becomes an empty string.
                    string safeID = (this.id ?? "").Replace("'", "''");
                    // The order is fetched by the raw id, while the balance and pick-up lookups
                    // use the escaped id inside a WHERE clause.
                    dsOrderForm = WSLayer.GetOrderFormByOrderFormID(id);
                    dsOrderFormBalance = WSLayer.GetOrderFormBalanceByCondition(" WHERE OrderFormID='" + safeID + "'");
                    dsOrderFormPickInfo = WSLayer.GetOrderFormPickInfoByCondition(" WHERE OrderFormID='" + safeID + "'");
                    
                    #region 编辑逻辑
                    // SetControlsValue runs before the Leave handlers so the port and destination
                    // combos already hold the loaded IDs. Each handler is called with null sender
                    // and args, and only when its combo has a non-empty value.
                    SetControlsValue();
                    if (GHelper.GetDBString(UCPOLID.Value) != "")
                    {
                        UCPOLID_Leave(null, null);
                    }
                    if (GHelper.GetDBString(UCPODID.Value) != "")
                    {
                        UCPODID_Leave(null, null);
                    }
                    if (GHelper.GetDBString(UCFinalDestinationID.Value) != "")
                    {
                        UCFinalDestinationID_Leave(null, null);
                    }
                    if (GHelper.GetDBString(UCTransferPortID.Value) != "")
                    {
                        UCTransferPortID_Leave(null, null);
                    }

                    DataRow rowOrderForm = dsOrderForm.Tables["OrderForm"].Rows[0];
                    // If AuditResultID is empty, UBSave keeps its current state. Reject enables
                    // it. Any other result enables it only for operators who hold
                    // CanSaveAuditedOFAir.
                    string _Result = GHelper.GetDBString(rowOrderForm["AuditResultID"]);
                    if (_Result != "")
                    {
                        if (_Result == "Reject")
                        {
                            UBSave.Enabled = true;
                        }
                        else
                        {
                            //不是驳回状态
                            if (Helper.IsAuthorized("CanSaveAuditedOFAir"))
                            {
                                UBSave.Enabled = true;
                            }
                            else
                            {
                                UBSave.Enabled = false;
                            }
                        }
                    }
                    // Customer and amount are locked for an existing order in every case.
                    UCCustomer.Enabled = false;                   
                    UNEAmount.Enabled = false;

                    //如果该空运单有任务，则该空运单不允许修改
                    string _SQL = string.Format("select count(*) as cnt from RENRILIACargo..Job where SourceID = '{0}'", safeID);

                    // The query counts Job rows whose SourceID matches this order. This runs after
                    // the audit rules, so a count above zero disables saving even for a rejected
                    // order or an authorized operator.
                    DataSet _ImportJob = WCFLayer.GetDataSetBySQLCmd(_SQL);
                    // A null or empty result skips the check and leaves UBSave as the audit rules
                    // set it.
                    if (null != _ImportJob && null != _ImportJob.Tables && _ImportJob.Tables.Count > 0 && _ImportJob.Tables[0].Rows.Count > 0)
                    {
                        if (GHelper.GetDBDecimal(_ImportJob.Tables[0].Rows[0]["cnt"]) > 0)
                        {
                            UBSave.Enabled = false;
                        }
                    }
                    #endregion
                }
                else
                {
                    if (this.mode == "B")
                    {
                        this.Text = "网上订舱转订单";

                        #region 网上订舱转订单
                        //计算订单编号
                        string orderformOD;
                        // The order number is built here with the same Memo-prefix rule as in N
                        // mode.
                        DataSet dsOperator = WCFLayer.GetOperatorByOperatorID(Helper.operatorID);
                        if (dsOperator != null && dsOperator.Tables.Count > 0 && dsOperator.Tables[0].Rows.Count > 0)
                        {
                            string _Memo = GHelper.GetDBString(dsOperator.Tables[0].Rows[0]["Memo"]);
                            if (_Memo.Length > 6)
                            {
                                if (_Memo.Substring(0, 6) == "业务员代码:")
                                {
                                    string _Str = _Memo.Substring(6, _Memo.Length - 6);
                                    orderformOD = _Str + WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                                }
                                else
                                {
                                    orderformOD = WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                                }
                            }
                            else
                            {
                                orderformOD = WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                            }
                        }
                        else
                        {
                            orderformOD = WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                        }

                        this.UTEOrderFormID.Text = orderformOD;
                        // Unlike N mode, B writes the generated number back into id, so from here
                        // on id holds the new order number.
                        this.id = this.UTEOrderFormID.Text;

                        this.UCOrderFormStatus.Value = "Normal";
                        this.UDTEEntryDate.Value = Helper.GetSysTime();
                        this.UDTEAuditTime.Value = null;
                        this.UDTECloseDate.Value = null;
                        this.UDTEETA.Value = null;
                        this.UDTEETD.Value = null;

                        this.UCSales.Value = Helper.operatorID;
                        this.UCBranch.Value = Helper.branchID;

                        // parm1 holds the EBooking ID. Its EBooking table must have at least one
                        // row, because Rows[0] is read without a count check.
                        this.dsEBooking = WSLayer.GetEBookingByEBookingID(GHelper.GetDBString(this.parm1));

                        dsOrderForm = new OrderFormData();
                        DataRow rowOrderForm = dsOrderForm.Tables["OrderForm"].NewRow();
                        dsOrderForm.Tables["OrderForm"].Rows.Add(rowOrderForm);

                        dsOrderFormBalance = new OrderFormBalanceData();

                        dsOrderFormPickInfo = new OrderFormPickInfoData();

                        DataRow rowEBooking = this.dsEBooking.Tables["EBooking"].Rows[0];

                        this.UOSEBJobMode.Value = GHelper.GetDBString(rowEBooking["JobMode"]);
                        this.UCEBTransitItem.Value = GHelper.GetDBString(rowEBooking["TransitItem"]);
                        this.UTEShipperInfo.Value = GHelper.GetDBString(rowEBooking["ShipperInfo"]);
                        this.UTEConsigneeInfo.Value = GHelper.GetDBString(rowEBooking["ConsigneeInfo"]);
                        this.UTENotifyPartyInfo.Value = GHelper.GetDBString(rowEBooking["NotifyPartyInfo"]);
                        this.UTEShippingMark.Value = GHelper.GetDBString(rowEBooking["ShippingMark"]);
                        this.UTEComDescribe.Value = GHelper.GetDBString(rowEBooking["ComDescribe"]);

                        // Master and house pay modes both take the booking's single Paymode value.
                        this.UOSMasterPayMode.Value = GHelper.GetDBString(rowEBooking["Paymode"]);
                        this.UOSHousePayMode.Value = GHelper.GetDBString(rowEBooking["Paymode"]);
                        this.UOSCustomMode.Value = GHelper.GetDBString(rowEBooking["CustomsMode"]);
                        this.UOSEBTruckMode.Value = GHelper.GetDBString(rowEBooking["TruckMode"]);

                        // Notes and Memo are joined with CRLF, so an empty Notes still leaves a
                        // leading line break in the memo box.
                        this.UTEMemo.Text = GHelper.GetDBString(rowEBooking["Notes"]) + "\r\n" + GHelper.GetDBString(rowEBooking["Memo"]);

                        this.UTEEBookingID.Text = GHelper.GetDBString(this.parm1);
                        // parm2 must be a Hashtable holding POD, POL, FinalDestination and
                        // Coagent. POD and POL are assigned as raw objects, while the other two
                        // pass through GetDBString. A missing key reads as null.
                        Hashtable _parm2 = this.parm2 as Hashtable;
                        this.UCPOD.Value = _parm2["POD"];
                        this.UCPOL.Value = _parm2["POL"];
                        this.UCFinalDestination.Text = GHelper.GetDBString(_parm2["FinalDestination"]);
                        string _Coagent = GHelper.GetDBString(_parm2["Coagent"]);
                        // The coagent code from the booking selects the customer through
                        // FixUCCustomer.
                        this.FixUCCustomer(_Coagent);

                        // Only a Consign truck mode creates a pick-up row, copying the booking's
                        // factory, contact, phone and pickup time into it. Any other truck mode
                        // leaves the pick-up grid empty.
                        if (GHelper.GetDBString(rowEBooking["TruckMode"]) == "Consign")
                        {
                            DataRow rowOrderFormPickInfo = dsOrderFormPickInfo.Tables["OrderFormPickInfo"].NewRow();
                            dsOrderFormPickInfo.Tables["OrderFormPickInfo"].Rows.Add(rowOrderFormPickInfo);

                            rowOrderFormPickInfo["FactoryAddress"] = rowEBooking["PickupAddress"];
                            rowOrderFormPickInfo["FactoryContact"] = rowEBooking["PickupContact"];
                            rowOrderFormPickInfo["FactoryMobile"] = rowEBooking["PickupMobile"];
                            rowOrderFormPickInfo["FactoryName"] = rowEBooking["PickFactoryName"];
                            rowOrderFormPickInfo["FactoryTel"] = rowEBooking["PickupTel"];                            
                            rowOrderFormPickInfo["PickupTime"] = rowEBooking["PickupTime"];
                            
                        }
                        #endregion
                    }
                    else if (this.mode == "S")
                    {
                        this.Text = "商机转订单";

                        #region 商机转订单
                        //计算订单编号
                        string orderformOD;
                        // The order number is built here with the same Memo-prefix rule as in N
                        // mode.
                        DataSet dsOperator = WCFLayer.GetOperatorByOperatorID(Helper.operatorID);
                        if (dsOperator != null && dsOperator.Tables.Count > 0 && dsOperator.Tables[0].Rows.Count > 0)
                        {
                            string _Memo = GHelper.GetDBString(dsOperator.Tables[0].Rows[0]["Memo"]);
                            if (_Memo.Length > 6)
                            {
                                if (_Memo.Substring(0, 6) == "业务员代码:")
                                {
                                    string _Str = _Memo.Substring(6, _Memo.Length - 6);
                                    orderformOD = _Str + WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                                }
                                else
                                {
                                    orderformOD = WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                                }
                            }
                            else
                            {
                                orderformOD = WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                            }
                        }
                        else
                        {
                            orderformOD = WSLayer.NewOrderFormID("OrderHDID", Helper.branchID, Helper.GetSysTime());
                        }

                        this.UTEOrderFormID.Text = orderformOD;
                        // As in B mode, id takes the generated order number.
                        this.id = this.UTEOrderFormID.Text;

                        this.UCOrderFormStatus.Value = "Normal";
                        this.UDTEEntryDate.Value = Helper.GetSysTime();
                        this.UDTEAuditTime.Value = null;
                        this.UDTECloseDate.Value = null;
                        this.UDTEETA.Value = null;
                        this.UDTEETD.Value = null;

                        this.UCSales.Value = Helper.operatorID;
                        this.UCBranch.Value = Helper.branchID;


                        // The pay, customs and truck defaults match N mode. Job mode, bill type,
                        // creator and the air dates are not set here.
                        this.UOSMasterPayMode.Value = "Prepay";
                        this.UOSHousePayMode.Value = "Prepay";
                        this.UOSCustomMode.Value = "Self";
                        this.UOSEBTruckMode.Value = "Self";

                        dsOrderForm = new OrderFormData();
                        DataRow rowOrderForm = dsOrderForm.Tables["OrderForm"].NewRow();
                        dsOrderForm.Tables["OrderForm"].Rows.Add(rowOrderForm);

                        dsOrderFormBalance = new OrderFormBalanceData();

                        dsOrderFormPickInfo = new OrderFormPickInfoData();

                        // parm1 holds the opportunity ID, and at least one SOpportunity row must
                        // come back for Rows[0] to succeed.
                        dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(GHelper.GetDBString(this.parm1));
                        DataRow rowOpportunity = dsopportunity.Tables["SOpportunity"].Rows[0];

                        this.UCPOL.Value = rowOpportunity["POL"];
                        this.UCPOD.Value = rowOpportunity["POD"];


                        // Here parm2 is read as the coagent string itself, not as the Hashtable
                        // that B mode expects.
                        string _Coagent = GHelper.GetDBString(this.parm2);
                        this.FixUCCustomer(_Coagent);
                        #endregion
                    }
                }

                // The grids bind after every branch has finished assigning the datasets, so they
                // show the rows loaded or created above.
                this.LoadUGFee();
                this.LoadUGPickInfo();
                // Profit currency defaults to Dollar only when no row is selected, which keeps a
                // value already set by SetControlsValue in M mode.
                if (this.UCProfitMoneyType.SelectedRow == null)
                {
                    this.UCProfitMoneyType.Value = "Dollar";
                }

                // InitUDDB runs before the event subscriptions. Both handlers are added on each
                // call of this method.
                InitUDDB();
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
                GBAudit.Enabled = true;
            }
            catch (Exception e)
            {
                // The exception is reported with the operator ID prefixed, then rethrown so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Shows the single OrderFormBalance table as two filtered views, income and payout, and
        /// adds a labelled Amount total to each grid.
        /// </summary>
        private void LoadUGFee()
        {
            try
            {
                // GetSecuString, keyed by this form's Name, can return an extra filter. If it is
                // non-empty, it is appended with AND. For example, X yields
                // BalanceDirectionID='Income'  AND X.
                string where = Helper.GetSecuString(this.Name);
                if (where != null && where != "")
                {
                    where = " AND " + where;
                }
                
                // New views are created on each call, and both share the same underlying table, so
                // rows stay in one place and appear in the grid that matches their
                // BalanceDirectionID.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsOrderFormBalance.Tables["OrderFormBalance"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + where;
                this.UGFeeIncome.DataSource = viewBalanceIncome;
                this.UGFeeIncome.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsOrderFormBalance.Tables["OrderFormBalance"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + where;
                this.UGFeePayout.DataSource = viewBalancePayout;
                this.UGFeePayout.DataBind();

                // One custom summary object, built with the MoneyTypeID column name, serves the
                // Amount summaries of both grids.
                RENRILIA.Base.Base.CustomSummarySum mytotalSum = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand ugb in this.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to a band that has none and that has an Amount
                    // column. Repeated loads therefore keep one total per band, and Summaries[0]
                    // is the one just added.
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("Amount"))
                        {
                            ugb.Summaries.Add(SummaryType.Custom, mytotalSum, ugb.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            ugb.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand ugb in this.UGFeePayout.DisplayLayout.Bands)
                {
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("Amount"))
                        {
                            // The payout grid gets the same summary setup as the income grid, with
                            // its own label.
                            ugb.Summaries.Add(SummaryType.Custom, mytotalSum, ugb.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            ugb.Summaries[0].DisplayFormat = "应付合计:{0:N}";                            
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Runs when the print control asks for file data. It builds a fresh one-row FileCommonData
        /// with company, branch, operator and print-time fields for the printed output.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new dataset is created on each request, so values from an earlier print do not
                // carry over.
                UDDBPrint.dsFile = new FileCommonData();
                DataRow rowData1 = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowData1);
                rowData1["CompanyName"] = Helper.companyName;
                // Branch fields come from BHelper.GetBranchValue, keyed by column names such as
                // BranchShort and Address.
                rowData1["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowData1["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowData1["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowData1["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowData1["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowData1["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowData1["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowData1["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowData1["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowData1["BranchEmail"] = BHelper.GetBranchValue("Email");

                // Operator fields are copied from Helper.rowOperator. The source columns Phone,
                // Fax and EMail map to OperatorTel, OperatorFax and OperatorEmail.
                rowData1["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowData1["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowData1["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowData1["OperatorTel"] = Helper.rowOperator["Phone"];
                rowData1["OperatorFax"] = Helper.rowOperator["Fax"];
                rowData1["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowData1["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowData1["OperatorMsn"] = Helper.rowOperator["Msn"];

                // The print date uses Helper.GetSysTime, the same clock used for the entry date.
                rowData1["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Runs on a print-control button click. It saves first, then reinitialises the print
        /// control.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Saving runs only when UBSave is both enabled and visible, so the audit and job rules
            // above also decide whether a print click saves.
            if (UBSave.Enabled && UBSave.Visible)
            {
                this.UBSave_Click(null, null);
            }

            // InitUDDB runs whether or not the save ran.
            InitUDDB();
        }

        private void LoadUGPickInfo()
        {
            try
            {
                // The grid binds to the table's DefaultView, so a pick-up row added in B mode
                // appears straight away, and an empty table shows an empty grid.
                this.UGPickInfo.DataSource = dsOrderFormPickInfo.Tables["OrderFormPickInfo"].DefaultView;
                this.UGPickInfo.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

    }
}

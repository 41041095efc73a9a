/*
 * Sets up and fills a customer order-form screen. When the form loads, InitControl binds every
 * dropdown and grid to lookup data, and then SetDefaultValue fills the controls. For a new order
 * it uses fixed defaults and empty datasets; for an existing one it loads the order, its linked
 * job and that job's goods, logs, accounts, documents and files. The order of calls matters: the
 * lookups, coagentID and the grid value lists must exist before values are assigned to controls or
 * the grids are loaded. Every method reports any exception, prefixed with the operator ID, to
 * WebServicesLayer and then rethrows it to the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinCargoCoagent
{
	public partial class frmCargoCustomerMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		private void frmCargoCustomerMng_Load(object sender, System.EventArgs e)
		{
            // isLoading is set before InitControl and cleared only after both InitControl and
            // SetDefaultValue return normally, so it is true for every value assignment these two
            // methods make.
            isLoading = true;
			// Binding must come first, because SetDefaultValue assigns values to these combos,
			// reads UCPrincipal.SelectedRow and uses coagentID, and all of that is set up here.
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			try
			{
                Helper.BindUCCode(UCOrderFormStatus, "OrderFormStatus");
                Helper.BindUCCode(UCPackType, "PackType");
                // Clearing first keeps earlier conditions on the ID column from piling up with the
                // two added below.
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                // With And, a row is kept only if it meets every condition, so both the "Normal"
                // and "Finish" statuses are left out of the status list.
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].LogicalOperator = FilterLogicalOperator.And;
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Normal");
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Finish");
				

               
                // The job carrier combo and the order carrier combo are bound the same way, with
                // the same "IsCarrier" argument.
                BHelper.BindUCCoagent(UCJobCarrier, "IsCarrier");
                BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
                BHelper.BindUCContainerSize(UCContainerSize1);
                BHelper.BindUCContainerSize(UCContainerSize2);
                BHelper.BindUCContainerSize(UCContainerSize3);

                BHelper.BindUCPort(UCPOD);
                BHelper.BindUCPort(UCJobPOD);
                BHelper.BindUCPort(UCPOL);
                BHelper.BindUCPort(UCJobPOL);
                BHelper.BindUCPort(UCFinalDestination);

                Helper.BindUCCode(UCTransitItem, "TransitItem");
                Helper.BindUCOperator(UCPrincipal);
                // coagentID is the current operator's CoagentID. It must be set before
                // InitUGPickInfo, which fetches factories by it, and before SetDefaultValue, which
                // filters accounts by it.
                coagentID = RENRILIA.Base.Common.GHelper.GetDBString(frmMain.rowOperator["CoagentID"]);
                InitUGGoods();
                InitUGJobLog();
                InitUGAccount();
                InitUGPickInfo();
                InitUGJobDocTrack();
                InitUGJobFile();
			}
			catch(Exception error)
			{
                // The report text is "Operator:" followed by the operator ID and the full
                // exception text, with no separator between them.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				// Rethrowing lets the load handler and its caller see the failure after it has
				// been reported.
				throw error;
			}
		}

        private void InitUGJobLog()
        {
            try
            {
                // The string argument is the caption passed to the grid helper; the same pattern
                // is used for every grid below.
                Helper.InitUltraGridWithEdit(UGJobLog, "操作日志");

                ValueListsCollection valueLists = UGJobLog.DisplayLayout.ValueLists;
                // The "Operator" value list maps each OperatorID to its OperatorName, so grid
                // columns tied to this list show names instead of IDs.
                ValueList valueList = valueLists.Add("Operator");
                foreach (DataRow rowOperator in frmMain.memoryDB.Tables["Operator"].Rows)
                    valueList.ValueListItems.Add(rowOperator["OperatorID"].ToString(), rowOperator["OperatorName"].ToString());
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        private void InitUGGoods()
        {
            try
            {
                // The third argument, false, is passed only for the goods grid; the other grids
                // use the helper's overload without it.
                Helper.InitUltraGridWithEdit(UGGoods, "柜列表", false);

                ValueListsCollection valueLists = UGGoods.DisplayLayout.ValueLists;
                // Two value lists are built from memoryDB: "PackType" maps ID to DefCN, and
                // "ContainerSize" maps ContainerSizeID to ContainerSizeDefCN.
                ValueList valueList = valueLists.Add("PackType");
                foreach (DataRow rowPackType in frmMain.memoryDB.Tables["PackType"].Rows)
                    valueList.ValueListItems.Add(rowPackType["ID"].ToString(), rowPackType["DefCN"].ToString());

                valueList = valueLists.Add("ContainerSize");
                foreach (DataRow rowContainerSize in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                    valueList.ValueListItems.Add(rowContainerSize["ContainerSizeID"].ToString(), rowContainerSize["ContainerSizeDefCN"].ToString());
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        private void InitUGAccount()
        {
            try
            {
                // The account grid uses InitUltraGrid, not the WithEdit variant used for the
                // goods, log and pick-info grids.
                Helper.InitUltraGrid(UGAccount, "帐单列表");

                ValueListsCollection valueLists = UGAccount.DisplayLayout.ValueLists;
                // Four value lists are built from cached memoryDB tables. Coagent maps to
                // CoagentShort; the others map their ID to a DefCN-style display text.
                ValueList valueList = valueLists.Add("Coagent");
                foreach (DataRow rowCoagent in frmMain.memoryDB.Tables["Coagent"].Rows)
                    valueList.ValueListItems.Add(rowCoagent["CoagentID"].ToString(), rowCoagent["CoagentShort"].ToString());

                valueList = valueLists.Add("BalanceDirection");
                foreach (DataRow rowDirection in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                    valueList.ValueListItems.Add(rowDirection["ID"].ToString(), rowDirection["DefCN"].ToString());

                valueList = valueLists.Add("MoneyType");
                foreach (DataRow rowMoneyType in frmMain.memoryDB.Tables["MoneyType"].Rows)
                    valueList.ValueListItems.Add(rowMoneyType["MoneyTypeID"].ToString(), rowMoneyType["MoneyTypeDefCN"].ToString());

                valueList = valueLists.Add("AccountStatus");
                foreach (DataRow rowAccountStatus in frmMain.memoryDB.Tables["AccountStatus"].Rows)
                    valueList.ValueListItems.Add(rowAccountStatus["ID"].ToString(), rowAccountStatus["DefCN"].ToString());
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        private void InitUGPickInfo()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPickInfo, "装卸联系信息");

                ValueListsCollection valueLists = UGPickInfo.DisplayLayout.ValueLists;
                // Only this grid clears its value lists before adding one, so the "CoagentFactory"
                // key is added to an empty collection.
                valueLists.Clear();
                ValueList valueList = valueLists.Add("CoagentFactory");
                // Unlike the other lists, the factories come from a web-service call filtered by
                // coagentID. That is why InitControl must assign coagentID before calling this
                // method.
                DataSet dsCoagentFactory = WSLayer.GetCoagentFactoryByCoagentID(coagentID);
                foreach (DataRow rowFactory in dsCoagentFactory.Tables["CoagentFactory"].Rows)
                    valueList.ValueListItems.Add(rowFactory["CoagentFactoryID"].ToString(), rowFactory["FactoryName"].ToString());
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        private void InitUGJobDocTrack()
        {
            try
            {
                Helper.InitUltraGrid(UGJobDocTrack, "文件跟踪列表");

                ValueListsCollection valueListsAccount = UGJobDocTrack.DisplayLayout.ValueLists;
                ValueList valueListJobDocType = valueListsAccount.Add("JobDocType");
                foreach (DataRow rowJobDocType in frmMain.memoryDB.Tables["JobDocType"].Rows)
                    valueListJobDocType.ValueListItems.Add(rowJobDocType["ID"].ToString(), rowJobDocType["DefCN"].ToString());
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. A null input returns null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

		private void SetDefaultValue()
		{
            try
            {
                // mode "N" builds a new order and "M" opens an existing one. Any other value skips
                // both branches and only loads the pick-info grid.
                if (mode == "N")
                {
                    Text = "客户查询新增订单";
                    // The order form ID comes from the server, not from the user.
                    UTEOrderFormID.Text = WSLayer.NewOrderFormID();
                    UCOrderFormStatus.Value = "UnConfirm";
                    UOSTransitMode.Value = "FCL";
                    UOSEBTransitType.Value = "Sea";
                    UOSEBJobMode.Value = "Export";
                    UOSHousePayMode.Value = "Prepay";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSJobBLType.Value = "CargoBL";
                    UOSCustomMode.Value = "Self";
                    UOSEBTruckMode.Value = "Self";
                    UDTEETD.Value = System.DBNull.Value;
                    // The dataset gets one empty OrderForm row, so code that reads Rows[0] finds a
                    // row even for a new order.
                    dsOrderForm = new OrderFormData();
                    DataRow rowOrderForm = dsOrderForm.Tables["OrderForm"].NewRow();
                    dsOrderForm.Tables["OrderForm"].Rows.Add(rowOrderForm);
                    // The pick-info, account, document-track and file datasets start out empty.
                    dsOrderFormPickInfo = new OrderFormPickInfoData();
                    dsAccount = new AccountData();
                    dsJobDocTrack = new JobDocTrackData();
                    dsJobFile = new JobFileData();
                }
                else if (mode == "M")
                {
                    Text = "客户查询订单(" + id + ")";
                    // SetControlsValue reads Rows[0] of this dataset, so it can only run after
                    // this call.
                    dsOrderForm = WSLayer.GetOrderFormByOrderFormID(id);
                    SetControlsValue();

                    // The status is read back from the combo that SetControlsValue just filled.
                    // Any status other than "UnConfirm" locks the booking panels and the status
                    // combo.
                    string orderFormStatus = GHelper.GetDBString(UCOrderFormStatus.Value);
                    if (orderFormStatus != "UnConfirm")
                    {
                        PNLBLInfo.Enabled = false;
                        PNLBooking.Enabled = false;
                        UCOrderFormStatus.Enabled = false;
                    }

                    // The job is found by its SourceID matching the order form ID shown in the
                    // text box, with quotes doubled by EscapeSqlValue. The resulting filter looks
                    // like: WHERE SourceID='OF1'.
                    dsJob = WSLayer.GetJobByCondition(string.Format(" WHERE {0}='{1}'",
                                                        "SourceID", EscapeSqlValue(UTEOrderFormID.Text)));
                    // Only the first matching Job row is used. With no match, the job fields,
                    // grids and progress checkboxes keep their initial values.
                    if (dsJob.Tables[0].Rows.Count > 0)
                    {
                        UTEReferenceNo.ReadOnly = true;
                        DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                        UTEJobMemo.Value = rowJob["Memo"];
                        UTEJobShippingLine.Value = rowJob["ShippingLine"];
                        UTEJobSO.Value = rowJob["SO"];
                        UTEJobID.Value = rowJob["JobID"];
                        UTEJobVesselName.Value = rowJob["VesselName"];
                        UTEHouseNo.Value = rowJob["HouseBLNo"];
                        UTEMasterNo.Value = rowJob["MasterBLNo"];
                        UCJobCarrier.Value = rowJob["CarrierID"];
                        UCJobFinalDestination.Value = rowJob["FinalDestination"];
                        UCJobPOD.Value = rowJob["POD"];
                        UCJobPOL.Value = rowJob["POL"];
                        UDTEJobClosingDate.Value = rowJob["ClosingDate"];
                        UDTEJobETA.Value = rowJob["ETA"];
                        UDTEJobETD.Value = rowJob["ETD"];
                        UCPrincipal.Value = rowJob["Principal"];
                        UTEReferenceNo.Value = rowJob["ReferenceNo"];
                        // SelectedRow is checked for null because the Principal value may match no
                        // bound row; in that case the phone and MSN fields stay unchanged.
                        if(UCPrincipal.SelectedRow != null)
                        {
                            UTEPrincipalTel.Value = UCPrincipal.SelectedRow.Cells["Phone"].Value;
                            UTEPrincipalMsn.Value = UCPrincipal.SelectedRow.Cells["Msn"].Value;
                        }
                        // jobID is escaped once and then reused in each of the WHERE clauses
                        // below.
                        string jobID = EscapeSqlValue(UTEJobID.Text);
                        dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", jobID));
                        dsJobLog = WSLayer.GetJobLogByCondition(string.Format(" WHERE JobID='{0}' and IsPublic=1", jobID));
                        // Only this coagent's accounts are loaded, and rows with status 'Disabled'
                        // are excluded.
                        dsAccount = WSLayer.GetAccountByCondition(string.Format(" WHERE JobID='{0}' AND CoagentID='{1}' AND AccountStatusID<>'Disabled'", 
                                                jobID, EscapeSqlValue(coagentID)));
                        dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}'",jobID));
                        // Only printed files of type 'AddCarrier' or 'HouseBL' are loaded.
                        dsJobFile = WSLayer.GetJobFileByCondition(string.Format(" WHERE JobID='{0}' AND JobFileCatalogID='Print' AND JobFileTypeID IN('AddCarrier','HouseBL')",jobID));
                        // The grids are filled after all the datasets above are assigned, so the
                        // Load methods work on the datasets fetched for this job.
                        LoadUGGoods();
                        LoadUGJobLog();
                        LoadUGAccount();
                        LoadUGJobDocTrack();
                        LoadUGJobFile();

                        // The progress checkboxes are read from parm1 treated as an UltraGridRow,
                        // using the column names shown.
                        UltraGridRow rowArrived = parm1 as UltraGridRow;
                        // GetDBBool turns each cell value into a checkbox state.
                        UCEIsAcceptOrderForm.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(rowArrived.Cells["接受订单"].Value);
                        UCEIsRecvCav.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(rowArrived.Cells["收到报关文件"].Value);
                        UCEIsBooking.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(rowArrived.Cells["订舱"].Value);
                        UCEIsCustoms.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(rowArrived.Cells["报关"].Value);
                        UCEIsCheck.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(rowArrived.Cells["查货"].Value);
                        UCEIsEntryPort.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(rowArrived.Cells["进港"].Value);
                        UCEIsBLCheck.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(rowArrived.Cells["提单确认"].Value);
                    }
                    // A read flag is stored only when the order was created by another operator,
                    // and only once for each BillID and form name pair.
                    if (GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["CreateID"]) != frmMain.operatorID)
                    {
                        DataSet dsCheck = WSLayer.GetReadFlagByCondition(" WHERE BillID='" + EscapeSqlValue(id) + "' AND FormName='" + this.Name + "'");
                        // If the lookup returns null or finds no ReadFlag row, a new one-row
                        // ReadFlagData is built and saved.
                        if (dsCheck == null || dsCheck.Tables["ReadFlag"].Rows.Count == 0)
                        {
                            dsCheck = new ReadFlagData();
                            DataRow row = dsCheck.Tables["ReadFlag"].NewRow();
                            dsCheck.Tables["ReadFlag"].Rows.Add(row);
                            row["BillID"] = id;
                            row["FormName"] = this.Name;
                            row["OperatorID"] = frmMain.operatorID;
                            WSLayer.SaveReadFlag(dsCheck);
                        }
                    }
                    // The Job, Fee, File and BLInfo tabs are made visible only when a job was
                    // found and put its ID into UTEJobID.
                    if (UTEJobID.Text != "")
                    {
                        UTCMain.Tabs["Job"].Visible = true;
                        UTCMain.Tabs["Fee"].Visible = true;
                        UTCMain.Tabs["File"].Visible = true;
                        UTCMain.Tabs["BLInfo"].Visible = true;
                    }
                }
                // This runs in both modes, after the dataset fields above have been assigned, so
                // the pick-info grid is filled whichever branch was taken.
                LoadUGPickInfo();
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
		}

		private void SetControlsValue()
		{
            try
            {
                // Only the first OrderForm row is read. In "M" mode the dataset returned by
                // GetOrderFormByOrderFormID must contain at least one row.
                DataRow rowOrderForm = dsOrderForm.Tables["OrderForm"].Rows[0];
                // Text and code fields go through GetDBString and the container counts through
                // GetDBDecimal, which convert the stored values before they are assigned.
                UTEOrderFormID.Text = GHelper.GetDBString(rowOrderForm["OrderFormID"]);
                UOSHousePayMode.Value = GHelper.GetDBString(rowOrderForm["HousePayModeID"]);
                UOSMasterPayMode.Value = GHelper.GetDBString(rowOrderForm["MasterPayModeID"]);
                UOSCustomMode.Value = GHelper.GetDBString(rowOrderForm["CustomModeID"]);
                UOSEBTruckMode.Value = GHelper.GetDBString(rowOrderForm["TruckModeID"]);
                UOSTransitMode.Value = GHelper.GetDBString(rowOrderForm["TransitModeID"]);
                UOSJobBLType.Value = GHelper.GetDBString(rowOrderForm["JobBLTypeID"]);
                UCPOL.Value = GHelper.GetDBString(rowOrderForm["POL"]);
                UCPOD.Value = GHelper.GetDBString(rowOrderForm["POD"]);
                UCContainerSize1.Value = GHelper.GetDBString(rowOrderForm["ContainerSizeID1"]);
                UNEContainerNumber1.Value = GHelper.GetDBDecimal(rowOrderForm["ContainerNumber1"]);
                UCContainerSize2.Value = GHelper.GetDBString(rowOrderForm["ContainerSizeID2"]);
                UNEContainerNumber2.Value = GHelper.GetDBDecimal(rowOrderForm["ContainerNumber2"]);
                UCContainerSize3.Value = GHelper.GetDBString(rowOrderForm["ContainerSzieID3"]);
                UNEContainerNumber3.Value = GHelper.GetDBDecimal(rowOrderForm["ContainerNumber3"]);
                UNEGrossWeight.Value = GHelper.GetDBString(rowOrderForm["GrossWeight"]);
                UNEMeasurement.Value = GHelper.GetDBString(rowOrderForm["Measurement"]);
                UTEComDescribe.Text = GHelper.GetDBString(rowOrderForm["ComDescribe"]);
                UCOrderFormStatus.Value = GHelper.GetDBString(rowOrderForm["OrderFormStatusID"]);
                UCTransitItem.Value = GHelper.GetDBString(rowOrderForm["TransitItemID"]);
                UOSEBTransitType.Value = GHelper.GetDBString(rowOrderForm["TransitTypeID"]);
                UOSEBJobMode.Value = GHelper.GetDBString(rowOrderForm["JobModeID"]);
                UCFinalDestination.Text = GHelper.GetDBString(rowOrderForm["LdgPlace"]);
                UTEShipperInfo.Text = GHelper.GetDBString(rowOrderForm["ShipperInfo"]);
                UTEConsigneeInfo.Text = GHelper.GetDBString(rowOrderForm["ConsigneeInfo"]);
                UTENotifyPartyInfo.Text = GHelper.GetDBString(rowOrderForm["NotifyPartyInfo"]);
                UTEShippingMark.Text = GHelper.GetDBString(rowOrderForm["ShippingMark"]);
                UTEComDescribe.Text = GHelper.GetDBString(rowOrderForm["ComDescribe"]);
                // These last fields are assigned raw, so a DBNull stays DBNull in the control, the
                // same as UDTEETD in "N" mode.
                UCCarrier.Value = rowOrderForm["CarrierID"];
                UDTEETD.Value = rowOrderForm["ETD"];
                UNEPieces.Value = rowOrderForm["Pieces"];
                UCPackType.Value = rowOrderForm["PackTypeID"];
                UTEReferenceNo.Value = rowOrderForm["ReferenceNo"];
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
	}
}

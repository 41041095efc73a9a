/*
 * Sets up and fills the truck dispatch form for one job when it loads. The Load handler raises
 * isLoading, then InitControl binds the grids' value lists and the stack, trucker and truck number
 * combos from the in-memory tables and the web service. Only after that does SetDefaultValue fill
 * them: mode "N" starts a blank JobTruck record with operator defaults, and mode "M" reads the
 * record for id along with its stored file content. Both modes then load the goods, pick info and
 * order form grids, set the print filter and hook the print control's events. Most steps report a
 * failure with the operator ID and rethrow it.
 */
using C1.Win.C1Sizer;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using PELNENOComLib;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngDispatch : frmBaseMng
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read once in InitControl to enable or disable the save button, so a caller must set it
        /// before the form loads. The print button handler checks that same button before it saves.
        /// </summary>
        public bool IsCanSave = true;
        public bool IsTruckFeeChanged = false;

        public frmJobMngDispatch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. O'Hara
        /// becomes O''Hara. A null stays null, which concatenates as an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void frmJobMngDispatch_Load(object sender, EventArgs e)
        {
            // isLoading stays true across both steps. They run in this order because
            // SetDefaultValue assigns values into combos and grids that InitControl must bind
            // first.
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        /// <summary>
        /// Adds two named value lists, PackType and ContainerSize, that map stored IDs to the DefCN
        /// and ContainerSizeDefCN text from the in-memory tables, so a grid column tied to them can
        /// show text while keeping the ID. Unlike the pick info grid, this collection is not
        /// cleared first.
        /// </summary>
        private void InitUGGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGGoods, "柜列表");

                ValueListsCollection ValueLists = this.UGGoods.DisplayLayout.ValueLists;

                ValueList VLPackType = ValueLists.Add("PackType");
                foreach (DataRow Row in frmMain.memoryDB.Tables["PackType"].Rows)
                {
                    VLPackType.ValueListItems.Add(Row["ID"].ToString(), Row["DefCN"].ToString());
                }

                ValueList VLContainerSize = ValueLists.Add("ContainerSize");
                foreach (DataRow Row in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                {
                    VLContainerSize.ValueListItems.Add(Row["ContainerSizeID"].ToString(), Row["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                // Logs the full exception with the operator ID in front, then rethrows it so the
                // Load handler stops. The same pattern repeats in each method here except InitUDBB
                // and the print handler.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void InitUGPickInfo()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPickInfo, "装卸联系信息");

                ValueListsCollection ValueLists = this.UGPickInfo.DisplayLayout.ValueLists;
                // Cleared first so that running this again rebuilds the factory list instead of
                // adding a second CoagentFactory entry.
                ValueLists.Clear();

                ValueList VLCoagentFactory = ValueLists.Add("CoagentFactory");
                // Factories come from the web service for factoryCoagentID on each call, not from
                // the in-memory tables.
                DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                foreach (DataRow Row in ds.Tables["CoagentFactory"].Rows)
                {
                    VLCoagentFactory.ValueListItems.Add(Row["CoagentFactoryID"].ToString(), Row["FactoryName"].ToString());
                }

            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void InitUGPickInfoOrderForm()
        {
            try
            {
                Helper.InitUltraGrid(UGPickInfoOrderForm, "订单装卸联系信息(双击添加相应的工厂到本次派车)");

                // With an empty customerID no factory list is built, so this grid's factory column
                // has no ID-to-name mapping.
                if (customerID != "")
                {
                    ValueListsCollection ValueLists = this.UGPickInfoOrderForm.DisplayLayout.ValueLists;
                    ValueLists.Clear();

                    ValueList VLCoagentFactory = ValueLists.Add("CoagentFactory");
                    DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(customerID);
                    foreach (DataRow Row in ds.Tables["CoagentFactory"].Rows)
                    {
                        VLCoagentFactory.ValueListItems.Add(Row["CoagentFactoryID"].ToString(), Row["FactoryName"].ToString());
                    }
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void InitControl()
        {
            try
            {
                this.UBSave.Enabled = IsCanSave;
                UDDBPrint.TemplateType = "Dispatch";

                // The three grids get their layouts and value lists here, before SetDefaultValue
                // binds their data.
                InitUGPickInfo();
                InitUGPickInfoOrderForm();
                InitUGGoods();

                DataView DVStack = new DataView();
                DVStack.Table = frmMain.memoryDB.Tables["Stack"];
                // Shows the current branch's stacks plus stacks with no branch; e.g. with branch
                // B1, a stack tied to B2 is left out. The same view instance feeds both the
                // delivery and pickup combos, so any change to its filter or sort affects both.
                DVStack.RowFilter = "BranchID='" + frmMain.branchID + "' OR BranchID IS NULL";
                DVStack.Sort = "StackName";
                this.UCDeliveryStack.DataSource = DVStack;
                this.UCDeliveryStack.ValueMember = "StackID";
                this.UCDeliveryStack.DisplayMember = "StackName";
                this.UCDeliveryStack.DataBind();

                this.UCPickupStack.DataSource = DVStack;
                this.UCPickupStack.ValueMember = "StackID";
                this.UCPickupStack.DisplayMember = "StackName";
                this.UCPickupStack.DataBind();

                DataView DVCoagent = new DataView();
                DVCoagent.Table = frmMain.memoryDB.Tables["Coagent"];
                // Keeps truck coagents of this branch or of no branch, and also the shipper by ID
                // whatever its type or branch, so the shipper can be chosen as trucker.
                DVCoagent.RowFilter = "(IsTruck=1 AND (BranchID='" + frmMain.branchID + "' OR BranchID IS NULL)) OR (CoagentID='" + shipperID + "')";
                DVCoagent.Sort = "CoagentShort";

                this.UCTrucker.Hz2HeadPyDataBind(DVCoagent, "CoagentID", "CoagentShort");
                // Disabled coagents are hidden through the dropdown's column filter rather than
                // the DataView. Clearing the conditions first stops repeated calls from stacking
                // them.
                UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(
                    FilterComparisionOperator.NotEquals, "Disabled");

                // Only the short name and CN name columns stay visible in the trucker dropdown.
                foreach (UltraGridColumn C in UCTrucker.DisplayLayout.Bands[0].Columns)
                {
                    if (C.Key != "CoagentShort" && C.Key != "CoagentNameCN")
                    {
                        C.Hidden = true;
                    }
                }

                DataView DVTruckNumber = new DataView();
                DVTruckNumber.Table = frmMain.memoryDB.Tables["TruckNumber"];
                // A truck with no status counts as usable; only rows with the status 'Disabled'
                // are dropped.
                DVTruckNumber.RowFilter = "TruckStatusID<>'Disabled' OR TruckStatusID IS NULL";
                DVTruckNumber.Sort = "TruckNumberID";
                this.UCTruckNumber.DataSource = DVTruckNumber;
                this.UCTruckNumber.ValueMember = "TruckNumberID";
                this.UCTruckNumber.DisplayMember = "TruckNumber";
                this.UCTruckNumber.DataBind();

                Helper.BindUCCode(UCCustomMode, "CustomBorkerMode");
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void InitUDBB()
        {
            // Builds the print filter from the current id. The print button handler calls this
            // again after its save, so the clause uses id as it stands at that point.
            UDDBPrint.SPWhereString = "WHERE jt.JobTruckID='" + SqlQuote(id) + "'";
            this.UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// Loads this job's goods for the dispatch and sets each row's Checked cell to show whether
        /// the row belongs to this truck.
        /// </summary>
        private void LoadUGGoods()
        {
            try
            {
                string _Where = "JobID='" + SqlQuote(jobID) + "'";
                // Mode N lists only goods not yet given to any truck. Mode M also admits rows
                // whose JobTruckID equals this id. Any other mode filters by job alone.
                if (mode == "N")
                {
                    _Where += " AND JobTruckID IS NULL";
                }
                else if (mode == "M")
                {
                    _Where += " AND JobTruckID IS NULL OR JobTruckID='" + SqlQuote(id) + "'";
                }

                dsJobGoods = WSLayer.GetJobGoodsByCondition(" WHERE " + _Where);
                UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
                UGGoods.DataBind();

                // Mode N ticks every listed row. Mode M ticks a row only when its JobTruckID is
                // set, e.g. a row already on this dispatch is ticked and an unassigned one is not.
                // Other modes leave Checked untouched.
                foreach (UltraGridRow Row in UGGoods.Rows)
                {
                    if (mode == "N")
                    {
                        Row.Cells["Checked"].Value = true;
                    }
                    else if (mode == "M")
                    {
                        if (Row.Cells["JobTruckID"].Value != DBNull.Value)
                        {
                            Row.Cells["Checked"].Value = true;
                        }
                        else
                        {
                            Row.Cells["Checked"].Value = false;
                        }
                    }
                }
                // Commits the pending Checked cell edits into the bound JobGoods table.
                this.UGGoods.UpdateData();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void LoadUGPickInfo()
        {
            try
            {
                // Relies on SetDefaultValue having set dsJobTruckPickInfo first: an empty
                // JobTruckPickInfoData in mode N, or this dispatch's rows in mode M.
                UGPickInfo.DataSource = dsJobTruckPickInfo.Tables["JobTruckPickInfo"].DefaultView;
                UGPickInfo.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void LoadUGPickInfoOrderForm()
        {
            try
            {
                // The subquery finds the order form the job came from through Job.SourceID, so
                // this grid lists that order form's pick info. Only the first table of the result
                // is bound.
                DataSet dsPickInfo = WSLayer.GetOrderFormPickInfoByCondition(string.Format(" WHERE OrderFormID=(SELECT SourceID as OrderFormID FROM Job WHERE JobID='{0}')", SqlQuote(jobID)));
                this.UGPickInfoOrderForm.DataSource = dsPickInfo.Tables[0].DefaultView;
                this.UGPickInfoOrderForm.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                if (mode == "N")
                {
                    dsJobTruck = new JobTruckData();
                    // A new dispatch holds a single empty JobTruck row added to the typed dataset.
                    DataRow drJobTruck = dsJobTruck.Tables["JobTruck"].NewRow();
                    dsJobTruck.Tables["JobTruck"].Rows.Add(drJobTruck);

                    #region 带出操作员信息到接单员
                    // Prefills the sender fax, phone and name from the logged-in operator's row.
                    // If the operator is missing from the in-memory table, these fields keep
                    // whatever they held.
                    DataRow[] drs = frmMain.memoryDB.Tables["Operator"].Select("OperatorID='" + frmMain.operatorID + "'");
                    if (drs.Length > 0)
                    {
                        UTEFax.Text = Helper.GetDBString(drs[0]["Fax"]);
                        UTETel.Text = Helper.GetDBString(drs[0]["Phone"]);
                        UTEFm.Text = Helper.GetDBString(drs[0]["OperatorName"]);
                    }
                    #endregion

                    UTEPOD.Text = old_POD;
                    UTEPOL.Text = old_POL;

                    dsJobTruckPickInfo = new JobTruckPickInfoData();
                }
                else if (mode == "M")
                {
                    // If the lookup returns no row, the controls stay unfilled, but pick info and
                    // the grids are still loaded below.
                    dsJobTruck = WSLayer.GetJobTruckByJobTruckID(id);
                    if (dsJobTruck.Tables["JobTruck"].Rows.Count > 0)
                    {
                        DataRow drJobTruck = dsJobTruck.Tables["JobTruck"].Rows[0];

                        this.UCTruckPIC.Text = Helper.GetDBString(drJobTruck["TruckerPIC"]);
                        this.UTETruckEmail.Text = Helper.GetDBString(drJobTruck["TruckerEmail"]);
                        this.UTETruckFax.Text = Helper.GetDBString(drJobTruck["TruckerFAX"]);
                        this.UTETruckMobile.Text = Helper.GetDBString(drJobTruck["TruckerMobile"]);
                        this.UTETruckMsn.Text = Helper.GetDBString(drJobTruck["TruckerMsn"]);
                        this.UTETruckTel.Text = Helper.GetDBString(drJobTruck["TruckerTEL"]);
                        this.UCDeliveryStack.Value = Helper.GetDBString(drJobTruck["DeliveryStackID"]);
                        this.UCEIsDriverBook.Checked = Helper.GetDBBool(drJobTruck["IsDriverBook"]);
                        this.UCDDTruckFee.Value = Helper.GetDBDecimal(drJobTruck["TruckingCharge"]);
                        this.UCPickupStack.Value = Helper.GetDBString(drJobTruck["PickupStackID"]);
                        this.UCTrucker.Value = Helper.GetDBString(drJobTruck["TruckerID"]);
                        this.UTERemark.Text = Helper.GetDBString(drJobTruck["Memo"]);
                        this.UTECloseSite.Text = Helper.GetDBString(drJobTruck["CloseSite"]);
                        this.UTETransferSite.Text = Helper.GetDBString(drJobTruck["TransferSite"]);
                        this.UCCustomMode.Value = Helper.GetDBString(drJobTruck["PickupAddressInfo"]);

                        this.UTEDriverInfo.Text = Helper.GetDBString(drJobTruck["TruckNameTel"]);

                        this.UCCustomsNo.Text = Helper.GetDBString(drJobTruck["SeaCode"]);
                        this.UCICCardNo.Text = Helper.GetDBString(drJobTruck["ICCardNo"]);
                        this.UCHKTruckNumber.Text = Helper.GetDBString(drJobTruck["HKTruckNumber"]);
                        this.UCTruckFrameworkNo.Text = Helper.GetDBString(drJobTruck["TruckCodeNo"]);

                        this.UTECompanyTitle.Text = Helper.GetDBString(drJobTruck["CompanySubject"]);
                        this.UTEUnitCode.Text = Helper.GetDBString(drJobTruck["JGCode"]);
                        this.UTESixRelateNo.Text = Helper.GetDBString(drJobTruck["SixNo"]);
                        this.UTEPassword.Text = Helper.GetDBString(drJobTruck["PassWord"]);
                        this.UTEVIASite.Text = Helper.GetDBString(drJobTruck["VistorSite"]);
                        this.UCTruckNumber.Value = Helper.GetDBString(drJobTruck["TruckNumber"]);

                        this.UDDBPrint.CBTemplate.Value = Helper.GetDBString(drJobTruck["TemplateID"]);
                        // TruckFileContent holds a serialized DataSet, and the first row of its
                        // File table is read. Its values overwrite those set from the columns
                        // above, e.g. UTEFm, UTEPassword or UCHKTruckNumber end up with the file's
                        // value when both exist.
                        if (drJobTruck["TruckFileContent"] != DBNull.Value)
                        {
                            DataSet ds = Helper.GetDBDataSet(drJobTruck["TruckFileContent"]);
                            DataRow dr = ds.Tables["File"].Rows[0];

                            this.UTETo.Text = Helper.GetDBString(dr["To"]);
                            this.UTEFm.Text = Helper.GetDBString(dr["Fm"]);
                            this.UTETel.Text = Helper.GetDBString(dr["Tel"]);
                            this.UTEFax.Text = Helper.GetDBString(dr["Fax"]);
                            this.UTEDocAddr.Text = Helper.GetDBString(dr["DocumentAddr"]);
                            this.UTEPOD.Text = Helper.GetDBString(dr["POD"]);
                            this.UTEPOL.Text = Helper.GetDBString(dr["POL"]);
                            // Each optional column is read only when it is present, so content
                            // without it keeps the value taken from the JobTruck columns.
                            if (dr.Table.Columns.Contains("Entreport")) this.UTEEntrePort.Text = Helper.GetDBString(dr["Entreport"]);
                            if (dr.Table.Columns.Contains("CustomsPlace")) this.UTECustomsPlace.Text = Helper.GetDBString(dr["CustomsPlace"]);
                            if (dr.Table.Columns.Contains("DriverInfo")) this.UTEDriverInfo.Text = Helper.GetDBString(dr["DriverInfo"]);
                            if (dr.Table.Columns.Contains("TruckNumber")) this.UCTruckNumber.Text = Helper.GetDBString(dr["TruckNumber"]);
                            if (dr.Table.Columns.Contains("TruckFeeDetail")) this.UTETruckFeeDetail.Text = Helper.GetDBString(dr["TruckFeeDetail"]);
                            if (dr.Table.Columns.Contains("NO")) this.UTENo.Text = Helper.GetDBString(dr["NO"]);
                            // HKTruckNo is taken as the sign that ICCardNo, TruckFrameworkNo and
                            // CustomsNo are also in the row, so those three must be present
                            // whenever HKTruckNo is.
                            if (dr.Table.Columns.Contains("HKTruckNo"))
                            {
                                this.UCHKTruckNumber.Text = Helper.GetDBString(dr["HKTruckNo"]);
                                this.UCICCardNo.Text = Helper.GetDBString(dr["ICCardNo"]);
                                this.UCTruckFrameworkNo.Text = Helper.GetDBString(dr["TruckFrameworkNo"]);
                                this.UCCustomsNo.Text = Helper.GetDBString(dr["CustomsNo"]);
                            }
                            // Password likewise stands for the whole group, so VIASite,
                            // CompanyTitle, UnitCode and SixRelateNo must be present whenever it
                            // is.
                            if (dr.Table.Columns.Contains("Password"))
                            {
                                this.UTEPassword.Text = Helper.GetDBString(dr["Password"]);
                                this.UTEVIASite.Text = Helper.GetDBString(dr["VIASite"]);
                                this.UTECompanyTitle.Text = Helper.GetDBString(dr["CompanyTitle"]);
                                this.UTEUnitCode.Text = Helper.GetDBString(dr["UnitCode"]);
                                this.UTESixRelateNo.Text = Helper.GetDBString(dr["SixRelateNo"]);
                            }
                        }
                    }

                    // Pick info is fetched by JobTruckID even when no JobTruck row was found.
                    dsJobTruckPickInfo = WSLayer.GetJobTruckPickInfoByCondition(" WHERE JobTruckID='" + SqlQuote(id) + "'");
                }

                // The grids load only after dsJobTruckPickInfo has been set in either branch.
                LoadUGGoods();
                LoadUGPickInfo();
                LoadUGPickInfoOrderForm();

                this.UTEJobTruckID.Text = id;
                this.UTEJobID.Text = jobID;

                InitUDBB();

                // The print control's events are hooked here, once per form load.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        #region ucDBPrint EventPrint
        /// <summary>
        /// Saves through the save button's click handler, passing a null sender and args, only when
        /// that button is both enabled and visible. It then rebuilds the print filter from the
        /// current id.
        /// </summary>
        void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            InitUDBB();
        }
        #endregion
    }
}

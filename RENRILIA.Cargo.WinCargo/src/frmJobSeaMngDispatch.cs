/*
 * Loads, edits and prints one truck dispatch record for a job. On load it sets up the grids, value
 * lists and lookup controls, then fills them according to mode. In mode "N" it starts a blank
 * JobTruckData row; in mode "M" it fetches the record and its pick-up rows by id and copies the
 * record's fields into the controls. Goods rows for the job are loaded with a Checked flag chosen
 * by mode, along with the pick-up rows of the job's source order form. The print control's button
 * event saves first and then resets the print filter, and its build-data event fills one
 * FileDispatchData row from the controls and grids.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.ComLib.UserControls;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmJobSeaMngDispatch : frmBaseMng
    {

        /// <summary>
        /// Read once, in InitControl, to enable UBSave, so a caller must set it after construction
        /// and before the form loads; UDDBPrint_ButtonClickEvent saves only while UBSave is
        /// enabled.
        /// </summary>
        public bool IsCanSave;
        /// <summary>
        /// Starts false in the constructor.
        /// </summary>
        public bool IsTruckFeeChanged;

        public frmJobSeaMngDispatch()
        {
            // Defaults are set before InitializeComponent, so a caller can change IsCanSave on the
            // new instance before Load reads it.
            IsCanSave = true;
            IsTruckFeeChanged = false;
            InitializeComponent();
        }

        private void frmJobMngDispatch_Load(object sender, EventArgs e)
        {
            // isLoading stays true while controls are built and filled; both calls rethrow on
            // failure, so an exception from either leaves it true.
            isLoading = true;
            // InitControl runs first because SetControlsValue assigns values to the stack combos,
            // trucker selector and template combo, which need their data sources and lists already
            // bound.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Adds two value lists to the goods grid, each mapping a stored key to display text from
        /// the in-memory tables, so cells bound to PackType or ContainerSize show names instead of
        /// keys; unlike the pick-up grids, existing lists are not cleared first.
        /// </summary>
        private void InitUGGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGGoods, "柜列表");
                ValueListsCollection valueLists = this.UGGoods.DisplayLayout.ValueLists;
                ValueList valueList = valueLists.Add("PackType");
                DataRow dr;
                // Each PackType row becomes one item, with ID as the stored value and DefCN as the
                // shown text.
                foreach (DataRow dr_loopVariable in ((DataSet)Helper.memoryDB).Tables["PackType"].Rows) { dr = dr_loopVariable;
                    valueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList valueList2 = valueLists.Add("ContainerSize");
                foreach (DataRow dr_loopVariable in ((DataSet)Helper.memoryDB).Tables["ContainerSize"].Rows) { dr = dr_loopVariable;
                    valueList2.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                // Failures are logged with the operator id prefixed to the exception text and then
                // rethrown, so frmJobMngDispatch_Load sees the error; the other methods follow the
                // same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills the pick-up grid's factory list from the service, using factories of
        /// factoryCoagentID; the grid's value lists are cleared first, so only this list remains.
        /// </summary>
        private void InitUGPickInfo()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGPickInfo, "装卸联系信息");
                ValueListsCollection valueLists = this.UGPickInfo.DisplayLayout.ValueLists;
                valueLists.Clear();
                ValueList valueList = valueLists.Add("CoagentFactory");
                // This makes a service call each time the method runs, and the result is expected
                // to hold a table named CoagentFactory.
                DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(this.factoryCoagentID);
                foreach (DataRow dr in ((DataSet)ds).Tables["CoagentFactory"].Rows)
                {
                    valueList.ValueListItems.Add(dr["CoagentFactoryID"].ToString(), dr["FactoryName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up the grid that shows the order form's pick-up rows; its factory list is built
        /// from customerID's factories rather than factoryCoagentID's.
        /// </summary>
        private void InitUGPickInfoOrderForm()
        {
            try
            {
                Helper.InitUltraGrid(this.UGPickInfoOrderForm, "订单装卸联系信息(双击添加相应的工厂到本次派车)");
                // With an empty customerID, no service call is made and the grid's value lists are
                // neither cleared nor filled, so factory ids in that grid show unmapped.
                if (this.customerID != "")
                {
                    ValueListsCollection valueLists = this.UGPickInfoOrderForm.DisplayLayout.ValueLists;
                    valueLists.Clear();
                    ValueList valueList = valueLists.Add("CoagentFactory");
                    DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(this.customerID);
                    foreach (DataRow dr in ((DataSet)ds).Tables["CoagentFactory"].Rows)
                    {
                        valueList.ValueListItems.Add(dr["CoagentFactoryID"].ToString(), dr["FactoryName"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitControl()
        {
            try
            {
                // Save permission is fixed at load time from IsCanSave; later changes to the field
                // do not reach the button.
                this.UBSave.Enabled = this.IsCanSave; 

                // TemplateType is set before SetDefaultValue assigns a template id to
                // UDDBPrint.CBTemplate in mode "M".
                this.UDDBPrint.TemplateType = "Dispatch";
                this.InitUGPickInfo();
                this.InitUGPickInfoOrderForm();
                this.InitUGGoods();
                // A single DataView feeds both stack combos, so its filter and sort apply to both,
                // and any later change to it would affect both.
                DataView dv = new DataView();
                dv.Table = ((DataSet)Helper.memoryDB).Tables["Stack"];
                // Keeps the stacks of the current branch and the stacks with no branch; with
                // branchID "B01" the filter is "BranchID='B01' OR BranchID IS NULL".
                dv.RowFilter = "BranchID='" + Helper.branchID + "' OR BranchID IS NULL";
                dv.Sort = "StackName";
                this.UCDeliveryStack.DataSource = dv;
                this.UCDeliveryStack.ValueMember = "StackID";
                this.UCDeliveryStack.DisplayMember = "StackName";
                this.UCDeliveryStack.DataBind();

                this.UCPickupStack.DataSource = dv;
                this.UCPickupStack.ValueMember = "StackID";
                this.UCPickupStack.DisplayMember = "StackName";
                this.UCPickupStack.DataBind();

                //初始化通关编号，车牌，IC卡编号设置为选择输入
                Cargo.Base.BHelper.BindUCHelperCode(this.UCADCustomsNo, "HCT003");
                Cargo.Base.BHelper.BindUCHelperCode(this.UCADTruckNumber, "HCT004");
                Cargo.Base.BHelper.BindUCHelperCode(this.UCADICCardNo, "HCT005");
                Cargo.Base.BHelper.BindUCHelperCode(this.UCADHKTruckNumber, "HCT006");
                Cargo.Base.BHelper.BindUCHelperCode(this.UCADTruckFrameworkNo, "HCT007");

                // htFields maps the extra column CoagentShort to its caption for the trucker
                // selector.
                Hashtable htFields = new Hashtable();
                htFields.Add("CoagentShort", "简称");
                // Only coagents whose IsTrucker equals 1 and whose status is Normal are offered;
                // ISNull turns a null IsTrucker into 0, which excludes that coagent.
                this.UCSelectTrucker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsTrucker,0)=1 and CoagentStatusID='Normal'", htFields);

                // The contact control is initialised with the trucker selector and a code, which
                // ties it to the trucker chosen in UCSelectTrucker.
                this.UCJobContactTrucker.Init(this.UCSelectTrucker, "JCT009");                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Points the print query at the current dispatch id. It is called at the end of
        /// SetDefaultValue and again after each print-button save, so the WHERE uses whatever
        /// this.id holds at that moment; with id "JT1" it becomes "WHERE jt.JobTruckID='JT1'".
        /// </summary>
        private void InitUDBB()
        {
            this.UDDBPrint.SPWhereString = "WHERE jt.JobTruckID='" + this.id + "'";//sql中用字段:JobTruckID进行传递
            this.UDDBPrint.Text = "打印";

        }

        /// <summary>
        /// Loads the job's goods rows into the goods grid and sets each row's Checked cell
        /// according to mode.
        /// </summary>
        private void LoadUGGoods()
        {
            try
            {
                string condition = "JobID='" + this.jobID + "'";
                // Mode "N" limits the rows to goods of this job not yet tied to any dispatch.
                if (this.mode == "N")
                {
                    condition = condition + " AND JobTruckID IS NULL";
                }
                else if (this.mode == "M")
                {
                    // Mode "M" also brings in the goods already tied to this dispatch id, so the
                    // user can see and untick them.
                    condition = condition + " AND JobTruckID IS NULL OR JobTruckID='" + this.id + "'";
                }

                // The built condition is passed with a leading " WHERE ", and the result is kept
                // in dsJobGoods for use elsewhere in the form.
                this.dsJobGoods = WSLayer.GetJobGoodsByCondition(" WHERE " + condition);
                this.UGGoods.DataSource = ((DataSet)this.dsJobGoods).Tables["JobGoods"].DefaultView;
                this.UGGoods.DataBind();

                // In mode "N" every row starts ticked; in mode "M" a row is ticked only when its
                // JobTruckID is not null; in any other mode the Checked cells are left as loaded.
                foreach (UltraGridRow dr in this.UGGoods.Rows)
                {
                    if (this.mode == "N")
                    {
                        dr.Cells["Checked"].Value = true;
                    }
                    else if (this.mode == "M")
                    {
                        if (dr.Cells["JobTruckID"].Value != DBNull.Value)
                        {
                            dr.Cells["Checked"].Value = true;
                        }
                        else
                        {
                            dr.Cells["Checked"].Value = false;
                        }
                    }
                }
                // UpdateData commits the Checked edits from the grid into the JobGoods DataTable
                // behind dsJobGoods.
                this.UGGoods.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds to dsJobTruckPickInfo, which SetDefaultValue must assign first: an empty dataset
        /// in mode "N" or the fetched rows in mode "M".
        /// </summary>
        private void LoadUGPickInfo()
        {
            try
            {
                this.UGPickInfo.DataSource = ((DataSet)this.dsJobTruckPickInfo).Tables["JobTruckPickInfo"].DefaultView;
                this.UGPickInfo.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shows the pick-up rows of the order form that the job came from; the subquery takes the
        /// job's SourceID as the OrderFormID, and the first table of the result is bound.
        /// </summary>
        private void LoadUGPickInfoOrderForm()
        {
            DataSet ds;
            try
            {
                // jobID is inserted into the query text as is.
                ds = WSLayer.GetOrderFormPickInfoByCondition(string.Format(" WHERE OrderFormID=(SELECT SourceID as OrderFormID FROM Job WHERE JobID='{0}')", this.jobID));
                this.UGPickInfoOrderForm.DataSource = ds.Tables[0].DefaultView;
                this.UGPickInfoOrderForm.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                if (this.mode == "N")
                {
                    // Mode "N" creates a dataset holding one blank JobTruck row, so code that
                    // reads Rows[0] always finds a row.
                    this.dsJobTruck = new JobTruckData();
                    DataRow dr = ((DataSet)this.dsJobTruck).Tables["JobTruck"].NewRow();
                    ((DataSet)this.dsJobTruck).Tables["JobTruck"].Rows.Add(dr);

                    // The current operator's fax, phone and name prefill the sender fields; if the
                    // operator is not in memoryDB, those boxes keep their current text.
                    DataRow[] drRight = ((DataSet)Helper.memoryDB).Tables["Operator"].Select("OperatorID='" + Helper.operatorID + "'");
                    if (drRight.Length > 0)
                    {
                        this.UTEFax.Text = Helper.GetDBString(drRight[0]["Fax"]);
                        this.UTETel.Text = Helper.GetDBString(drRight[0]["Phone"]);
                        this.UTEFm.Text = Helper.GetDBString(drRight[0]["OperatorName"]);
                    }

                    // The ports start from old_POD and old_POL, which the form already holds
                    // before this runs.
                    this.UTEPOD.Text = this.old_POD;
                    this.UTEPOL.Text = this.old_POL;
                    // The empty pick-up dataset gives LoadUGPickInfo a table to bind in mode "N".
                    this.dsJobTruckPickInfo = new JobTruckPickInfoData();
                }
                else if (this.mode == "M")
                {
                    // Mode "M" fetches the dispatch and its pick-up rows by this.id;
                    // SetControlsValue then reads the first fetched row.
                    this.dsJobTruck = WSLayer.GetJobTruckByJobTruckID(this.id);
                    this.dsJobTruckPickInfo = WSLayer.GetJobTruckPickInfoByCondition(" WHERE JobTruckID='" + this.id + "'");
                    this.SetControlsValue();
                }
                // The three grids load after the mode branch in both modes; with any other mode
                // the datasets keep their earlier values, and LoadUGPickInfo fails if
                // dsJobTruckPickInfo was never set.
                this.LoadUGGoods();
                this.LoadUGPickInfo();
                this.LoadUGPickInfoOrderForm();
                // The id box shows this.id in both modes.
                this.UTEJobTruckID.Text = this.id;

                // The print filter is set only once this.id is final for the load, and the two
                // print events are wired after all data is in place; each call to this method adds
                // one more subscription to each event.
                this.InitUDBB();
                this.UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
                this.UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Before printing, runs the save handler with null arguments when UBSave is both enabled
        /// and visible, so the printed record matches what was stored; it then rebuilds the print
        /// filter from this.id.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                this.UBSave_Click(null, null);
            }
            this.InitUDBB();
        }

        /// <summary>
        /// Builds the single data row the print template reads. It draws on the company, branch and
        /// operator values, the form's controls, the trucker's job contact, the selected stacks and
        /// the pick-up grid.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new FileDispatchData is created on every build, so values from an earlier
                // print never carry over.
                this.UDDBPrint.dsFile = new Cargo.Common.Data.FileDispatchData();
                DataRow dr = this.UDDBPrint.dsFile.Tables[0].NewRow();
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(dr);
                dr["CompanyName"] = Helper.companyName;
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Operator details come from Helper.rowOperator, not from the memoryDB lookup used
                // in SetDefaultValue.
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
                dr["Password"] = this.UTEADPassword.Value;
                dr["VIASite"] = this.UTEADVIASite.Value;
                dr["UnitCode"] = this.UTEADUnitCode.Value;
                dr["CompanyTitle"] = this.UTEADCompanyTitle.Value;
                dr["SixRelateNo"] = this.UTEADSixRelateNo.Value;
                dr["SOINFO"] = this.GetSOInfoChecked();
                dr["DeliveryStack"] = this.UCDeliveryStack.Text;
                dr["DocumentAddr"] = this.UTEDocAddr.Text;
                dr["Fax"] = this.UTEFax.Text;
                dr["Fm"] = this.UTEFm.Text;
                dr["Memo"] = this.UTERemark.Text;
                dr["PickupStack"] = this.UCPickupStack.Text;
                dr["Tel"] = this.UTETel.Text;
                dr["To"] = this.UTETo.Text;
                dr["Trucker"] = this.UCSelectTrucker.Text;
                dr["TruckingCharge"] = this.UCDDTruckFee.Text;
                dr["Volumn20"] = this.GetGoodsVolumn20Checked();
                dr["Volumn40"] = this.GetGoodsVolumn40Checked();
                dr["Volumn40HQ"] = this.GetGoodsVolumn40HQChecked();
                dr["PickupContactInfo"] = this.GetContainerInfoChecked();
                dr["PickupContainerVolume"] = this.GetGoodsVolumnInfoChecked();
                dr["Measurement"] = this.GetMeasurementChecked();
                dr["GrossWeight"] = this.GetGrossWeightChecked();
                dr["Pieces"] = this.GetPiecesChecked();
                dr["ContainerNoSealNo"] = this.GetContainerNoSealNoChecked();
                dr["DriverInfo"] = this.UTEADDriverInfo.Text;
                dr["TruckNumber"] = this.UCADTruckNumber.Text;
                dr["TruckFeeDetail"] = this.UTETruckFeeDetail.Text;
                // The checkbox is turned into one of two fixed text values rather than stored as a
                // boolean.
                dr["IsDriverBook"] = UCEIsDriverBook.Checked?"需要":"不需要";

                //为了打印模板使用
                dr["JobID"] = this.jobID;
                dr["CustomsPlace"] = this.UTECustomsPlace.Text;
                dr["JobTruckID"] = this.UTEJobTruckID.Text;
                dr["POD"] = this.UTEPOD.Text;
                dr["POL"] = this.UTEPOL.Text;
                dr["Entreport"] = this.UTETransferPort.Text;

                dr["CloseSite"] = this.UTEADCloseSite.Text;
                dr["TransferSite"] = this.UTEADTransferSite.Text;
                dr["TruckFrameworkNo"] = this.UCADTruckFrameworkNo.Text;
                dr["HKTruckNo"] = this.UCADHKTruckNumber.Text;
                dr["ICCardNo"] = this.UCADICCardNo.Text;
                dr["CustomsNo"] = this.UCADCustomsNo.Text;

                // Looks up the job contact for this job and the selected trucker; the trucker
                // contact columns are filled from the first matching row only, and stay unset when
                // there is no match.
                JobContactData jcdata = WSLayer.GetJobContactByCondition(string.Format("where JobID='{0}' and CoagentID='{1}'",jobID,UCSelectTrucker.Value));
                DataRow drJobContact;
                if (jcdata != null && jcdata.Tables.Count>0 && jcdata.Tables[0].Rows.Count>0)
                {
                    drJobContact = jcdata.Tables[0].Rows[0];
                    dr["TruckerEmail"] = drJobContact["ContactEmail"];
                    dr["TruckerFax"] = drJobContact["ContactFax"];
                    dr["TruckerMobile"] = drJobContact["ContactMobile"];
                    dr["TruckerMsn"] = drJobContact["ContactMsn"];
                    dr["TruckerTel"] = drJobContact["ContactTel"];
                    dr["TruckerPIC"] = drJobContact["ContactName"];
                }


                // Stack details come from the selected row of each combo; with nothing selected,
                // those columns stay unset.
                if (this.UCPickupStack.SelectedRow != null)
                {
                    dr["PickupStackAddress"] = this.UCPickupStack.SelectedRow.Cells["StackAddress"].Text;
                    dr["PickupStackFax"] = this.UCPickupStack.SelectedRow.Cells["StackFax"].Text;
                    dr["PickupStackMobile"] = this.UCPickupStack.SelectedRow.Cells["StackMobile"].Text;
                    dr["PickupStackPIC"] = this.UCPickupStack.SelectedRow.Cells["StackPIC"].Text;
                    dr["PickupStackTel"] = this.UCPickupStack.SelectedRow.Cells["StackTel"].Text;
                }

                if (this.UCDeliveryStack.SelectedRow != null)
                {
                    dr["DeliveryStackAddress"] = this.UCDeliveryStack.SelectedRow.Cells["StackAddress"].Text;
                    dr["DeliveryStackFax"] = this.UCDeliveryStack.SelectedRow.Cells["StackFax"].Text;
                    dr["DeliveryStackMobile"] = this.UCDeliveryStack.SelectedRow.Cells["StackMobile"].Text;
                    dr["DeliveryStackPIC"] = this.UCDeliveryStack.SelectedRow.Cells["StackPIC"].Text;
                    dr["DeliveryStackTel"] = this.UCDeliveryStack.SelectedRow.Cells["StackTel"].Text;
                }

                // The first four pick-up rows (indexes 0 to 3) go into columns with no suffix and
                // the suffixes 1 to 3. Index 4 is written only if the template table has
                // FactoryAddress4, and rows past index 4 appear only in OtherPickInfo. For
                // example, three rows fill Factory*, Factory*1 and Factory*2, and OtherPickInfo
                // gets two lines.
                string otherPickInfo = "";
                foreach (UltraGridRow row in this.UGPickInfo.Rows)
                {

                    if (row.Index == 0)
                    {
                        dr["FactoryAddress"] = row.Cells["FactoryAddress"].Text;
                        dr["FactoryContact"] = row.Cells["FactoryContact"].Text;
                        dr["FactoryFax"] = row.Cells["FactoryFax"].Text;
                        dr["FactoryMemo"] = row.Cells["Memo"].Text;
                        dr["FactoryMobile"] = row.Cells["FactoryMobile"].Text;
                        dr["FactoryName"] = row.Cells["FactoryName"].Text;
                        dr["FactoryTel"] = row.Cells["FactoryTel"].Text;
                        // The pick-up time is the date text and the time text joined by one space,
                        // e.g. "D" and "T" give "D T".
                        dr["PickupTime"] = row.Cells["PickupDate"].Text + " " + row.Cells["PickupTime"].Text;

                    }
                    else if (row.Index == 1)
                    {
                        dr["FactoryAddress1"] = row.Cells["FactoryAddress"].Text;
                        dr["FactoryContact1"] = row.Cells["FactoryContact"].Text;
                        dr["FactoryFax1"] = row.Cells["FactoryFax"].Text;
                        dr["FactoryMemo1"] = row.Cells["Memo"].Text;
                        dr["FactoryMobile1"] = row.Cells["FactoryMobile"].Text;
                        dr["FactoryName1"] = row.Cells["FactoryName"].Text;
                        dr["FactoryTel1"] = row.Cells["FactoryTel"].Text;
                        dr["PickupTime1"] = row.Cells["PickupDate"].Text + " " + row.Cells["PickupTime"].Text;

                    }
                    else if (row.Index == 2)
                    {
                        dr["FactoryAddress2"] = row.Cells["FactoryAddress"].Text;
                        dr["FactoryContact2"] = row.Cells["FactoryContact"].Text;
                        dr["FactoryFax2"] = row.Cells["FactoryFax"].Text;
                        dr["FactoryMemo2"] = row.Cells["Memo"].Text;
                        dr["FactoryMobile2"] = row.Cells["FactoryMobile"].Text;
                        dr["FactoryName2"] = row.Cells["FactoryName"].Text;
                        dr["FactoryTel2"] = row.Cells["FactoryTel"].Text;
                        dr["PickupTime2"] = row.Cells["PickupDate"].Text + " " + row.Cells["PickupTime"].Text;

                    }
                    else if (row.Index == 3)
                    {
                        dr["FactoryAddress3"] = row.Cells["FactoryAddress"].Text;
                        dr["FactoryContact3"] = row.Cells["FactoryContact"].Text;
                        dr["FactoryFax3"] = row.Cells["FactoryFax"].Text;
                        dr["FactoryMemo3"] = row.Cells["Memo"].Text;
                        dr["FactoryMobile3"] = row.Cells["FactoryMobile"].Text;
                        dr["FactoryName3"] = row.Cells["FactoryName"].Text;
                        dr["FactoryTel3"] = row.Cells["FactoryTel"].Text;
                        dr["PickupTime3"] = row.Cells["PickupDate"].Text + " " + row.Cells["PickupTime"].Text;
                    }
                    else if (row.Index == 4)
                    {
                        // The column check lets the same code work with a dispatch table that
                        // lacks the fifth set of factory columns.
                        if (dr.Table.Columns.Contains("FactoryAddress4"))
                        {
                            dr["FactoryAddress4"] = row.Cells["FactoryAddress"].Text;
                            dr["FactoryContact4"] = row.Cells["FactoryContact"].Text;
                            dr["FactoryFax4"] = row.Cells["FactoryFax"].Text;
                            dr["FactoryMemo4"] = row.Cells["Memo"].Text;
                            dr["FactoryMobile4"] = row.Cells["FactoryMobile"].Text;
                            dr["FactoryName4"] = row.Cells["FactoryName"].Text;
                            dr["FactoryTel4"] = row.Cells["FactoryTel"].Text;
                            dr["PickupTime4"] = row.Cells["PickupDate"].Text + " " + row.Cells["PickupTime"].Text;
                        }
                    }

                    // Every row after the first is appended as one CRLF-terminated line, so the
                    // first pick-up appears only in the unsuffixed Factory* columns.
                    if (row.Index != 0)
                    {
                        otherPickInfo = otherPickInfo + "工厂/仓库名称：" + row.Cells["FactoryName"].Text + "/装货地点："
                                                      + row.Cells["FactoryAddress"].Text + "/负责人：" +
                                                      row.Cells["FactoryContact"].Text
                                                      + "/电话：" + row.Cells["FactoryTel"].Text + "装货时间："
                                                      + row.Cells["PickupDate"].Text + " " + row.Cells["PickupTime"].Text +
                                                      "\r\n";
                    }
                }
                dr["OtherPickInfo"] = otherPickInfo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the first row of dsJobTruck into the controls through the GetDB* helpers, which
        /// read the stored values without an explicit null check here. It is called only in mode
        /// "M", after the fetch, and if the fetch returns no row, Rows[0] throws.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow dr = ((DataSet)this.dsJobTruck).Tables[0].Rows[0];
            // The stack combos and the trucker selector are set by Value (an id), which needs the
            // data sources bound by InitControl to show the matching name.
            this.UCDeliveryStack.Value = Helper.GetDBString(dr["DeliveryStackID"]);
            this.UCEIsDriverBook.Checked = Helper.GetDBBool(dr["IsDriverBook"]);
            this.UCDDTruckFee.Value = Helper.GetDBDecimal(dr["TruckFee"]);
            this.UCPickupStack.Value = Helper.GetDBString(dr["PickupStackID"]);
            this.UCSelectTrucker.Value = Helper.GetDBString(dr["TruckerID"]);
            this.UTERemark.Text = Helper.GetDBString(dr["Memo"]);
            this.UTEADCloseSite.Text = Helper.GetDBString(dr["ADCloseSite"]);
            this.UTEADTransferSite.Text = Helper.GetDBString(dr["ADTransferSite"]);

            // The stored TemplateID preselects the print template in UDDBPrint's combo.
            this.UDDBPrint.CBTemplate.Value = Helper.GetDBString(dr["TemplateID"]);
            this.UTETo.Text = Helper.GetDBString(dr["To"]);
            this.UTEFm.Text = Helper.GetDBString(dr["Fm"]);
            this.UTETel.Text = Helper.GetDBString(dr["Tel"]);
            this.UTEFax.Text = Helper.GetDBString(dr["Fax"]);
            this.UTEDocAddr.Text = Helper.GetDBString(dr["DocAddr"]);
            this.UTEPOD.Text = Helper.GetDBString(dr["POD"]);
            this.UTEPOL.Text = Helper.GetDBString(dr["POL"]);
            this.UTETransferPort.Text = Helper.GetDBString(dr["TransferPort"]);
            this.UTECustomsPlace.Text = Helper.GetDBString(dr["CustomsPlace"]);
            this.UTEADDriverInfo.Text = Helper.GetDBString(dr["ADDriverInfo"]);
            // These combos are set through Text, so the stored string is shown as is, whether or
            // not it matches a list item.
            this.UCADTruckNumber.Text = Helper.GetDBString(dr["ADTruckNumber"]);
            this.UTETruckFeeDetail.Text = Helper.GetDBString(dr["TruckFeeDetail"]);
            this.UCADHKTruckNumber.Text = Helper.GetDBString(dr["ADHKTruckNumber"]);
            this.UCADICCardNo.Text = Helper.GetDBString(dr["ADICCardNo"]);
            this.UCADTruckFrameworkNo.Text = Helper.GetDBString(dr["ADTruckFrameworkNo"]);
            this.UCADCustomsNo.Text = Helper.GetDBString(dr["ADCustomsNo"]);

            // These fields are restored only here; the build-data event copies them back into the
            // print row.
            this.UTEADPassword.Text = Helper.GetDBString(dr["ADPassword"]);
            this.UTEADVIASite.Text = Helper.GetDBString(dr["ADViaSite"]);
            this.UTEADCompanyTitle.Text = Helper.GetDBString(dr["ADCompanyTitle"]);
            this.UTEADUnitCode.Text = Helper.GetDBString(dr["ADUnitCode"]);
            this.UTEADSixRelateNo.Text = Helper.GetDBString(dr["ADSixRelateNo"]);
        }
    }
}

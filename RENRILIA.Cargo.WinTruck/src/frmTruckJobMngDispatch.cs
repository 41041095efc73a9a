/*
 * Dispatches one truck job for a shipment job. The form creates or loads the truck job record,
 * lists the job's goods so the user can tick the ones this truck carries, shows the loading
 * contacts, and fills one data row for the printed dispatch document. On load the mode defaults to
 * new ("N"), InitControl binds the lookup lists and grids, and then SetDefaultValue creates or
 * fetches the record, loads both grids and wires the print control's events. In edit mode ("M")
 * SetControlsValue copies the stored row into the controls. Every filter string passes its values
 * through SqlQuote, and every step reports failures before rethrowing them.
 */
#region Using directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

using RENRILIA.Base.ComLib.UserControls;
#endregion

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmTruckJobMngDispatch : frmBaseMng
    {
        /// <summary>
        /// Public so the caller can set it before the form loads. InitControl copies it into the
        /// save button's Enabled state, and that state decides whether the print button saves
        /// first.
        /// </summary>
        public bool IsCanSave = true;
        public bool IsTruckFeeChanged = false;

        public frmTruckJobMngDispatch()
        {
            InitializeComponent();
        }

        private void frmJobMngDispatch_Load(object sender, EventArgs e)
        {
            // Opened from the menu, the screen has no mode: it starts a new one.
            if (mode == null || mode == "") mode = "N";
            // isLoading is true only while InitControl and SetDefaultValue run. If either throws,
            // the reset is skipped and the flag stays true.
            isLoading = true;
            // InitControl runs first so the stack combos and grid value lists already hold their
            // items when SetDefaultValue and SetControlsValue assign values to them.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #region 初始化操作
        /// <summary>
        /// Prepares the goods grid with two value lists, PackType and ContainerSize. Each maps a
        /// stored ID to its Chinese display name from the in-memory lookup tables, so the grid
        /// cells show names while the bound data keeps IDs.
        /// </summary>
        private void InitUGGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGGoods, "柜列表");
                ValueListsCollection vlc = UGGoods.DisplayLayout.ValueLists;
                ValueList list = vlc.Add("PackType");
                foreach (DataRow row in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    list.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                list = vlc.Add("ContainerSize");
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    list.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and then rethrown, so the error
                // still reaches the caller of this setup step.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the CoagentFactory value list from the factories that the service returns for
        /// factoryCoagentID. The list collection is cleared first, so only that coagent's factories
        /// are offered.
        /// </summary>
        private void InitUGPickInfo()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPickInfo, "装卸联系信息");
                ValueListsCollection vlc = UGPickInfo.DisplayLayout.ValueLists;
                vlc.Clear();
                ValueList vCoagentFactory = vlc.Add("CoagentFactory");
                DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                foreach (DataRow r in ds.Tables["CoagentFactory"].Rows)
                {
                    vCoagentFactory.ValueListItems.Add(r["CoagentFactoryID"].ToString(), r["FactoryName"].ToString());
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
                UBSave.Enabled = IsCanSave;
                UDDBPrint.TemplateType = "PortTru";
                this.InitUGPickInfo();
                this.InitUGGoods();

                //加载集装箱堆场
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["Stack"];
                // Keeps the stacks of the current branch plus the stacks with no branch. SqlQuote
                // doubles any apostrophe, so a branch ID that contains one still gives a valid
                // filter.
                dv.RowFilter = "BranchID='" + SqlQuote(Helper.branchID) + "' OR BranchID IS NULL";
                dv.Sort = "StackName";
                // The pickup combo is given this same DataView, so any change to its filter or
                // sort alters both stack lists.
                UCDeliveryStack.DataSource = dv;
                UCDeliveryStack.ValueMember = "StackID";
                UCDeliveryStack.DisplayMember = "StackName";
                UCDeliveryStack.DataBind();

                //加载集装箱堆场
                UCPickupStack.DataSource = dv;
                UCPickupStack.ValueMember = "StackID";
                UCPickupStack.DisplayMember = "StackName";
                UCPickupStack.DataBind();

                BHelper.BindUCHelperCode(UCADCustomsNo,"HCT003");
                BHelper.BindUCHelperCode(UCADTruckNumber, "HCT004");
                BHelper.BindUCHelperCode(UCADICCardNo, "HCT005");
                BHelper.BindUCHelperCode(UCADHKTruckNumber, "HCT006");
                BHelper.BindUCHelperCode(UCADTruckFrameworkNo, "HCT007");

                // Restricts the trucker combo to coagents selected by the IsTrucker flag. Its
                // Value is the CoagentID used later to look up the trucker's job contact.
                BHelper.BindUCCoagent(UCSelectTrucker, "IsTrucker");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Points the print control at the current truck job: both the WHERE clause on
        /// jt.JobTruckID and jobID use id. The print button handler calls it again after its save
        /// step, so the filter uses the id in effect at that moment.
        /// </summary>
        private void InitUDBB()
        {
            UDDBPrint.SPWhereString = "WHERE jt.JobTruckID='" + SqlQuote(id) + "'";
            UDDBPrint.jobID = id;
            UDDBPrint.Text = "打印";
        }
        #endregion

        #region 加载
        /// <summary>
        /// Loads the job's goods and marks which of them belong to this truck job through the
        /// Checked column. The rows shown depend on mode: in new mode only goods not yet on any
        /// truck job appear. In edit mode, unassigned goods appear together with goods already on
        /// this truck job.
        /// </summary>
        private void LoadUGGoods()
        {
            try
            {
                string filterWhere = "JHTruckJobID='" + SqlQuote(jobID) + "'";
                if (mode == "N")
                {
                    filterWhere += " AND JobTruckID IS NULL";
                }
                else if (mode == "M")
                {
                    // AND binds tighter than OR, so this reads as (JHTruckJobID matches AND
                    // JobTruckID IS NULL) OR JobTruckID equals id. Example: with jobID J1 and id
                    // T5, it loads J1's unassigned goods plus anything already linked to T5.
                    filterWhere = filterWhere + " AND JobTruckID IS NULL OR JobTruckID='" + SqlQuote(id) + "'";
                }
                dsJHTruckJobGoods = WSLayer.GetJHTruckJobGoodsByCondition(" WHERE " + filterWhere);
                UGGoods.DataSource = dsJHTruckJobGoods.Tables["JHTruckJobGoods"].DefaultView;
                UGGoods.DataBind();

                // In new mode every row is unassigned, so all rows start ticked. In edit mode only
                // the linked rows are ticked, and by the filter above those are the rows on this
                // truck job.
                foreach (UltraGridRow ugRow in UGGoods.Rows)
                {
                    if (mode == "N")
                    {
                        ugRow.Cells["Checked"].Value = true;
                    }
                    else if (mode == "M")
                    {
                        if (ugRow.Cells["JobTruckID"].Value != DBNull.Value)
                        {
                            ugRow.Cells["Checked"].Value = true;
                        }
                        else
                        {
                            ugRow.Cells["Checked"].Value = false;
                        }
                    }
                }
                // Commits the Checked edits to the bound DataTable, so dsJHTruckJobGoods holds
                // them and they are not left pending in the grid.
                UGGoods.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            
        }

        /// <summary>
        /// Binds the pick-info table's default view. dsJobTruckPickInfo must already be set, and
        /// SetDefaultValue sets it in both modes before calling this.
        /// </summary>
        private void LoadUGPickInfo()
        {
            try
            {
                UGPickInfo.DataSource = dsJobTruckPickInfo.Tables["JobTruckPickInfo"].DefaultView;
                UGPickInfo.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            
        }
        #endregion

        #region 设置默认值
        private void SetDefaultValue()
        {
            try
            {
                if (mode == "N")
                {
                    // A fresh dataset with one blank JobTruck row gives the new record a row to
                    // fill.
                    dsJobTruck = new JobTruckData();
                    DataRow newJobTruckRow = dsJobTruck.Tables["JobTruck"].NewRow();
                    dsJobTruck.Tables["JobTruck"].Rows.Add(newJobTruckRow);

                    // Prefills the sender fax, phone and name from the logged-in operator's row.
                    // If the operator ID is not in the table, these fields keep their current
                    // text.
                    DataRow[] rows = Helper.memoryDB.Tables["Operator"].Select("OperatorID='" + SqlQuote(Helper.operatorID) + "'");
                    if (rows.Length > 0)
                    {
                        UTEFax.Text = Helper.GetDBString(rows[0]["Fax"]);
                        UTETel.Text = Helper.GetDBString(rows[0]["Phone"]);
                        UTEFm.Text = Helper.GetDBString(rows[0]["OperatorName"]);
                    }
                    UTEPOD.Text = old_POD;
                    UTEPOL.Text = old_POL;
                    // An empty pick-info dataset, so the contacts grid starts with no rows.
                    dsJobTruckPickInfo = new JobTruckPickInfoData();
                }
                else if (mode == "M")
                {
                    // Edit mode fetches the truck job and its pick-info rows by id.
                    // SetControlsValue then reads the first JobTruck row, so the fetch must return
                    // at least one row.
                    dsJobTruck = WSLayer.GetJobTruckByJobTruckID(id);
                    dsJobTruckPickInfo = WSLayer.GetJobTruckPickInfoByCondition(" WHERE JobTruckID='" + SqlQuote(id) + "'");
                    this.SetControlsValue();
                }
                // The grids load after the mode branch because LoadUGGoods filters by mode and
                // LoadUGPickInfo binds the dataset that was just created or fetched.
                LoadUGGoods();
                LoadUGPickInfo();
                UTEJobTruckID.Text = id;
                InitUDBB();
                // These subscriptions are added on every call of SetDefaultValue. Load calls it
                // once, so each print event has one handler.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            
                
        }

        /// <summary>
        /// Saves first when the save button is both enabled and visible, so the printout reflects
        /// stored data. Then it refreshes the print filter from id.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                this.UBSave_Click(null, null);
            }
            this.InitUDBB();
        }

        /// <summary>
        /// Builds the single FileDispatchData row that the print control uses. It combines company,
        /// branch and operator details with the current control values, the selected stacks, the
        /// trucker's job contact and up to five pick-info rows.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileDispatchData();
                DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");

                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];

                row["PrintDate"] = Helper.GetSysTime();
                // The AD fields take each editor's Value, while most fields below take the
                // displayed Text. For the combos, Text is the shown name rather than the stored
                // ID.
                row["Password"] = this.UTEADPassword.Value;
                row["VIASite"] = this.UTEADVIASite.Value;
                row["UnitCode"] = this.UTEADUnitCode.Value;
                row["CompanyTitle"] = this.UTEADCompanyTitle.Value;
                row["SixRelateNo"] = this.UTEADSixRelateNo.Value;

                row["SOINFO"] = GetSOInfoChecked();
                row["DeliveryStack"] = this.UCDeliveryStack.Text;
                row["DocumentAddr"] = this.UTEDocAddr.Text;
                row["Fax"] = this.UTEFax.Text;
                row["Fm"] = this.UTEFm.Text;
                row["Memo"] = this.UTERemark.Text;
                row["PickupStack"] = this.UCPickupStack.Text;
                row["Tel"] = this.UTETel.Text;
                row["To"] = this.UTETo.Text;
                row["Trucker"] = this.UCSelectTrucker.Text;
                row["TruckingCharge"] = this.UCDDTruckFee.Text;
                row["Volumn20"] = GetGoodsVolumn20Checked();
                row["Volumn40"] = GetGoodsVolumn40Checked();
                row["Volumn40HQ"] = GetGoodsVolumn40HQChecked();
                row["PickupContactInfo"] = GetContainerInfoChecked();
                row["PickupContainerVolume"] = GetGoodsVolumnInfoChecked();
                row["Measurement"] = GetMeasurementChecked();
                row["GrossWeight"] = GetGrossWeightChecked();
                row["Pieces"] = GetPiecesChecked();
                row["ContainerNoSealNo"] = GetContainerNoSealNoChecked();
                row["DriverInfo"] = this.UTEADDriverInfo.Text;
                row["TruckNumber"] = this.UCADTruckNumber.Text;
                row["TruckFeeDetail"] = this.UTETruckFeeDetail.Text;
                // The boolean checkbox is printed as text: "需要" when checked, "不需要" otherwise.
                row["IsDriverBook"] = UCEIsDriverBook.Checked ? "需要" : "不需要";
                row["JobID"] = jobID;
                row["CustomsPlace"] = this.UTECustomsPlace.Text;
                row["JobTruckID"] = this.UTEJobTruckID.Text;
                row["POD"] = this.UTEPOD.Text;
                row["POL"] = this.UTEPOL.Text;
                row["Entreport"] = this.UTETransferPort.Text;
                row["CloseSite"] = this.UTEADCloseSite.Text;
                row["TransferSite"] = this.UTEADTransferSite.Text;
                row["TruckFrameworkNo"] = this.UCADTruckFrameworkNo.Text;
                row["HKTruckNo"] = this.UCADHKTruckNumber.Text;
                row["ICCardNo"] = this.UCADICCardNo.Text;
                row["CustomsNo"] = this.UCADCustomsNo.Text;

                // Looks up the contact that links this job to the selected trucker's CoagentID.
                // Only the first matching row is used, and with no match the Trucker contact
                // columns stay unset.
                JobContactData contactData = WSLayer.GetJobContactByCondition(string.Format("where JobID='{0}' and CoagentID='{1}'", SqlQuote(jobID), SqlQuote(UCSelectTrucker.Value)));
                if (contactData != null && contactData.Tables.Count > 0 && contactData.Tables[0].Rows.Count > 0)
                {
                    DataRow r = contactData.Tables[0].Rows[0];
                    row["TruckerEmail"] = r["ContactEmail"];
                    row["TruckerFax"] = r["ContactFax"];
                    row["TruckerMobile"] = r["ContactMobile"];
                    row["TruckerMsn"] = r["ContactMsn"];
                    row["TruckerTel"] = r["ContactTel"];
                    row["TruckerPIC"] = r["ContactName"];
                }

                // Stack address and contact details come from the combo's selected row. If no
                // stack is selected, those columns stay unset.
                if (UCPickupStack.SelectedRow != null)
                {
                    row["PickupStackAddress"] = UCPickupStack.SelectedRow.Cells["StackAddress"].Text;
                    row["PickupStackFax"] = UCPickupStack.SelectedRow.Cells["StackFax"].Text;
                    row["PickupStackMobile"] = UCPickupStack.SelectedRow.Cells["StackMobile"].Text;
                    row["PickupStackPIC"] = UCPickupStack.SelectedRow.Cells["StackPIC"].Text;
                    row["PickupStackTel"] = UCPickupStack.SelectedRow.Cells["StackTel"].Text;
                }

                if (UCDeliveryStack.SelectedRow != null)
                {
                    row["DeliveryStackAddress"] = UCDeliveryStack.SelectedRow.Cells["StackAddress"].Text;
                    row["DeliveryStackFax"] = UCDeliveryStack.SelectedRow.Cells["StackFax"].Text;
                    row["DeliveryStackMobile"] = UCDeliveryStack.SelectedRow.Cells["StackMobile"].Text;
                    row["DeliveryStackPIC"] = UCDeliveryStack.SelectedRow.Cells["StackPIC"].Text;
                    row["DeliveryStackTel"] = UCDeliveryStack.SelectedRow.Cells["StackTel"].Text;
                }
         

                // Each pick-info row by grid index fills its own set of columns: index 0 fills the
                // unsuffixed columns, and indexes 1 to 3 fill columns ending 1 to 3.
                string pickInfomation = "";
                foreach (UltraGridRow ugRow in UGPickInfo.Rows)
                {
                    if (ugRow.Index == 0)
                    {
                        row["FactoryAddress"] = ugRow.Cells["FactoryAddress"].Text;
                        row["FactoryContact"] = ugRow.Cells["FactoryContact"].Text;
                        row["FactoryFax"] = ugRow.Cells["FactoryFax"].Text;
                        row["FactoryMemo"] = ugRow.Cells["Memo"].Text;
                        row["FactoryMobile"] = ugRow.Cells["FactoryMobile"].Text;
                        row["FactoryName"] = ugRow.Cells["FactoryName"].Text;
                        row["FactoryTel"] = ugRow.Cells["FactoryTel"].Text;
                        row["PickupTime"] = ugRow.Cells["PickupDate"].Text + " " + ugRow.Cells["PickupTime"].Text;
                    }
                    else if (ugRow.Index == 1)
                    {
                        row["FactoryAddress1"] = ugRow.Cells["FactoryAddress"].Text;
                        row["FactoryContact1"] = ugRow.Cells["FactoryContact"].Text;
                        row["FactoryFax1"] = ugRow.Cells["FactoryFax"].Text;
                        row["FactoryMemo1"] = ugRow.Cells["Memo"].Text;
                        row["FactoryMobile1"] = ugRow.Cells["FactoryMobile"].Text;
                        row["FactoryName1"] = ugRow.Cells["FactoryName"].Text;
                        row["FactoryTel1"] = ugRow.Cells["FactoryTel"].Text;
                        row["PickupTime1"] = ugRow.Cells["PickupDate"].Text + " " + ugRow.Cells["PickupTime"].Text;
                    }
                    else if (ugRow.Index == 2)
                    {
                        row["FactoryAddress2"] = ugRow.Cells["FactoryAddress"].Text;
                        row["FactoryContact2"] = ugRow.Cells["FactoryContact"].Text;
                        row["FactoryFax2"] = ugRow.Cells["FactoryFax"].Text;
                        row["FactoryMemo2"] = ugRow.Cells["Memo"].Text;
                        row["FactoryMobile2"] = ugRow.Cells["FactoryMobile"].Text;
                        row["FactoryName2"] = ugRow.Cells["FactoryName"].Text;
                        row["FactoryTel2"] = ugRow.Cells["FactoryTel"].Text;
                        row["PickupTime2"] = ugRow.Cells["PickupDate"].Text + " " + ugRow.Cells["PickupTime"].Text;
                    }
                    else if (ugRow.Index == 3)
                    {
                        row["FactoryAddress3"] = ugRow.Cells["FactoryAddress"].Text;
                        row["FactoryContact3"] = ugRow.Cells["FactoryContact"].Text;
                        row["FactoryFax3"] = ugRow.Cells["FactoryFax"].Text;
                        row["FactoryMemo3"] = ugRow.Cells["Memo"].Text;
                        row["FactoryMobile3"] = ugRow.Cells["FactoryMobile"].Text;
                        row["FactoryName3"] = ugRow.Cells["FactoryName"].Text;
                        row["FactoryTel3"] = ugRow.Cells["FactoryTel"].Text;
                        row["PickupTime3"] = ugRow.Cells["PickupDate"].Text + " " + ugRow.Cells["PickupTime"].Text;
                    }
                    else if (ugRow.Index == 4)
                    {
                        // Index 4 is written only when the print table has the FactoryAddress4
                        // column, which avoids an error on tables without the fifth set. Rows
                        // after index 4 fill no fixed columns.
                        if (row.Table.Columns.Contains("FactoryAddress4"))
                        {
                            row["FactoryAddress4"] = ugRow.Cells["FactoryAddress"].Text;
                            row["FactoryContact4"] = ugRow.Cells["FactoryContact"].Text;
                            row["FactoryFax4"] = ugRow.Cells["FactoryFax"].Text;
                            row["FactoryMemo4"] = ugRow.Cells["Memo"].Text;
                            row["FactoryMobile4"] = ugRow.Cells["FactoryMobile"].Text;
                            row["FactoryName4"] = ugRow.Cells["FactoryName"].Text;
                            row["FactoryTel4"] = ugRow.Cells["FactoryTel"].Text;
                            row["PickupTime4"] = ugRow.Cells["PickupDate"].Text + " " + ugRow.Cells["PickupTime"].Text;
                        }
                    }
                    
                    // Every row except the first is also appended as one text line ending in CRLF.
                    // Example: with three rows, rows 1 and 2 appear both in their numbered columns
                    // and as two lines in OtherPickInfo.
                    if (ugRow.Index != 0)
                    {
                        pickInfomation += "工厂/仓库名称：" + ugRow.Cells["FactoryName"].Text + "/装货地点：" + ugRow.Cells["FactoryAddress"].Text + "/负责人：" +
                        ugRow.Cells["FactoryContact"].Text + "/电话：" + ugRow.Cells["FactoryTel"].Text +
                        "装货时间：" + ugRow.Cells["PickupDate"].Text + " " + ugRow.Cells["PickupTime"].Text + "\r\n";
                    }
                    
                }

                row["OtherPickInfo"] = pickInfomation;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the first JobTruck row into the controls, including the stored print template and
        /// truck fee. Called only in edit mode after the fetch; if the table has no row, the
        /// Rows[0] access throws.
        /// </summary>
        private void SetControlsValue()
        {
           
            DataRow row = dsJobTruck.Tables[0].Rows[0];
            UCDeliveryStack.Value = Helper.GetDBString(row["DeliveryStackID"]);
            UCEIsDriverBook.Checked = Helper.GetDBBool(row["IsDriverBook"]);
            UCDDTruckFee.Value = Helper.GetDBDecimal(row["TruckFee"]);
            UCPickupStack.Value = Helper.GetDBString(row["PickupStackID"]);
            UCSelectTrucker.Value = Helper.GetDBString(row["TruckerID"]);
            UTERemark.Text = Helper.GetDBString(row["Memo"]);
            UTEADCloseSite.Text = Helper.GetDBString(row["ADCloseSite"]);
            UTEADTransferSite.Text = Helper.GetDBString(row["ADTransferSite"]);
            UDDBPrint.CBTemplate.Value = Helper.GetDBString(row["TemplateID"]);
            UTETo.Text = Helper.GetDBString(row["To"]);
            UTEFm.Text = Helper.GetDBString(row["Fm"]);
            UTETel.Text = Helper.GetDBString(row["Tel"]);
            UTEFax.Text = Helper.GetDBString(row["Fax"]);
            UTEDocAddr.Text = Helper.GetDBString(row["DocAddr"]);
            UTEPOD.Text = Helper.GetDBString(row["POD"]);
            UTEPOL.Text = Helper.GetDBString(row["POL"]);
            UTETransferPort.Text = Helper.GetDBString(row["TransferPort"]);
            UTECustomsPlace.Text = Helper.GetDBString(row["CustomsPlace"]);
            UTEADDriverInfo.Text = Helper.GetDBString(row["ADDriverInfo"]);
            UCADTruckNumber.Text = Helper.GetDBString(row["ADTruckNumber"]);
            UTETruckFeeDetail.Text = Helper.GetDBString(row["TruckFeeDetail"]);
            UCADHKTruckNumber.Text = Helper.GetDBString(row["ADHKTruckNumber"]);
            UCADICCardNo.Text = Helper.GetDBString(row["ADICCardNo"]);
            UCADTruckFrameworkNo.Text = Helper.GetDBString(row["ADTruckFrameworkNo"]);
            UCADCustomsNo.Text = Helper.GetDBString(row["ADCustomsNo"]);
            UTEADPassword.Text = Helper.GetDBString(row["ADPassword"]);
            UTEADVIASite.Text = Helper.GetDBString(row["ADViaSite"]);
            UTEADCompanyTitle.Text = Helper.GetDBString(row["ADCompanyTitle"]);
            UTEADUnitCode.Text = Helper.GetDBString(row["ADUnitCode"]);
            UTEADSixRelateNo.Text = Helper.GetDBString(row["ADSixRelateNo"]);
        }
        #endregion

        /// <summary>
        /// Escapes a value for a quoted filter or WHERE literal by doubling single quotes: O'Neil
        /// becomes O''Neil. A null value gives an empty string, and other values use ToString.
        /// </summary>
        private static string SqlQuote(object value)
        {
            if (value == null)
            {
                return "";
            }
            return value.ToString().Replace("'", "''");
        }
    }
}

/*
 * Drives the truck-dispatch form for a sea job. It creates a new JobTruck record (mode "N") or
 * edits an existing one (mode "M"), lets the user tick which containers go on this dispatch, and
 * keeps the factory pickup contacts. It also fills the row that the print component renders. On
 * load, InitControl builds the grid value lists, the combos and the selectors. SetDefaultValue
 * then fills dsJobTruck, dsJobTruckPickInfo and dsJobGoods and binds them. The print component's
 * filter comes from the shared id. Clicking its button saves first, and its build event gathers
 * the form into one FileDispatchData row. Each SQL condition is built by string concatenation,
 * with SqlEscape doubling the single quotes in values.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 派车界面:修改派车界面的信息，还有JT信息可选，同时生成JF，派车单邮件群发
    /// </summary>
    public partial class frmJobSeaMngDispatch1 : frmBaseMng
    {
        /// <summary>
        /// Read only in InitControl, where it enables or disables UBSave. A caller must set it
        /// before the form loads. Through UBSave.Enabled it also decides whether printing saves
        /// first.
        /// </summary>
        public bool IsCanSave = true;
        public bool IsTruckFeeChanged = false;

        public frmJobSeaMngDispatch1()
        {
            InitializeComponent();
        }

        private void frmJobMngDispatch_Load(object sender, EventArgs e)
        {
            // InitControl must run before SetDefaultValue. It creates the value lists and binds
            // the combos that the loaded record and grid rows are shown through. isLoading stays
            // true across both steps.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #region  Init

        /// <summary>
        /// Adds two value lists to the goods grid, PackType and ContainerSize, from the cached
        /// memoryDB tables. Each item maps a stored ID to its Chinese name, so those columns show
        /// names rather than codes.
        /// </summary>
        private void InitUGGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGGoods, "柜列表");
                ValueListsCollection valueLists = UGGoods.DisplayLayout.ValueLists;

                //柜型
                ValueList vlc = valueLists.Add("PackType");
                foreach (DataRow rowTA in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    vlc.ValueListItems.Add(rowTA["ID"].ToString(), rowTA["DefCN"].ToString());
                }

                //柜尺寸
                ValueList vlc2 = valueLists.Add("ContainerSize");
                foreach (DataRow rowTA in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    vlc2.ValueListItems.Add(rowTA["ContainerSizeID"].ToString(), rowTA["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                //记录错误日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // Reports the failure with the operator ID prefixed, then rethrows it so the
                // caller still sees the error. Every method here follows the same pattern.
                throw ex;
            }
        }

        //初始化装卸联系信息
        private void InitUGPickInfo()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPickInfo, "装卸联系信息");
                ValueListsCollection valueLists = UGPickInfo.DisplayLayout.ValueLists;
                // Clearing first leaves exactly one CoagentFactory list. It is filled with the
                // factories returned for factoryCoagentID, each mapping CoagentFactoryID to
                // FactoryName.
                valueLists.Clear();
                ValueList vlc11 = valueLists.Add("CoagentFactory");

                DataSet dsc = WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                foreach (DataRow rowTA in dsc.Tables["CoagentFactory"].Rows)
                {
                    vlc11.ValueListItems.Add(rowTA["CoagentFactoryID"].ToString(), rowTA["FactoryName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //初始化订单的装卸联系信息
        private void InitUGPickInfoOrderForm()
        {
            try
            {
                Helper.InitUltraGrid(UGPickInfoOrderForm, "订单装卸联系信息(双击添加相应的工厂到本次派车)");
                // When customerID is empty, no factory value list is built. The grid is still
                // initialised and is bound later in LoadUGPickInfoOrderForm.
                if (customerID != "")
                {
                    ValueListsCollection valueLists = UGPickInfoOrderForm.DisplayLayout.ValueLists;
                    valueLists.Clear();
                    ValueList vlc11 = valueLists.Add("CoagentFactory");

                    DataSet dsc = WSLayer.GetCoagentFactoryByCoagentID(customerID);
                    foreach (DataRow rowTA in dsc.Tables["CoagentFactory"].Rows)
                    {
                        vlc11.ValueListItems.Add(rowTA["CoagentFactoryID"].ToString(), rowTA["FactoryName"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Enables saving, sets the print template type and prepares the three grids. It then binds
        /// the stack combos, the helper-code inputs, the trucker selector and the trucker contact
        /// selector.
        /// </summary>
        private void InitControl()
        {
            try
            {
                UBSave.Enabled = IsCanSave;

                // 打印设置
                UDDBPrint.TemplateType = "Dispatch";

                // 装卸联系信息
                InitUGPickInfo();
                //订单装卸联系信息
                InitUGPickInfoOrderForm();

                InitUGGoods();


                //发货人
                DataView dvStack = new DataView();
                dvStack.Table = Helper.memoryDB.Tables["Stack"];
                // Offers stacks of the current branch plus stacks with no branch, sorted by name.
                // For example, with branch B1, rows whose BranchID is B1 or NULL are listed.
                dvStack.RowFilter = "BranchID='" + Helper.branchID + "' OR BranchID IS NULL";
                dvStack.Sort = "StackName";
                UCDeliveryStack.DataSource = dvStack;
                UCDeliveryStack.ValueMember = "StackID";
                UCDeliveryStack.DisplayMember = "StackName";
                UCDeliveryStack.DataBind();

                // 收货人

                UCPickupStack.DataSource = dvStack;
                UCPickupStack.ValueMember = "StackID";
                UCPickupStack.DisplayMember = "StackName";
                UCPickupStack.DataBind();

                // 报关号码
                BHelper.BindUCHelperCode(UCADCustomsNo, "HCT003");
                // 车牌
                BHelper.BindUCHelperCode(UCADTruckNumber, "HCT004");
                // IC卡
                BHelper.BindUCHelperCode(UCADICCardNo, "HCT005");
                // 香港车牌
                BHelper.BindUCHelperCode(UCADHKTruckNumber, "HCT006");
                // 车架号
                BHelper.BindUCHelperCode(UCADTruckFrameworkNo, "HCT007");

                Hashtable htADC = new Hashtable();
                htADC.Add("CoagentShort", "简称");

                // 车队
                UCSelectTrucker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsTrucker,0)=1 and CoagentStatusID='Normal'", htADC);

                // 车队联系人
                UCJobContactTrucker.Init(UCSelectTrucker, "JCT009");

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUDBB()
        {
            // The print component's data query is limited to this dispatch's JobTruckID. It is
            // rebuilt after each print-button click so it uses whatever id holds at that point.
            UDDBPrint.SPWhereString = "WHERE jt.JobTruckID='" + SqlEscape(id) + "'";
            UDDBPrint.Text = "打印";
        }

        #endregion

        #region Set

        // 加载可选货柜列表
        private void LoadUGGoods()
        {
            try
            {
                // Every query is limited to the current job. In a mode other than "N" or "M", no
                // further condition is added and no Checked values are set below.
                string condition = "JobID='" + SqlEscape(jobID) + "'";
                if (mode == "N")
                {
                    // 列出未派
                    condition += " AND JobTruckID IS " + " NOT NULL AND DesDesipacherID IS NULL";
                }
                else if (mode == "M")
                {
                    // 列出未派和本次派车的
                    condition += " AND JobTruckID IS " + " NOT NULL AND DesDesipacherID IS " + " NULL OR DesDesipacherID='" + SqlEscape(id) + "'";
                }

                dsJobGoods = WSLayer.GetJobGoodsByCondition(" WHERE " + condition);

                UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
                UGGoods.DataBind();

                // Pre-ticks the Checked column. In "N" every listed container is ticked. In "M" a
                // container is ticked only when DesDesipacherID is set, and the rest are unticked.
                // For example, rows with DesDesipacherID {null, id} become {false, true}.
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (mode == "N")
                    {
                        row.Cells["Checked"].Value = true;
                    }
                    else if (mode == "M")
                    {
                        if (row.Cells["DesDesipacherID"].Value != DBNull.Value)
                        {
                            row.Cells["Checked"].Value = true;
                        }
                        else
                        {
                            row.Cells["Checked"].Value = false;
                        }
                    }
                }
                // Commits the grid's pending cell values to the bound JobGoods table, so
                // dsJobGoods holds the Checked flags just set.
                UGGoods.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //加载装卸联系信息
        private void LoadUGPickInfo()
        {
            try
            {
                UGPickInfo.DataSource = dsJobTruckPickInfo.Tables["JobTruckPickInfo"].DefaultView;
                UGPickInfo.DataBind();
            }
            catch (Exception ex)
            {
                //记录错误日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //加载订单装卸联系信息
        private void LoadUGPickInfoOrderForm()
        {
            try
            {
                // Finds the order form through the job's SourceID with a subquery, so only the
                // pickup info of the order this job came from is listed. The first table of the
                // result is bound whatever its name.
                DataSet dsOrderForm =
                WSLayer.GetOrderFormPickInfoByCondition(string.Format(" WHERE OrderFormID=(SELECT SourceID as OrderFormID FROM Job WHERE JobID='{0}')", SqlEscape(jobID)));

                UGPickInfoOrderForm.DataSource = dsOrderForm.Tables[0].DefaultView;
                UGPickInfoOrderForm.DataBind();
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
                // A new dispatch starts with one blank JobTruck row and an empty pick-info
                // dataset. Fax, phone and sender name come from the logged-in operator. POD and
                // POL come from old_POD and old_POL.
                if (mode == "N")
                {
                    dsJobTruck = new JobTruckData();
                    DataRow rowA = dsJobTruck.Tables["JobTruck"].NewRow();
                    dsJobTruck.Tables["JobTruck"].Rows.Add(rowA);

                    DataRow[] rowsOperator = Helper.memoryDB.Tables["Operator"].Select("OperatorID='" + Helper.operatorID + "'");
                    // If the operator is not in the cached Operator table, the three contact
                    // fields stay as they are.
                    if (rowsOperator.Length > 0)
                    {
                        UTEFax.Text = Helper.GetDBString(rowsOperator[0]["Fax"]);
                        UTETel.Text = Helper.GetDBString(rowsOperator[0]["Phone"]);
                        UTEFm.Text = Helper.GetDBString(rowsOperator[0]["OperatorName"]);
                    }
                    UTEPOD.Text = old_POD;
                    UTEPOL.Text = old_POL;

                    dsJobTruckPickInfo = new JobTruckPickInfoData();
                }
                else if (mode == "M")
                {
                    // An existing dispatch is fetched by id with its pick-info rows, and
                    // SetControlsValue then copies the record into the controls. SetControlsValue
                    // reads row 0, so the fetch must return a row.
                    dsJobTruck = WSLayer.GetJobTruckByJobTruckID(id);
                    dsJobTruckPickInfo = WSLayer.GetJobTruckPickInfoByCondition(" WHERE JobTruckID='" + SqlEscape(id) + "'");

                    SetControlsValue();
                }

                // 可派柜, 已派柜
                LoadUGGoods();

                // 装卸联系信息
                LoadUGPickInfo();

                // 订单装卸联系信息
                LoadUGPickInfoOrderForm();

                // 派车单ID
                UTEJobTruckID.Text = id;

                InitUDBB();
                // The print handlers are attached here, after InitUDBB has set the first filter.
                // SetDefaultValue runs once per load, so each handler is attached once per form
                // instance.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UDDBPrint_ButtonClickEvent()
        {
            // Printing saves the form first, but only when the save button is both enabled and
            // visible. This keeps the printed data in line with the stored record.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDBB();
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Builds a fresh FileDispatchData with a single row for each print, and every
                // value below goes into that one row.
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

                // The print date is read from Helper.GetSysTime, not from the local clock.
                row["PrintDate"] = Helper.GetSysTime();

                row["Password"] = UTEADPassword.Value;
                row["VIASite"] = UTEADVIASite.Value;
                row["UnitCode"] = UTEADUnitCode.Value;
                row["CompanyTitle"] = UTEADCompanyTitle.Value;
                row["SixRelateNo"] = UTEADSixRelateNo.Value;

                // The Get...Checked helpers produce the container summaries, such as SO, volumes,
                // measurement, weight, pieces and container or seal numbers.
                row["SOINFO"] = GetSOInfoChecked();
                row["DeliveryStack"] = UCDeliveryStack.Text;
                row["DocumentAddr"] = UTEDocAddr.Text;
                row["Fax"] = UTEFax.Text;
                row["Fm"] = UTEFm.Text;
                row["Memo"] = UTERemark.Text;
                row["PickupStack"] = UCPickupStack.Text;
                row["Tel"] = UTETel.Text;
                row["To"] = UTETo.Text;
                row["Trucker"] = UCSelectTrucker.Text;
                row["TruckingCharge"] = UCDDTruckFee.Text;
                row["Volumn20"] = GetGoodsVolumn20Checked();
                row["Volumn40"] = GetGoodsVolumn40Checked();
                row["Volumn40HQ"] = GetGoodsVolumn40HQChecked();
                row["PickupContactInfo"] = GetContainerInfoChecked();
                row["PickupContainerVolume"] = GetGoodsVolumnInfoChecked();
                row["Measurement"] = GetMeasurementChecked();
                row["GrossWeight"] = GetGrossWeightChecked();
                row["Pieces"] = GetPiecesChecked();
                row["ContainerNoSealNo"] = GetContainerNoSealNoChecked();
                row["DriverInfo"] = UTEADDriverInfo.Text;
                row["TruckNumber"] = UCADTruckNumber.Text;
                row["TruckFeeDetail"] = UTETruckFeeDetail.Text;
                // The driver-book flag becomes the text "需要" when checked and "不需要" otherwise.
                row["IsDriverBook"] = UCEIsDriverBook.Checked ? "需要" : "不需要";

                row["JobID"] = jobID;
                row["CustomsPlace"] = UTECustomsPlace.Text;
                row["JobTruckID"] = UTEJobTruckID.Text;
                row["POD"] = UTEPOD.Text;
                row["POL"] = UTEPOL.Text;
                row["Entreport"] = UTETransferPort.Text;
                row["CloseSite"] = UTEADCloseSite.Text;
                row["TransferSite"] = UTEADTransferSite.Text;
                row["TruckFrameworkNo"] = UCADTruckFrameworkNo.Text;
                row["HKTruckNo"] = UCADHKTruckNumber.Text;
                row["ICCardNo"] = UCADICCardNo.Text;
                row["CustomsNo"] = UCADCustomsNo.Text;

                // Looks up the job contact stored for this job and the selected trucker. Only the
                // first matching row is used. If none is found, the Trucker* columns stay unset.
                JobContactData dsJobContact = WSLayer.GetJobContactByCondition(string.Format("where JobID='{0}' and CoagentID='{1}'", SqlEscape(jobID), SqlEscape(Convert.ToString(UCSelectTrucker.Value))));

                if (dsJobContact != null && dsJobContact.Tables.Count > 0 && dsJobContact.Tables[0].Rows.Count > 0)
                {
                    DataRow rowJobContact = dsJobContact.Tables[0].Rows[0];

                    row["TruckerEmail"] = rowJobContact["ContactEmail"];
                    row["TruckerFax"] = rowJobContact["ContactFax"];
                    row["TruckerMobile"] = rowJobContact["ContactMobile"];
                    row["TruckerMsn"] = rowJobContact["ContactMsn"];
                    row["TruckerTel"] = rowJobContact["ContactTel"];
                    row["TruckerPIC"] = rowJobContact["ContactName"];
                }

                // Stack details come from the combo's selected row, and only when one is selected.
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

                // Spreads the pickup rows over numbered column sets: index 0 fills the unsuffixed
                // Factory* columns and indexes 1 to 3 fill the suffixes 1 to 3. Index 4 fills
                // suffix 4 only if the print table has a FactoryAddress4 column. Rows past index 4
                // get no column set. PickupTime joins date text, a space and time text.
                string otherPickInfo = "";
                foreach (UltraGridRow rowA in UGPickInfo.Rows)
                {
                    if (rowA.Index == 0)
                    {
                        row["FactoryAddress"] = rowA.Cells["FactoryAddress"].Text;
                        row["FactoryContact"] = rowA.Cells["FactoryContact"].Text;
                        row["FactoryFax"] = rowA.Cells["FactoryFax"].Text;
                        row["FactoryMemo"] = rowA.Cells["Memo"].Text;
                        row["FactoryMobile"] = rowA.Cells["FactoryMobile"].Text;
                        row["FactoryName"] = rowA.Cells["FactoryName"].Text;
                        row["FactoryTel"] = rowA.Cells["FactoryTel"].Text;
                        row["PickupTime"] = rowA.Cells["PickupDate"].Text + " " + rowA.Cells["PickupTime"].Text;
                    }
                    else if (rowA.Index == 1)
                    {
                        row["FactoryAddress1"] = rowA.Cells["FactoryAddress"].Text;
                        row["FactoryContact1"] = rowA.Cells["FactoryContact"].Text;
                        row["FactoryFax1"] = rowA.Cells["FactoryFax"].Text;
                        row["FactoryMemo1"] = rowA.Cells["Memo"].Text;
                        row["FactoryMobile1"] = rowA.Cells["FactoryMobile"].Text;
                        row["FactoryName1"] = rowA.Cells["FactoryName"].Text;
                        row["FactoryTel1"] = rowA.Cells["FactoryTel"].Text;
                        row["PickupTime1"] = rowA.Cells["PickupDate"].Text + " " + rowA.Cells["PickupTime"].Text;
                    }
                    else if (rowA.Index == 2)
                    {
                        row["FactoryAddress2"] = rowA.Cells["FactoryAddress"].Text;
                        row["FactoryContact2"] = rowA.Cells["FactoryContact"].Text;
                        row["FactoryFax2"] = rowA.Cells["FactoryFax"].Text;
                        row["FactoryMemo2"] = rowA.Cells["Memo"].Text;
                        row["FactoryMobile2"] = rowA.Cells["FactoryMobile"].Text;
                        row["FactoryName2"] = rowA.Cells["FactoryName"].Text;
                        row["FactoryTel2"] = rowA.Cells["FactoryTel"].Text;
                        row["PickupTime2"] = rowA.Cells["PickupDate"].Text + " " + rowA.Cells["PickupTime"].Text;
                    }
                    else if (rowA.Index == 3)
                    {
                        row["FactoryAddress3"] = rowA.Cells["FactoryAddress"].Text;
                        row["FactoryContact3"] = rowA.Cells["FactoryContact"].Text;
                        row["FactoryFax3"] = rowA.Cells["FactoryFax"].Text;
                        row["FactoryMemo3"] = rowA.Cells["Memo"].Text;
                        row["FactoryMobile3"] = rowA.Cells["FactoryMobile"].Text;
                        row["FactoryName3"] = rowA.Cells["FactoryName"].Text;
                        row["FactoryTel3"] = rowA.Cells["FactoryTel"].Text;
                        row["PickupTime3"] = rowA.Cells["PickupDate"].Text + " " + rowA.Cells["PickupTime"].Text;
                    }
                    else if (rowA.Index == 4)
                    {
                        if (row.Table.Columns.Contains("FactoryAddress4"))
                        {
                            row["FactoryAddress4"] = rowA.Cells["FactoryAddress"].Text;
                            row["FactoryContact4"] = rowA.Cells["FactoryContact"].Text;
                            row["FactoryFax4"] = rowA.Cells["FactoryFax"].Text;
                            row["FactoryMemo4"] = rowA.Cells["Memo"].Text;
                            row["FactoryMobile4"] = rowA.Cells["FactoryMobile"].Text;
                            row["FactoryName4"] = rowA.Cells["FactoryName"].Text;
                            row["FactoryTel4"] = rowA.Cells["FactoryTel"].Text;
                            row["PickupTime4"] = rowA.Cells["PickupDate"].Text + " " + rowA.Cells["PickupTime"].Text;
                        }
                    }

                    // Every row after the first is also appended as one text line ending in CRLF.
                    // For example, three pickup rows give the columns Factory*, Factory*1 and
                    // Factory*2, while OtherPickInfo holds two lines for rows 1 and 2.
                    if (rowA.Index != 0)
                    {
                        otherPickInfo += "工厂/仓库名称：" + rowA.Cells["FactoryName"].Text + "/装货地点：" + rowA.Cells["FactoryAddress"].Text + "/负责人：" + rowA.Cells["FactoryContact"].Text + "/电话：" + rowA.Cells["FactoryTel"].Text + "装货时间：" + rowA.Cells["PickupDate"].Text + " " + rowA.Cells["PickupTime"].Text + "\r\n";
                    }
                }
                row["OtherPickInfo"] = otherPickInfo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the loaded JobTruck row into the form, including the print template choice. It
        /// expects dsJobTruck's first table to contain at least one row. The Helper.GetDB...
        /// converters turn each stored value into the control's type.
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

        // 转义SQL条件中的单引号
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion
    }
}

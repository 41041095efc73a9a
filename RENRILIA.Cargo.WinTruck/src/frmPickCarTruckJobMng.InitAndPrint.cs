/*
 * Runs the truck pick job form: it binds the combo boxes and grids, then fills the job's typed
 * datasets in one of two ways. A new job ("N" or "NP") gets a fresh job ID, default values and
 * goods totals taken from the selected source jobs in dsID. An existing job ("M", "V" or "BO") is
 * loaded by id and its linked source jobs are fetched from the TruckPick rows. Three print
 * controls are then given a SQL filter and event handlers that save the job before a print and
 * fill a one-row header dataset for the template. The recursive grid-row helpers add, count and
 * remove checked source jobs through the shared TruckPick table and the part counters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmPickCarTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Source job rows returned by sp for the IN-list of job IDs; in an existing job with no
        /// TruckPick rows it keeps its initial empty DataSet.
        /// </summary>
        public DataSet dsPickTruck = new DataSet();
        /// <summary>
        /// Totals for the same job IDs returned by spTotal; a new job's first goods row reads
        /// volume, weight and pieces from its first row.
        /// </summary>
        public DataSet dsPickTruckTotal = new DataSet();
        public DataSet dsSumJobGoods = new DataSet();
        public bool IsCanFinishJob = false;

        /// <summary>
        /// Running totals filled by ProcessUltraGridRowTongJi; that method only adds to them, so
        /// they carry over between counts until something zeroes them.
        /// </summary>
        int partCount = 0;
        decimal partmaozhong = 0;
        decimal parttiji = 0;
        int partjianshu = 0;

        public frmPickCarTruckJobMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load runs InitControl before SetDefaultValue, so the combo boxes and grids are bound
        /// before values are written into them.
        /// </summary>
        private void frmPickCarTruckJobMng_Load(object sender, EventArgs e)
        {
            // isLoading stays true across both steps, so any handler that checks it sees the form
            // as still loading while defaults are assigned.
            isLoading = true;
            InitControl();
            SetDefaultValue();            
            isLoading = false;
        }

        /// <summary>
        /// Sets up the grids and combo sources, then picks the title and the read-only state from
        /// mode, and sets which template each print control uses.
        /// </summary>
        private void InitControl()
        {
            InitUGJobFile();
            InitUGJobLog();
            InitUGCustom();
            InitUGFee();
            InitUGTruckList();
            InitUGGoods();
            InitUGInvoice();

            Helper.BindUCCode(UCJobStatus, "JobStatus");
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);
            Helper.BindUCOPSales(UCSales);
            BHelper.BindUCBranch(UCBranch);
            BHelper.BindUCMoneyType(UCProfitMoneyType);

            InitUCTruckPort(UCPOL);
            InitUCTruckPort(UCPOD);
            // Each helper combo is bound with its own code, so the lists of customs numbers, truck
            // numbers and card numbers stay separate.
            BHelper.BindUCHelperCode(UCADCustomsNo, "HCT003");
            BHelper.BindUCHelperCode(UCADTruckNumber, "HCT004");
            BHelper.BindUCHelperCode(UCADICCardNo, "HCT005");
            BHelper.BindUCHelperCode(UCADHKTruckNumber, "HCT006");
            BHelper.BindUCHelperCode(UCADTruckFrameworkNo, "HCT007");

            // Shipper and consignee each have two combos bound to the same flag, so both show the
            // same partner list.
            BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
            BHelper.BindUCCoagent(UCShipperID, "IsShipper");
            BHelper.BindUCCoagent(UCShipperID1, "IsShipper");
            BHelper.BindUCCoagent(UCConsigneeID, "IsConsignee");
            BHelper.BindUCCoagent(UCConsigneeID1, "IsConsignee");
            BHelper.BindUCCoagent(UCNoticeParty, "IsNoticeParty");
            BHelper.BindUCCoagent(UCTruckID, "IsTrucker");
            BHelper.BindUCCoagent(UCCustomBorkenID, "IsCustomsBroker");


            // New jobs may choose branch and entry date; opened jobs show their id in the title
            // and lock both fields. Any other mode value leaves the title and these two controls
            // as the designer set them.
            if ((mode == "N") || (mode == "NP"))
            {
                this.Text = "新增作业";
                UCBranch.ReadOnly = false;
                UDTEEntryDate.ReadOnly = false;
            }
            else if ((mode == "M") || (mode == "V")
                || (mode == "BO"))
            {
                this.Text = "作业(" + id + ")";
                UCBranch.ReadOnly = true;
                UDTEEntryDate.ReadOnly = true;
            }

            UDDBBalance.TemplateType = "Balance";
            UCUDDBPrintExpress.TemplateType = "expPBL";
            ucUDDBPrint1.TemplateType = "CusN1";
        }

        /// <summary>
        /// Runs its own query for every call, so UCPOL and UCPOD each get a separate DataSet; the
        /// combo stores TruckPortID and shows PortName.
        /// </summary>
        private void InitUCTruckPort(LHHComLib.ComboBoxHz2Py uc)
        {
            string strSQL = string.Format("SELECT * from RENRILIACargo..TruckPort");
            DataSet dsCode = WCFLayer.GetDataSetBySQLCmd(strSQL);
            uc.DataSource = dsCode.Tables[0].DefaultView;
            uc.ValueMember = "TruckPortID";
            uc.DisplayMember = "PortName";
            uc.DataBind();
        }

        /// <summary>
        /// Builds the job's datasets for the current mode, fills the grids, then wires the print
        /// controls. Any exception is reported with the operator ID and thrown again to the caller.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // New job path: every typed dataset starts empty, except for one blank TruckJob
                // row and one goods row made from the source totals.
                if ((mode == "N") || (mode == "NP"))
                {
                    dsTruckJob = new TruckJobData();

                    // The blank TruckJob row gives later code a row to hold the job's field
                    // values.
                    System.Data.DataRow row = dsTruckJob.Tables["TruckJob"].NewRow();
                    dsTruckJob.Tables["TruckJob"].Rows.Add(row);

                    // The new job ID is copied into id as well, because InitUDDB later builds the
                    // balance print filter from id and not from the text box.
                    UTEJobID.Text = WSLayer.NewJobID("PickTruckJobID", Helper.branchID, Helper.GetSysTime());
                    id = UTEJobID.Text;

                    UCJobStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = Helper.operatorID;
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;
                    UCEJobTypeIsPick.Checked = true;
                    UDTESettleFlagDate.Value = Helper.GetSysTime();

                    dsFile = new FileComentData();
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsTruckCustomBorken = new TruckCustomBorkenData();
                    dsJobLog = new JobLogData();

                    dsTruckPick = new TruckPickData();
                    dsJobGoods = new JobGoodsData();

                    dsVAccount = new VAccountData();

                    // "NP" is turned into "N" after this block, so all later code and later saves
                    // see an ordinary new job.
                    if (mode == "NP")
                    {
                        string sMode = GHelper.GetDBString(parm1);
                        if (sMode == "OF")
                        { 

                        }

                        mode = "N";
                    }

                    // Builds a quoted IN-list from dsID, doubling any single quote inside an ID;
                    // for IDs A1 and B'2 the list is 'A1','B''2'.
                    bool IsFirst = true;
                    string strWhere = string.Empty;
                    foreach (DataRow rowID in dsID.Tables["ID"].Rows)
                    {
                        if (IsFirst)
                        {
                            strWhere = strWhere + "'" + Convert.ToString(rowID["ID"]).Replace("'", "''") + "'";
                            IsFirst = false;
                        }
                        else
                        {
                            strWhere = strWhere + ",'" + Convert.ToString(rowID["ID"]).Replace("'", "''") + "'";
                        }
                    }
                    strWhere = string.Format("WHERE TruckJobID IN ({0})", strWhere);
                    // Both stored procedures get the same WHERE text, so detail rows and totals
                    // cover the same source jobs.
                    dsPickTruck = WCFLayer.GetDataSetBySPCondition(strWhere, sp);
                    dsPickTruckTotal = WCFLayer.GetDataSetBySPCondition(strWhere, spTotal);

                    // The goods row is added before its columns are set; the totals query must
                    // return at least one row or Rows[0] throws.
                    DataRow rowGoods = dsJobGoods.Tables[0].NewRow();
                    dsJobGoods.Tables[0].Rows.Add(rowGoods);

                    rowGoods["Measurement"] = Helper.GetDBString(dsPickTruckTotal.Tables[0].Rows[0]["体积"]);
                    rowGoods["GrossWeight"] = Helper.GetDBString(dsPickTruckTotal.Tables[0].Rows[0]["重量"]);
                    rowGoods["Piece"] = Helper.GetDBString(dsPickTruckTotal.Tables[0].Rows[0]["件数"]);

                    // Exactly one customs broker checkbox is set from custommode; any value other
                    // than KJBG, DZBG or HXDBG checks MDBG.
                    if (custommode == "KJBG")
                        UCECustomBorkenIsKJBG.Checked = true;
                    else if (custommode == "DZBG")
                        UCECustomBorkenIsDZBG.Checked = true;
                    else if(custommode == "HXDBG")
                        UCECustomBorkenIsHXDBG.Checked = true;
                    else 
                        UCECustomBorkenIsMDBG.Checked = true;


                }
                else if ((mode == "M") || (mode == "V") || (mode == "BO"))
                {
                    // Existing job path: a single call returns every related table, and each is
                    // merged into a new typed dataset of its own kind.
                    DataSet ds = WSLayer.GetTruckJobInfoByTruckJobID(id);
                    // The using block disposes the returned DataSet after the merges; Merge copies
                    // rows into the typed tables, so they outlive this block.
                    using (ds)
                    {
                        dsTruckJob = new TruckJobData();
                        dsTruckJob.Tables[0].Merge(ds.Tables["TruckJob"]);

                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);

                        dsFile = new FileComentData();
                        dsFile.Tables[0].Merge(ds.Tables["FileComent"]);

                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);

                        dsVAccount = new VAccountData();
                        dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);

                        dsTruckCustomBorken = new TruckCustomBorkenData();
                        dsTruckCustomBorken.Tables[0].Merge(ds.Tables["TruckCustomBorken"]);

                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);

                        dsTruckPick = new TruckPickData();
                        dsTruckPick.Tables[0].Merge(ds.Tables["TruckPick"]);

                        // Rebuilds the same kind of IN-list as the new-job path, but from each
                        // TruckPick row's TruckUnPickID, so dsPickTruck lists the source jobs
                        // already linked to this job.
                        if ((dsTruckPick != null) && (dsTruckPick.Tables.Count > 0)
                               && (dsTruckPick.Tables[0].Rows.Count > 0))
                        {
                            bool IsFirst = true;
                            string strWhere = string.Empty;
                            foreach (DataRow rowID in dsTruckPick.Tables["TruckPick"].Rows)
                            {
                                if (IsFirst)
                                {
                                    strWhere = strWhere + "'" + Convert.ToString(rowID["TruckUnPickID"]).Replace("'", "''") + "'";
                                    IsFirst = false;
                                }
                                else
                                {
                                    strWhere = strWhere + ",'" + Convert.ToString(rowID["TruckUnPickID"]).Replace("'", "''") + "'";
                                }
                            }
                            strWhere = string.Format("WHERE TruckJobID IN ({0})", strWhere);
                            dsPickTruck = WCFLayer.GetDataSetBySPCondition(strWhere, sp);
                        }

                    }

                    // Control values are written from the loaded datasets before the checkbox
                    // cleanup below reads them.
                    SetControlsValue();
                    // View mode disables saving and the official file buttons, then turns mode
                    // into "M", so later logic treats it as an opened job.
                    if (mode == "V")
                    {
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }

                    // The four checks run in order, and each one clears the other three, so the
                    // first checked box in the order KJBG, DZBG, HXDBG, MDBG wins. With DZBG and
                    // MDBG both loaded as checked, the DZBG check clears MDBG and the MDBG check
                    // then finds nothing to do.
                    if (GHelper.GetDBBool(UCECustomBorkenIsKJBG.Checked))
                    {
                        UCECustomBorkenIsDZBG.Checked = false;
                        UCECustomBorkenIsHXDBG.Checked = false;
                        UCECustomBorkenIsMDBG.Checked = false;
                    }

                    if (GHelper.GetDBBool(UCECustomBorkenIsDZBG.Checked))
                    {
                        UCECustomBorkenIsKJBG.Checked = false;
                        UCECustomBorkenIsHXDBG.Checked = false;
                        UCECustomBorkenIsMDBG.Checked = false;
                    }

                    if (GHelper.GetDBBool(UCECustomBorkenIsHXDBG.Checked))
                    {
                        UCECustomBorkenIsKJBG.Checked = false;
                        UCECustomBorkenIsDZBG.Checked = false;
                        UCECustomBorkenIsMDBG.Checked = false;
                    }

                    if (GHelper.GetDBBool(UCECustomBorkenIsMDBG.Checked))
                    {
                        UCECustomBorkenIsKJBG.Checked = false;
                        UCECustomBorkenIsDZBG.Checked = false;
                        UCECustomBorkenIsHXDBG.Checked = false;
                    }
                }

                // Both paths end here, so every grid loads from whichever datasets the chosen
                // branch built.
                LoadUGJobFile();
                LoadUGFee();
                LoadUGJobLog();
                LoadUGTruckList();
                LoadUGGoods();
                LoadUGCustom();
                LoadUGInvoice();

                BindUCBranchProfit();
                // RMB is set only when binding gave no selected money type.
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "RMB";
                }

                SetJobCheckLists();

                // Each print control gets its filter before its handlers are attached; the
                // handlers rebuild the filter after each click.
                InitUDDB();
                UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

                InitUDDBTruck();
                UCUDDBPrintExpress.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom_BuildFileDataEvent);
                UCUDDBPrintExpress.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom_ButtonClickEvent);

                InitUDDBTruck1();
                ucUDDBPrint1.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintCustom1_BuildFileDataEvent);
                ucUDDBPrint1.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintCustom1_ButtonClickEvent);

                // The three customs dates are cleared last, after SetControlsValue may already
                // have set them.
                UDTECustomsDate.Value = null;
                UDTECustomsCloseDate.Value = null;
                UDTECustomsCloseFXDate.Value = null;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Saves through UBSave_Click when the save button is both enabled and visible, then
        /// rebuilds this control's filter from the current broker ID.
        /// </summary>
        private void UDDBPrintCustom1_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            InitUDDBTruck1();
        }
        /// <summary>
        /// Filters this print control by the customs broker record ID in UTECustomBorkenID, with
        /// quotes doubled, and not by the job ID.
        /// </summary>
        private void InitUDDBTruck1()
        {
            ucUDDBPrint1.SPWhereString = "WHERE tcb.TruckCustomBorkenID='" + GHelper.GetDBString(UTECustomBorkenID.Text.ToString()).Replace("'", "''") + "'";

            this.ucUDDBPrint1.Text = "打印";
        }

        /// <summary>
        /// Sets up the invoice grid through the shared grid helper; a failure is reported with the
        /// operator ID and thrown again.
        /// </summary>
        public void InitUGInvoice()
        {
            try
            {
                Helper.InitUltraGrid(UGInvoice, "帐单列表");
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Gives ucUDDBPrint1 a new one-row header for its template, with company, branch and
        /// operator details, the print time, the job ID and the goods name.
        /// </summary>
        private void UDDBPrintCustom1_BuildFileDataEvent()
        {
            try
            {
                // A new FileCustomsData is made on each call, so no values remain from an earlier
                // print.
                ucUDDBPrint1.dsFile = new FileCustomsData();

                DataRow row = ucUDDBPrint1.dsFile.Tables[0].NewRow();
                ucUDDBPrint1.dsFile.Tables[0].Rows.Add(row);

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

                // Operator fields come from Helper.rowOperator; Phone, Fax and EMail go into
                // OperatorTel, OperatorFax and OperatorEmail.
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();

                row["JobID"] = UTEJobID.Text;
                row["GoodsName"] = UTEGoodsName.Text;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Filters the balance print by TruckJobID equal to id and passes id as the control's
        /// jobID; for a new job, id is the ID generated in SetDefaultValue.
        /// </summary>
        private void InitUDDB()
        {  
            UDDBBalance.SPWhereString = "WHERE j.TruckJobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
            UDDBBalance.jobID = id;
            this.UDDBBalance.Text = "打印结算表";
        }

        /// <summary>
        /// Same job filter as InitUDDB for the express print control, but without setting a jobID.
        /// </summary>
        private void InitUDDBTruck()
        {  
            UCUDDBPrintExpress.SPWhereString = "WHERE j.TruckJobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
            this.UCUDDBPrintExpress.Text = "打印";
        }

        /// <summary>
        /// A save runs first only when the save button is enabled and visible, as it is not in view
        /// mode; the balance filter is then rebuilt from id.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            InitUDDB();
        }

        /// <summary>
        /// Same save-then-refresh order as the balance print, for the express print control.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            InitUDDBTruck();
        }

        /// <summary>
        /// Balance header: company, branch and operator fields and the print time only; unlike the
        /// two customs headers it has no JobID or GoodsName.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBBalance.dsFile = new FileCommonData();

                DataRow row = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(row);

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
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Express header, built like the customs header above in a FileCustomsData, with the job
        /// ID and goods name from the form's text boxes.
        /// </summary>
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                UCUDDBPrintExpress.dsFile = new FileCustomsData();

                DataRow row = UCUDDBPrintExpress.dsFile.Tables[0].NewRow();
                UCUDDBPrintExpress.dsFile.Tables[0].Rows.Add(row);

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

                row["JobID"] = UTEJobID.Text;
                row["GoodsName"] = UTEGoodsName.Text;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Walks group-by rows down to data rows. Each checked data row adds a TruckPick row whose
        /// TruckUnPickID is that row's TruckJobID, unless one is already there from a failed save.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group-by rows hold no cells of their own, so only their child rows are visited,
                // at any depth of grouping.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ultraGridDateGroupByGroupByRow =
                        (UltraGridGroupByRow)ugr;

                    foreach (UltraGridRow row in ultraGridDateGroupByGroupByRow.Rows)
                    {
                        ProcessUltraGridRow(row);
                    }
                }
                else
                {
                    bool IsChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    string pickJobID = Convert.ToString(ugr.Cells["TruckJobID"].Value);
                    // The Select filter doubles quotes in the job ID; a checked row whose ID
                    // already has a TruckPick row adds nothing, so running this twice creates no
                    // duplicate.
                    if (IsChecked && dsTruckPick.Tables["TruckPick"].Select("TruckUnPickID='" + pickJobID.Replace("'", "''") + "'").Length == 0)
                    {
                        DataRow rowPickTruck = dsTruckPick.Tables["TruckPick"].NewRow();
                        // TruckUnPickID takes the cell value itself, while the duplicate check
                        // above uses its string form.
                        rowPickTruck["TruckUnPickID"] = ugr.Cells["TruckJobID"].Value;
                        dsTruckPick.Tables["TruckPick"].Rows.Add(rowPickTruck);
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds checked data rows into the part counters. The counters are not reset here, so the
        /// caller must zero them before a new count. Piece counts go through GetDBInt; weight and
        /// volume are added as decimals, e.g. piece cells 3 and 5 give partjianshu 8.
        /// </summary>
        private void ProcessUltraGridRowTongJi(UltraGridRow ugr)
        {
            try
            {
                // Recursion matches ProcessUltraGridRow, so only leaf data rows add to the
                // counters.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ultraGridDateGroupByGroupByRow =
                        (UltraGridGroupByRow)ugr;

                    foreach (UltraGridRow row in ultraGridDateGroupByGroupByRow.Rows)
                    {
                        ProcessUltraGridRowTongJi(row);
                    }
                }
                else
                {
                    bool IsChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (IsChecked)
                    {
                        // Each checked data row adds one to partCount; for rows with pieces 3 and
                        // 5 and volume sizes 1.2 and 0.8, partCount goes up by 2 and parttiji by
                        // 2.0.
                        partCount = partCount + 1;
                        partjianshu = partjianshu + GHelper.GetDBInt(ugr.Cells["件数"].Value);
                        partmaozhong = partmaozhong + GHelper.GetDBDecimal(ugr.Cells["体积重"].Value);
                        parttiji = parttiji + GHelper.GetDBDecimal(ugr.Cells["体积尺寸"].Value);
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Does the reverse of ProcessUltraGridRow: each unchecked data row removes its matching
        /// TruckPick row, walking group-by rows in the same recursive way.
        /// </summary>
        private void ProcessUltraGridRowAlter(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ultraGridDateGroupByGroupByRow =
                        (UltraGridGroupByRow)ugr;

                    foreach (UltraGridRow row in ultraGridDateGroupByGroupByRow.Rows)
                    {
                        ProcessUltraGridRowAlter(row);
                    }
                }
                else
                {
                    bool IsChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (!IsChecked)
                    {
                        string strTruckUnPickID = Convert.ToString(ugr.Cells["TruckJobID"].Value);
                        DataRow[] rowDel = dsTruckPick.Tables["TruckPick"].Select("TruckUnPickID='" + strTruckUnPickID.Replace("'", "''") + "'");
                        // A row is deleted only when exactly one TruckPick row matches; no match,
                        // or more than one, leaves the table as it is.
                        if (rowDel.Length == 1)
                        {
                            // DataRow.Delete removes a row added since the last AcceptChanges at
                            // once, and marks a loaded row as Deleted so an update can remove it
                            // from the database.
                            rowDel[0].Delete();
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

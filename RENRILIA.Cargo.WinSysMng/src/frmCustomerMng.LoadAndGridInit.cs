/*
 * Loads the partner editor. frmCustomerMng_Load keeps isLoading set while InitControl and
 * SetDefaultValue run, so the change handlers stay quiet during setup. InitControl builds grid
 * value lists from the in-memory tables, binds the code combos, sets controls by mode and applies
 * permissions. SetDefaultValue then creates empty data sets with defaults for modes "N" and "NP",
 * or copies each table of the server's partner info into its own set for "M". SetControlsValue
 * fills the controls from the Coagent row, mirroring SetDataSetValue, and finally every grid is
 * bound.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinSysMng
{
	public partial class frmCustomerMng:frmBaseMng
	{
        private void frmCustomerMng_Load(object sender, EventArgs e)
        {

            // isLoading is true only between these calls, so the role checkbox handlers skip
            // SetVisible while SetDefaultValue changes them.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }


        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Grids are initialised before SetDefaultValue binds them, so their value lists
                // exist when each InitializeLayout handler maps ID columns to names.
                InitUGContact();
                InitUGFactory();
                InitUGPort();
                InitUGBankAccount();
                InitUGCoagentSales();
                InitUGCoagentInvoiceHeader();
                InitUGCoagentFile();
                InitUGCoagentEmail();

                // The web status combo comes from the shared public-data table, while the other
                // code combos use BindUCCode.
                BindUCPublicData(UCWebCoagentStatus, "coagentstatus");
                Helper.BindUCCode(UCCoagentStatus, "CoagentStatus");
                Helper.BindUCCode(UCCountry, "Country");
                Helper.BindUCCode(UCPayCondition, "PayCondition");

                BHelper.BindUCBranch(UCBranch);

                // Creator and updater share the operator list, so IDs set in SetDefaultValue and
                // UBSave_Click display as names.
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);

                // New partners hide the status combo, since SetDefaultValue fixes it to Normal.
                // The customer link and contract buttons stay disabled until the first save
                // re-enables them in UBSave_Click.
                if ("N" == this.mode||"NP"==this.mode)
                {
                    ULCoagentStatus.Visible = false;
                    UCCoagentStatus.Visible = false;

                    UTBToCustomer.Enabled = false;
                    UTBJoinCustomer.Enabled = false;

                    UCEIsAddFactory.Visible=true;
                    UCCustomer.Enabled = false;

                    UBContractDownload.Enabled = false;
                    UBContractUpload.Enabled = false;

                }

                // In mode "M" the from-customer box is locked, because linking a system customer
                // applies only while a partner is being created.
                if ("M" == this.mode)
                {
                    ULCoagentStatus.Visible = true;
                    UCCoagentStatus.Visible = true;
                    UCEIsAddFactory.Visible=true;
                    UCEIsFromCustomer.Enabled = false;
                    UCCustomer.Enabled = false;

                    UBContractDownload.Enabled = true;
                    UBContractUpload.Enabled = true;
                }

                SetSecuProperty();
                // The commission checkbox shows only when parameter IsCoagentCommision is exactly
                // "1"; any other value, including empty, hides it.
                string strReget = Helper.GetSysParmValue("IsCoagentCommision");
                if (strReget == "1")
                {
                    UCEIsCommission.Visible = true;
                }
                else
                {
                    UCEIsCommission.Visible = false;
                }
                    
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }


        }

        /// <summary>
        /// Fills a combo from the shared public-data rows whose Memo equals type. A null type is
        /// treated as empty and single quotes are doubled. WuLiuPublicDataID is the value and
        /// WuLiuPublicDataDefCN the displayed text.
        /// </summary>
        public void BindUCPublicData(UltraCombo uc, string type) {
            try {


                string strSQLCmd = string.Format(@" Select * from RENRILIACargo..WuLiuPublicData Where Memo='{0}' ", (type ?? string.Empty).Replace("'", "''") );

                DataSet dsData = WebServicesLayer.GetDataSetBySQLCmd(strSQLCmd);
                uc.DataSource = dsData;
                uc.ValueMember = "WuLiuPublicDataID";
                uc.DisplayMember = "WuLiuPublicDataDefCN";
                uc.DataBind();
                // Every column except the display text is hidden in the drop-down.
                foreach (UltraGridColumn ugc in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "WuLiuPublicDataDefCN")
                    {
                        ugc.Hidden = true;
                    }
                }
            }
            catch (Exception ex) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Each role checkbox is enabled only if the operator holds the matching CanNewCoagent
        /// right. Only Enabled changes, so roles loaded into the checkboxes keep their checked
        /// state. Failures are reported and rethrown, like the other setup steps.
        /// </summary>
        private void SetSecuProperty()
        {
            try
            {
                if (Helper.IsAuthorized("CanNewCoagentCustomer"))
                {
                    UCEIsCustomer.Enabled = true;
                }
                else
                {
                    UCEIsCustomer.Enabled = false;
                }
                if (Helper.IsAuthorized("CanNewCoagentShipper"))
                {
                    UCEIsShipper.Enabled = true;
                }
                else
                {
                    UCEIsShipper.Enabled = false;
                }

                if (Helper.IsAuthorized("CanNewCoagentConsignee"))
                {
                    UCEIsConsignee.Enabled = true;
                }
                else
                {
                    UCEIsConsignee.Enabled = false;
                }

                if (Helper.IsAuthorized("CanNewCoagentCargo"))
                {
                    UCEIsCargo.Enabled = true;
                }
                else
                {
                    UCEIsCargo.Enabled = false;
                }

                if (Helper.IsAuthorized("CanNewCoagentCarrier"))
                {
                    UCEIsCarrier.Enabled = true;
                }
                else
                {
                    UCEIsCarrier.Enabled = false;
                }

                if (Helper.IsAuthorized("CanNewCoagentCustomsBroker"))
                {
                    UCEIsCustomsBroker.Enabled = true;
                }
                else
                {
                    UCEIsCustomsBroker.Enabled = false;
                }

                if (Helper.IsAuthorized("CanNewCoagentExpress"))
                {
                    UCEIsExpressCompany.Enabled = true;
                }
                else
                {
                    UCEIsExpressCompany.Enabled = false;
                }

                if (Helper.IsAuthorized("CanNewCoagentTrucker"))
                {
                    UCEIsTruck.Enabled = true;
                }
                else
                {
                    UCEIsTruck.Enabled = false;
                }

                if (Helper.IsAuthorized("CanNewCoagentAgent"))
                {
                    UCEIsAgent.Enabled = true;
                }
                else
                {
                    UCEIsAgent.Enabled = false;
                }


                if (Helper.IsAuthorized("CanNewCoagentSpecial"))
                {
                    UCEIsSpecial.Enabled = true;
                }
                else
                {
                    UCEIsSpecial.Enabled = false;
                }

                if (Helper.IsAuthorized("CanNewCoagentCustomer"))
                {
                    UCEIsCustomer.Enabled = true;
                }
                else
                {
                    UCEIsCustomer.Enabled = false;
                }

                if (Helper.IsAuthorized("CanNewCoagentWarehouse"))
                {
                    UCEIsWarehouse.Enabled = true;
                }
                else
                {
                    UCEIsWarehouse.Enabled = false;
                }


                // Without CanModifyCoagentName, the short, Chinese and English names of an
                // existing partner become read-only. New partners stay editable.
                if ("M" == this.mode)
                {
                    //客户修改保护

                    if (Helper.IsAuthorized("CanModifyCoagentName"))
                    {
                        UTECoagentShort.ReadOnly = false;
                        UTECoagentNameCN.ReadOnly = false;
                        UTECoagentNameEN.ReadOnly = false;


                    }
                    else
                    {
                        UTECoagentShort.ReadOnly = true;
                        UTECoagentNameCN.ReadOnly = true;
                        UTECoagentNameEN.ReadOnly = true;
                    }


                }

                //设置信用Tab是否可见
                if (Helper.IsAuthorizedByID("MH10NC12"))
                {
                    // The credit tab is only ever shown here, never hidden, so without right
                    // MH10NC12 it keeps its designer visibility. The bank tab is set both ways by
                    // MH10NC14.
                    this.UTCInfo.Tabs["CreditInfo"].Visible = true;
                }

                //设置银行帐户Tab是否可见
                if (Helper.IsAuthorizedByID("MH10NC14"))
                {
                    this.UTCInfo.Tabs["BankAccount"].Visible = true;
                }
                else
                {
                    this.UTCInfo.Tabs["BankAccount"].Visible = false;
                }


                

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// InitUltraGridWithEdit takes the grid and its caption; the grid methods that need lookups
        /// add their value lists after it.
        /// </summary>
        private void InitUGContact()
        {
            Helper.InitUltraGridWithEdit(UGContact, "联系人列表");
        }

        private void InitUGBankAccount()
        {
            Helper.InitUltraGridWithEdit(UGBankAccount, "银行帐户");
            // The MoneyType list maps IDs to the Chinese currency names from the cached MoneyType
            // table; UGBankAccount_InitializeLayout attaches it to BankAccountMoneyTypeID.
            ValueListsCollection valueLists = this.UGBankAccount.DisplayLayout.ValueLists;
            ValueList vlist = valueLists.Add("MoneyType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                vlist.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }
        }

        private void InitUGFactory()
        {
            Helper.InitUltraGridWithEdit(UGFactory, "工厂列表");
        }

        private void InitUGCoagentSales()
        {
            Helper.InitUltraGridWithEdit(UGCoagentSales, "业务员");
            ValueListsCollection valueLists = this.UGCoagentSales.DisplayLayout.ValueLists;
            // The Operator list holds only current sales staff, sorted by name, for
            // UGCoagentSales_InitializeLayout to attach to SalesID.
            ValueList vlist = valueLists.Add("Operator");
            DataView dv = new DataView();
            dv.Table = frmMain.memoryDB.Tables["Operator"];
            // Keeps operators with IsSales=1 and type Employee whose ExpTime is null or not before
            // today. The date is written as #MM/dd/yyyy# in invariant culture, with month first,
            // day second and a four-digit year, because DataView filters read date literals in
            // that form whatever the local settings.
            dv.RowFilter = "IsSales=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            dv.Sort = "OperatorName";
            foreach (DataRowView drv in dv)
            {
                vlist.ValueListItems.Add(drv["OperatorID"].ToString(), drv["OperatorName"].ToString());
            }
        }

        private void InitUGCoagentInvoiceHeader()
        {
            Helper.InitUltraGridWithEdit(UGCoagentInvoiceHeader, "税票");
        }

        private void InitUGCoagentEmail()
        {
            Helper.InitUltraGridWithEdit(UGCoagentEmail, "回单信息");
        }


        /// <summary>
        /// The file grid is not passed to InitUltraGridWithEdit; it only gets a FileType list built
        /// from the cached JobFileType table.
        /// </summary>
        private void InitUGCoagentFile()
        {
            ValueListsCollection valueLists = this.UGCoagentFile.DisplayLayout.ValueLists;
            ValueList vlist = valueLists.Add("FileType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["JobFileType"].Rows)
            {
                vlist.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
        }


        /// <summary>
        /// 初始化负责港口
        /// </summary>
        private void InitUGPort()
        {
            Helper.InitUltraGridWithEdit(UGPort, "负责港口列表");
            ValueListsCollection valueLists = this.UGPort.DisplayLayout.ValueLists;
            ValueList vlist = valueLists.Add("Port");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
            {
                vlist.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
            }
        }

        /// <summary>
        /// 初始化接口列表
        /// </summary>
        private void InitUGInterface()
        {
            Helper.InitUltraGridWithEdit(UGInterface, "接口列表");
            ValueListsCollection valueLists = this.UGInterface.DisplayLayout.ValueLists;
            ValueList vlist = valueLists.Add("InterfaceType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["InterfaceType"].Rows)
            {
                vlist.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            ValueList vlist2 = valueLists.Add("InterfaceStatus");
            foreach (DataRow dr in frmMain.memoryDB.Tables["InterfaceStatus"].Rows)
            {
                vlist2.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
        }
        /// <summary>
        /// Prepares data sets and control values for the current mode, then binds every grid. Both
        /// new modes build fresh typed data sets, and mode "M" copies the server's tables. Errors
        /// are reported with the operator ID and rethrown.
        /// </summary>
        private void SetDefaultValue()
        {


            try
            {
                if ("N" == this.mode||"NP"==this.mode)
                {
                    this.Text = "新增合作伙伴";
                    UTCInfo.SelectedTab = UTCInfo.Tabs["Base"];
                    // One blank Coagent row is added first because SetControlsValue and
                    // SetDataSetValue both read Rows[0].
                    this.dsCoagent = new CoagentData();
                    DataRow dr = dsCoagent.Tables["Coagent"].NewRow();
                    dsCoagent.Tables["Coagent"].Rows.Add(dr);

                    this.dsCoagentContact = new CoagentContactData();


                    // Reading the blank row clears the controls, after which the new-partner
                    // defaults below overwrite them.
                    SetControlsValue();

                    UCCoagentStatus.Value = "Normal";

                    UCBranch.Value = "EL";

                    UCEIsCustomer.Checked = false;
                    UCEIsShipper.Checked = false;
                    UCEIsNoticeParty.Checked = false;
                    UCEIsConsignee.Checked = false;
                    UCEIsCarrier.Checked = false;
                    UCEIsAgent.Checked = false;
                    UCEIsCargo.Checked = false;
                    UCEIsCustomsBroker.Checked = false;
                    UCEIsTruck.Checked = false;
                    UCEIsExpressCompany.Checked = false;
                    UCEIsSpecial.Checked = false;
                    UCEIsCommission.Checked = false;
                    UCEIsWarehouse.Checked = false;

                    // Web account fields are disabled, and "erp" is the source written for
                    // partners made here. SetControlsValue enables the password button only for
                    // RegisterSource "web".
                    UTEWebPhone.Enabled = false;
                    UTEWebusername.Enabled = false;
                    UBSetPasswd.Enabled = false;
                    UTERegisterSource.Text = "erp";

                    UCEIsConsumer.Checked = true;

                    // Creator, create time, updater and update time all start as the current
                    // operator and server time. UBSave_Click restamps the updater fields on each
                    // save.
                    UCCreator.Value = frmMain.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UCUpdateID.Value = frmMain.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();

                    // For "NP" the role comes from coagentTypeP. "CustomerTruck" also ticks the
                    // customer box, and an unknown type ticks none. Names and addresses come from
                    // drCoagentP, and one contact row is built from drCoagentContactP when it is
                    // given.
                    if ("NP" == this.mode) {
                        switch (coagentTypeP)
                        {
                            case "Customer":
                                UCEIsCustomer.Checked = true;
                                break;
                            case "Shipper":
                                UCEIsShipper.Checked = true;
                                break;
                            case "Consignee":
                                UCEIsConsignee.Checked = true;
                                break;
                            case "Cargo":
                                UCEIsCargo.Checked = true;
                                break;
                            case "Carrier":
                                UCEIsCarrier.Checked = true;
                                break;
                            case "CustomsBroker":
                                UCEIsCustomsBroker.Checked = true;
                                break;
                            case "Express":
                                UCEIsExpressCompany.Checked = true;
                                break;
                            case "Agent":
                                UCEIsAgent.Checked = true;
                                break;
                            case "Commission":
                                UCEIsCommission.Checked = true;
                                break;
                            case "CustomerTruck":
                                UCEIsCustomer.Checked = true;
                                break;
                            case "Warehouse":
                                UCEIsWarehouse.Checked = true;
                                break;
                        }


                        UTECoagentShort.Text = Helper.GetDBString(drCoagentP["CoagentShort"]);
                        UTECoagentNameCN.Text = Helper.GetDBString(drCoagentP["CoagentNameCN"]);
                        UTECoagentNameEN.Text = Helper.GetDBString(drCoagentP["CoagentNameEN"]);
                        UTEAddressCN.Text = Helper.GetDBString(drCoagentP["CoagentAddressCN"]);
                        UTEAddressEN.Text = Helper.GetDBString(drCoagentP["CoagentAddressEN"]);
                        if (drCoagentContactP != null) {
                            dsCoagentContact = new CoagentContactData();
                            DataRow drc = dsCoagentContact.Tables["CoagentContact"].NewRow();
                            drc["ContactName"] = drCoagentContactP["ContactName"];
                            drc["ContactPhone"] = drCoagentContactP["ContactPhone"];
                            drc["ContactFax"] = drCoagentContactP["ContactFax"];
                            drc["ContactMobile"] = drCoagentContactP["ContactMobile"];
                            drc["ContactEmail"] = drCoagentContactP["ContactEmail"];
                            drc["ContactMsn"] = drCoagentContactP["ContactMsn"];

                            dsCoagentContact.Tables["CoagentContact"].Rows.Add(drc);
                        
                        }

                    }
                    // Replaces the contact set in every new case except "NP" with a prefilled
                    // contact, so the row built above is kept.
                    if (!("NP" == this.mode && drCoagentContactP != null))
                    {
                        this.dsCoagentContact = new CoagentContactData();
                    }
                    // Every remaining child set starts empty, so no LoadUG call finds a null data
                    // set.
                    this.dsCoagentFactory = new CoagentFactoryData();
                    this.dsCoagentPort = new CoagentPortData();
                    this.dsCoagentInterface = new CoagentInterfaceData();
                    this.dsCoagentBankAccount = new CoagentBankAccountData();
                    this.dsCoagentSales = new CoagentSalesData();
                    this.dsCoagentInvoiceHeader = new CoagentInvoiceHeaderData();
                    this.dsCoagentEmail = new CoagentEmailData();
                }

                if ("M" == this.mode)
                {

                    // Each table is copied into its own DataSet, so UBSave_Click can save and
                    // accept each one separately. The using block then disposes the fetched set.
                    using (DataSet ds = WSLayer.GetCoagentInfoByCoagentID(id))
                    {
                        this.dsCoagent = new DataSet();
                        this.dsCoagent.Tables.Add(ds.Tables["Coagent"].Copy());
                        this.dsCoagentBankAccount = new DataSet();
                        this.dsCoagentBankAccount.Tables.Add(ds.Tables["CoagentBankAccount"].Copy());
                        this.dsCoagentContact = new DataSet();
                        this.dsCoagentContact.Tables.Add(ds.Tables["CoagentContact"].Copy());
                        this.dsCoagentFactory = new DataSet();
                        this.dsCoagentFactory.Tables.Add(ds.Tables["CoagentFactory"].Copy());
                        this.dsCoagentPort = new DataSet();
                        this.dsCoagentPort.Tables.Add(ds.Tables["CoagentPort"].Copy());
                        this.dsCoagentInterface = new DataSet();
                        this.dsCoagentInterface.Tables.Add(ds.Tables["CoagentInterface"].Copy());
                        this.dsCoagentSales = new DataSet();
                        this.dsCoagentSales.Tables.Add(ds.Tables["CoagentSales"].Copy());
                        this.dsCoagentInvoiceHeader = new DataSet();
                        this.dsCoagentInvoiceHeader.Tables.Add(ds.Tables["CoagentInvoiceHeader"].Copy());
                        this.dsCoagentEmail = new DataSet();
                        this.dsCoagentEmail.Tables.Add(ds.Tables["CoagentEmail"].Copy());
                    }

                    // Web fields stay read-only in mode "M" as well; SetControlsValue, which runs
                    // next, may re-enable only the password button.
                    UTEWebPhone.Enabled = false;
                    UTEWebusername.Enabled = false;
                    UBSetPasswd.Enabled = false;
                    SetControlsValue();
                    SetVisible();

                    // The title shows the loaded short name; UBSave_Click sets the same title
                    // after a partner's first save.
                    this.Text = "合作伙伴：" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentShort"]);
                }

                // Binding runs after either branch has assigned the data sets; the file list is
                // queried only outside mode "N".
                LoadUGContact();
                LoadUGCoagentEmail();
                LoadUGFactory();
                LoadUGPort();
                LoadUGCoagentFilelist();
                LoadUGBankAccount();
                LoadUGCoagentSales();
                LoadUGCoagentInvoiceHeader();
                UCEIsCustomer.Focus();
            }

            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

         

        }


        /// <summary>
        /// 设置控件显示的值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Fills the controls from the same columns that SetDataSetValue writes back.
                // GetDBString, GetDBDecimal and GetDBDateTime turn database nulls into values the
                // editors accept, and in new modes these come from the blank row.
                DataRow dr=this.dsCoagent.Tables["Coagent"].Rows[0];
                // IsConsumer goes through CheckedValue, so the raw column value drives the
                // checkbox.
                UCEIsConsumer.CheckedValue = dr["IsConsumer"];
                UCCoagentStatus.Value = GHelper.GetDBString(dr["CoagentStatusID"]);
                UTECoagentShort.Text = GHelper.GetDBString(dr["CoagentShort"]);
                UCBranch.Value = GHelper.GetDBString(dr["BranchID"]);
                UCCountry.Value = GHelper.GetDBString(dr["CountryID"]);
                UTERegion.Text = GHelper.GetDBString(dr["Region"]);
                UTEProductInfo.Text = GHelper.GetDBString(dr["ProductInfo"]);
                UTECoagentNameCN.Text = GHelper.GetDBString(dr["CoagentNameCN"]);
                UTECoagentNameEN.Text = GHelper.GetDBString(dr["CoagentNameEN"]);
                UTECoagentNumber.Text = GHelper.GetDBString(dr["CoagentNumber"]);
                UTEFSID.Text = GHelper.GetDBString(dr["FSID"]);
                UTEAddressCN.Text = GHelper.GetDBString(dr["CoagentAddressCN"]);
                UTEAddressEN.Text = GHelper.GetDBString(dr["CoagentAddressEN"]);
                UNECreditAmount.Value = GHelper.GetDBDecimal(dr["CreditAmount"]);
                UCCreator.Value = GHelper.GetDBString(dr["Creator"]);
                UDTECreateTime.Value = GHelper.GetDBDateTime(dr["CreateTime"]);
                UCUpdateID.Value = GHelper.GetDBString(dr["UpdateID"]);
                UDTEUpdateTime.Value = GHelper.GetDBDateTime(dr["UpdateTime"]);
                UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
                UTEContractNo.Value = GHelper.GetDBString(dr["ContractNo"]);
                UNEContractCreditDays.Value = GHelper.GetDBDecimal(dr["ContractCreditDays"]);
                UDTEContractExpDate.Value = GHelper.GetDBDateTime(dr["ContractExpDate"]);
                UCPayCondition.Value = GHelper.GetDBString(dr["PayConditionID"]);
                UNEPaySettleDays.Value = GHelper.GetDBDecimal(dr["PaySettleDays"]);
                UNEPaySettleNoticeDays.Value = GHelper.GetDBDecimal(dr["PaySettleNoticeDays"]);
                UTEWayBillCode.Value = GHelper.GetDBString(dr["WaybillCode"]);
                UTETowCodes.Value = GHelper.GetDBString(dr["TwoCodes"]);
                UTEWebusername.Text = GHelper.GetDBString(dr["Webusername"]);
                UTEWebPhone.Text = GHelper.GetDBString(dr["WebPhone"]);
                UTEWebRegisterAddress.Text = GHelper.GetDBString(dr["WebRegisterAddress"]);
                UTERegisterSource.Text = GHelper.GetDBString(dr["RegisterSource"]);
                UTEWebbussNum.Text = GHelper.GetDBString(dr["WebbussNum"]);
                UTEWebseaNum.Text = GHelper.GetDBString(dr["WebseaNum"]);
                UTEWebCompanyTel.Text = GHelper.GetDBString(dr["WebCompanyTel"]);
                UCWebCoagentStatus.Value = GHelper.GetDBString(dr["WebCoagentStatus"]);
                // Only RegisterSource exactly "web" (case-sensitive Equals) enables the password
                // button. It is never disabled here, so the callers disable it first.
                if(GHelper.GetDBString(dr["RegisterSource"]).Equals("web")){
                    this.UBSetPasswd.Enabled = true;
                }
                
                

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}

/*
 * Handles one trucking partner record and its child tables on this form: contacts, loading
 * addresses, bank accounts, invoice headers, sales and branch grants, and files. On load,
 * InitControl builds the grids and their dropdown value lists from Helper.memoryDB.
 * SetDefaultValue then fills the data sets: fresh ones for the "N" and "NP" modes, or the server
 * record for "M". It copies the main row into the controls and binds each grid to its table.
 * Saving goes the other way: the grids commit pending edits, SetDataSetValue copies the controls
 * back into the main row, and WSLayer.SaveCoagent receives every data set in one call. Leave
 * handlers query the server for duplicate codes and short names, and closing pulls newer partner
 * rows into the shared in-memory table.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmTruckCoagentMng : frmBaseMng
    {
        private void frmTruckCoagentMng_Load(object sender, EventArgs e)
        {
            // isLoading is true only while InitControl and SetDefaultValue run. Their order
            // matters: SetDefaultValue binds grids whose layouts and value lists InitControl must
            // already have created.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
            // If either step above throws, the exception is rethrown before this line, so the
            // tracking entry is written only for a load that completed.
            Helper.AddNewTrackData("合作伙伴操作", "拖车合作伙伴管理界面", "打开合作伙伴管理界面");
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Each grid gets its editable layout first, so the value lists added afterwards
                // belong to an initialised layout.
                InitUGContact();
                InitUGFactory();
                InitUGBankAccount();
                InitUGCoagentInvoiceHeader();
                InitUGCoagentSales();
                InitUGBranch();
                InitUGCoagentFile();

                Helper.BindUCCode(UCPayCondition, "PayCondition");
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);

                // In the two new modes there is no saved record yet. These buttons stay off until
                // UBSave_Click sets id and switches the mode to "M", which turns them on again.
                if ("N" == this.mode || "NP" == this.mode)
                {
                    UTBToCustomer.Enabled = false;
                    UTBJoinCustomer.Enabled = false;
                    UBContractDownload.Enabled = false;
                    UBContractUpload.Enabled = false;
                }
                // UBDeleteFile is not touched in the new modes, so there it keeps whatever state
                // it already had.
                if ("M" == this.mode)
                {
                    UBContractDownload.Enabled = true;
                    UBContractUpload.Enabled = true;
                    UBDeleteFile.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prepended to the exception text for the report. The exception
                // is then rethrown, so the form load itself fails; every handler below follows
                // this same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGContact()
        {
            Helper.InitUltraGridWithEdit(UGContact, "联系人列表");
        }

        private void InitUGFactory()
        {
            Helper.InitUltraGridWithEdit(UGFactory, "装卸地址库");
        }

        private void InitUGBankAccount()
        {
            Helper.InitUltraGridWithEdit(UGBankAccount, "银行帐户");
            // Each item keeps MoneyTypeID as its data value and the Chinese definition as its
            // display text. A column using this list shows the name while the row stores the ID.
            ValueListsCollection valueLists = UGBankAccount.DisplayLayout.ValueLists;
            ValueList list = valueLists.Add("MoneyType");
            foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
            {
                list.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }
        }

        private void InitUGCoagentInvoiceHeader()
        {
            Helper.InitUltraGridWithEdit(UGCoagentInvoiceHeader, "税票抬头");
        }

        /// <summary>
        /// 业务员：授权表中ObjectAuthTypeID='Sale'的行，AcceptID为业务员
        /// </summary>
        private void InitUGCoagentSales()
        {
            Helper.InitUltraGridWithEdit(UGCoagentSales, "业务员");
            ValueListsCollection valueLists = this.UGCoagentSales.DisplayLayout.ValueLists;
            ValueList vlist = valueLists.Add("Operator");
            // The view filters the shared Operator table without copying it. Only rows that pass
            // the filter and sort below become dropdown items.
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Operator"];
            // Keeps sales-flagged employees whose expiry is empty or not before today's date at
            // midnight. The date is written as MM/dd/yyyy in invariant culture inside # marks, the
            // literal form DataView expressions parse regardless of the machine's locale.
            dv.RowFilter = "IsSales=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // Items are added in view order, so sorting by OperatorName makes the dropdown
            // alphabetical.
            dv.Sort = "OperatorName";
            foreach (DataRowView drv in dv)
            {
                vlist.ValueListItems.Add(drv["OperatorID"].ToString(), drv["OperatorName"].ToString());
            }
        }

        /// <summary>
        /// 分公司：授权表中ObjectAuthTypeID='Branch'的行，AcceptID为分公司
        /// </summary>
        private void InitUGBranch()
        {
            Helper.InitUltraGridWithEdit(UGBranch, "分公司");
            ValueListsCollection valueLists = this.UGBranch.DisplayLayout.ValueLists;
            ValueList vlist = valueLists.Add("Branch");
            // Every Branch row in memory becomes an item, with no filtering, keyed by BranchID and
            // shown by BranchName.
            foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
            {
                vlist.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());
            }
        }

        private void InitUGCoagentFile()
        {
            // Unlike the other grids, UGCoagentFile is not passed through InitUltraGridWithEdit
            // here; it only receives its file type list. The list is built from the JobFileType
            // table and keyed by ID.
            ValueListsCollection valueLists = this.UGCoagentFile.DisplayLayout.ValueLists;
            ValueList vlist = valueLists.Add("CoagentFileType");
            foreach (DataRow dr in Helper.memoryDB.Tables["JobFileType"].Rows)
            {
                vlist.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
        }

        /// <summary>
        /// 设置缺省值：N新增、NP由业务界面带入简称新增、M修改
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // The Base tab is selected on every load, whatever tab was left active.
                UTCInfo.SelectedTab = UTCInfo.Tabs["Base"];
                if ("N" == this.mode || "NP" == this.mode)
                {
                    this.Text = "新增合作伙伴";
                    // New mode starts from empty typed data sets. One blank Coagent row is added
                    // first because SetControlsValue and SetDataSetValue always read Rows[0]. Its
                    // defaults are status Normal, the operator's branch and FSID Truck.
                    dsCoagent = new CoagentData();
                    DataRow dr = dsCoagent.Tables["Coagent"].NewRow();
                    dsCoagent.Tables["Coagent"].Rows.Add(dr);
                    dr["CoagentStatusID"] = "Normal";
                    dr["BranchID"] = Helper.branchID;
                    //拖车合作伙伴以财务代码Truck区分
                    dr["FSID"] = "Truck";

                    dsCoagentContact = new CoagentContactData();
                    dsCoagentFactory = new CoagentFactoryData();
                    dsCoagentFile = new CoagentFileData();
                    dsCoagentBankAccount = new CoagentBankAccountData();
                    dsCoagentInvoiceHeader = new CoagentInvoiceHeaderData();
                    dsobjectAuth = new ObjectAuthData();

                    // Copies the defaults into the controls and resets every role check from the
                    // blank row. The creator and update fields are then overwritten with the
                    // current operator and server time, since the new row has none.
                    SetControlsValue();

                    UCCreator.Value = Helper.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();

                    //由业务界面带入：合作伙伴类型及名称
                    if (!string.IsNullOrEmpty(coagentRefType))
                    {
                        // The caller's type is prefixed with "Is" to build the role key, so
                        // "Shipper" becomes "IsShipper". This only adds a tick.
                        SetCoagentRoleCheck("Is" + coagentRefType);
                    }
                    if (!string.IsNullOrEmpty(coagentRefName))
                    {
                        UTECoagentShort.Text = coagentRefName;
                    }
                    // In "NP" mode, coagentTypeP picks the role key. "Customer" and
                    // "CustomerTruck" both tick IsCustomer, "Truck" ticks IsTrucker and "Express"
                    // ticks IsExpressCompany; any unlisted value ticks nothing.
                    if ("NP" == this.mode)
                    {
                        switch (coagentTypeP)
                        {
                            case "Customer":
                            case "CustomerTruck":
                                SetCoagentRoleCheck("IsCustomer");
                                break;
                            case "Shipper":
                                SetCoagentRoleCheck("IsShipper");
                                break;
                            case "Consignee":
                                SetCoagentRoleCheck("IsConsignee");
                                break;
                            case "NoticeParty":
                                SetCoagentRoleCheck("IsNoticeParty");
                                break;
                            case "Cargo":
                                SetCoagentRoleCheck("IsCargo");
                                break;
                            case "Carrier":
                                SetCoagentRoleCheck("IsCarrier");
                                break;
                            case "Truck":
                                SetCoagentRoleCheck("IsTrucker");
                                break;
                            case "CustomsBroker":
                                SetCoagentRoleCheck("IsCustomsBroker");
                                break;
                            case "Express":
                                SetCoagentRoleCheck("IsExpressCompany");
                                break;
                            case "Agent":
                                SetCoagentRoleCheck("IsAgent");
                                break;
                            case "Commission":
                                SetCoagentRoleCheck("IsCommission");
                                break;
                            case "Warehouse":
                                SetCoagentRoleCheck("IsWarehouse");
                                break;
                        }
                        // drCoagentP is read without a null check, so "NP" mode needs the caller
                        // to supply it. Its short name also overwrites any coagentRefName placed
                        // in the field just above.
                        UTECoagentShort.Text = Helper.GetDBString(drCoagentP["CoagentShort"]);
                        UTECoagentNameCN.Text = Helper.GetDBString(drCoagentP["CoagentNameCN"]);
                        UTECoagentNameEN.Text = Helper.GetDBString(drCoagentP["CoagentNameEN"]);
                        UTEAddressCN.Text = Helper.GetDBString(drCoagentP["CoagentAddressCN"]);
                        UTEAddressEN.Text = Helper.GetDBString(drCoagentP["CoagentAddressEN"]);
                        // The caller's contact is copied into a new row only when one was passed.
                        // The row gets a fresh ID from WSLayer.NextCoagentContactID, and its
                        // values are filled before it is added to the table.
                        if (drCoagentContactP != null)
                        {
                            DataRow drc = dsCoagentContact.Tables["CoagentContact"].NewRow();
                            drc["CoagentContactID"] = WSLayer.NextCoagentContactID();
                            drc["ContactName"] = drCoagentContactP["ContactName"];
                            drc["ContactPhone"] = drCoagentContactP["ContactPhone"];
                            drc["ContactFax"] = drCoagentContactP["ContactFax"];
                            drc["ContactMobile"] = drCoagentContactP["ContactMobile"];
                            drc["ContactEmail"] = drCoagentContactP["ContactEmail"];
                            drc["ContactMsn"] = drCoagentContactP["ContactMsn"];
                            dsCoagentContact.Tables["CoagentContact"].Rows.Add(drc);
                        }
                    }
                }

                if ("M" == this.mode)
                {
                    // One server call returns every related table. Merge copies each table's rows
                    // into its own new typed set, so the rows stay usable after the using block
                    // disposes the returned set.
                    using (DataSet ds = WSLayer.GetCoagentInfoByCoagentID(id))
                    {
                        dsCoagent = new CoagentData();
                        dsCoagent.Merge(ds.Tables["Coagent"]);
                        dsCoagentContact = new CoagentContactData();
                        dsCoagentContact.Merge(ds.Tables["CoagentContact"]);
                        dsCoagentFactory = new CoagentFactoryData();
                        dsCoagentFactory.Merge(ds.Tables["CoagentFactory"]);
                        dsCoagentFile = new CoagentFileData();
                        dsCoagentFile.Merge(ds.Tables["CoagentFile"]);
                        dsCoagentBankAccount = new CoagentBankAccountData();
                        dsCoagentBankAccount.Merge(ds.Tables["CoagentBankAccount"]);
                        dsCoagentInvoiceHeader = new CoagentInvoiceHeaderData();
                        dsCoagentInvoiceHeader.Merge(ds.Tables["CoagentInvoiceHeader"]);
                        dsobjectAuth = new ObjectAuthData();
                        dsobjectAuth.Merge(ds.Tables["ObjectAuth"]);
                    }
                    SetControlsValue();
                    // Reads Rows[0] directly. If the server returned no Coagent row, both
                    // SetControlsValue and this line fail, and the exception is reported and
                    // rethrown.
                    this.Text = "合作伙伴：" + GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentShort"]);
                }

                // The grids are bound only after either branch has replaced the data sets. Binding
                // earlier would leave them showing the previous instances.
                LoadUGContact();
                LoadUGFactory();
                LoadUGBankAccount();
                LoadUGCoagentInvoiceHeader();
                LoadUGCoagentSales();
                LoadUGBranch();
                LoadUGCoagentFile();
                UTECoagentShort.Focus();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 勾选Key与给定列名相同的角色行
        /// </summary>
        private void SetCoagentRoleCheck(string key)
        {
            // Checks every role row, comparing Key with an exact, case-sensitive string match, and
            // ticks each row that matches. With no match nothing changes, and ticks already set
            // are never cleared.
            for (int i = 0; i < UCCoagentRoleID.Rows.Count; i++)
            {
                if (UCCoagentRoleID.Rows[i].Cells["Key"].Value.ToString().Equals(key))
                {
                    UCCoagentRoleID.Rows[i].Cells["Selected"].Value = true;
                }
            }
        }

        /// <summary>
        /// 设置控件显示的值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Only the first Coagent row is shown. A role key is treated as a Coagent column
                // name. A role is ticked only when that column exists and holds true; for example,
                // key IsTrucker with a true value is ticked, and a key with no such column is
                // unticked.
                DataRow dr = dsCoagent.Tables["Coagent"].Rows[0];
                for (int i = 0; i < UCCoagentRoleID.Rows.Count; i++)
                {
                    string key = UCCoagentRoleID.Rows[i].Cells["Key"].Value.ToString();
                    UCCoagentRoleID.Rows[i].Cells["Selected"].Value = dr.Table.Columns.Contains(key) && Helper.GetDBBool(dr[key]);
                }
                // Refresh redraws the combo so the ticks written cell by cell become visible.
                UCCoagentRoleID.Refresh();
                UTECoagentShort.Text = GHelper.GetDBString(dr["CoagentShort"]);
                UTECoagentNameCN.Text = GHelper.GetDBString(dr["CoagentNameCN"]);
                UTECoagentNameEN.Text = GHelper.GetDBString(dr["CoagentNameEN"]);
                UTEAccessCode.Text = GHelper.GetDBString(dr["AccessCode"]);
                UOSCoagentStatusID.Value = GHelper.GetDBString(dr["CoagentStatusID"]);
                UTECity.Text = GHelper.GetDBString(dr["City"]);
                UTECoagentTel.Text = GHelper.GetDBString(dr["CoagentTel"]);
                UTECoagentFax.Text = GHelper.GetDBString(dr["CoagentFax"]);
                UTEAirShortCode.Text = GHelper.GetDBString(dr["AirShortCode"]);
                // The field named for the air bill code shows the IATACode column, and
                // SetDataSetValue writes it back to the same column.
                UTEAirBLThreeCode.Text = GHelper.GetDBString(dr["IATACode"]);
                UTEAddressCN.Text = GHelper.GetDBString(dr["CoagentAddressCN"]);
                UTEAddressEN.Text = GHelper.GetDBString(dr["CoagentAddressEN"]);
                UTEFSID.Text = GHelper.GetDBString(dr["FSID"]);
                UCEIsSaleVisible.Checked = Helper.GetDBBool(dr["IsSalesVisible"]);
                UCEIsBranchVisible.Checked = Helper.GetDBBool(dr["IsBranchVisible"]);
                // The GHelper readers turn database values into the string, decimal and date types
                // each editor expects.
                UNECreditAmount.Value = GHelper.GetDBDecimal(dr["CreditAmount"]);
                UTEContractNo.Value = GHelper.GetDBString(dr["ContractNo"]);
                UNEContractCreditDays.Value = GHelper.GetDBDecimal(dr["ContractCreditDays"]);
                UDTEContractExpDate.Value = GHelper.GetDBDateTime(dr["ContractExpDate"]);
                UCPayCondition.Value = GHelper.GetDBString(dr["PayConditionID"]);
                UNEPaySettleDays.Value = GHelper.GetDBDecimal(dr["PaySettleDays"]);
                UNEPaySettleNoticeDays.Value = GHelper.GetDBDecimal(dr["PaySettleNoticeDays"]);
                UCCreator.Value = GHelper.GetDBString(dr["Creator"]);
                UDTECreateTime.Value = GHelper.GetDBDateTime(dr["CreateTime"]);
                UCUpdateID.Value = GHelper.GetDBString(dr["UpdateID"]);
                UDTEUpdateTime.Value = GHelper.GetDBDateTime(dr["UpdateTime"]);
                UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 将控件的值写回合作伙伴数据行；角色Key即Coagent的列名，表中没有的列不写
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // Mirrors SetControlsValue. Role keys with no matching column are skipped. A null
                // Selected value writes false; any other value goes through Convert.ToBoolean.
                DataRow dr = dsCoagent.Tables["Coagent"].Rows[0];
                for (int i = 0; i < UCCoagentRoleID.Rows.Count; i++)
                {
                    string key = UCCoagentRoleID.Rows[i].Cells["Key"].Value.ToString();
                    if (dr.Table.Columns.Contains(key))
                    {
                        dr[key] = UCCoagentRoleID.Rows[i].Cells["Selected"].Value != null && Convert.ToBoolean(UCCoagentRoleID.Rows[i].Cells["Selected"].Value);
                    }
                }
                dr["CoagentShort"] = Helper.GetControlValue(UTECoagentShort);
                dr["CoagentNameCN"] = Helper.GetControlValue(UTECoagentNameCN);
                dr["CoagentNameEN"] = Helper.GetControlValue(UTECoagentNameEN);
                dr["AccessCode"] = Helper.GetControlValue(UTEAccessCode);
                // A DataRow does not accept null, so an empty status becomes DBNull. The cast to
                // object gives both branches of the conditional the same type.
                dr["CoagentStatusID"] = UOSCoagentStatusID.Value == null ? (object)DBNull.Value : UOSCoagentStatusID.Value;
                dr["City"] = Helper.GetControlValue(UTECity);
                dr["CoagentTel"] = Helper.GetControlValue(UTECoagentTel);
                dr["CoagentFax"] = Helper.GetControlValue(UTECoagentFax);
                dr["AirShortCode"] = Helper.GetControlValue(UTEAirShortCode);
                dr["IATACode"] = Helper.GetControlValue(UTEAirBLThreeCode);
                dr["CoagentAddressCN"] = Helper.GetControlValue(UTEAddressCN);
                dr["CoagentAddressEN"] = Helper.GetControlValue(UTEAddressEN);
                dr["FSID"] = Helper.GetControlValue(UTEFSID);
                dr["IsSalesVisible"] = UCEIsSaleVisible.Checked;
                dr["IsBranchVisible"] = UCEIsBranchVisible.Checked;
                // CoagentCheck is written only when coagentCheckName is set; otherwise the row
                // keeps its previous value.
                if (!string.IsNullOrEmpty(coagentCheckName))
                {
                    dr["CoagentCheck"] = coagentCheckName;
                }
                dr["CreditAmount"] = Helper.GetControlValue(UNECreditAmount);
                dr["ContractNo"] = Helper.GetControlValue(UTEContractNo);
                dr["ContractCreditDays"] = Helper.GetControlValue(UNEContractCreditDays);
                dr["ContractExpDate"] = Helper.GetControlValue(UDTEContractExpDate);
                dr["PayConditionID"] = Helper.GetControlValue(UCPayCondition);
                dr["PaySettleDays"] = Helper.GetControlValue(UNEPaySettleDays);
                dr["PaySettleNoticeDays"] = Helper.GetControlValue(UNEPaySettleNoticeDays);
                // Creator and CreateTime come back from their controls too, so in "M" mode they
                // keep the loaded values. UBSave_Click sets the two update fields just before
                // calling this method.
                dr["Creator"] = Helper.GetControlValue(UCCreator);
                dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
                dr["UpdateID"] = Helper.GetControlValue(UCUpdateID);
                dr["UpdateTime"] = Helper.GetControlValue(UDTEUpdateTime);
                dr["Memo"] = Helper.GetControlValue(UTEMemo);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGContact()
        {
            // Binding to DefaultView makes grid edits land directly in the data set table that
            // SaveCoagent later receives.
            UGContact.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
            UGContact.DataBind();
        }

        private void LoadUGFactory()
        {
            UGFactory.DataSource = dsCoagentFactory.Tables["CoagentFactory"].DefaultView;
            UGFactory.DataBind();
        }

        private void LoadUGBankAccount()
        {
            UGBankAccount.DataSource = dsCoagentBankAccount.Tables["CoagentBankAccount"].DefaultView;
            UGBankAccount.DataBind();
        }

        private void LoadUGCoagentInvoiceHeader()
        {
            UGCoagentInvoiceHeader.DataSource = dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].DefaultView;
            UGCoagentInvoiceHeader.DataBind();
        }

        private void LoadUGCoagentSales()
        {
            // The Sales and Branch grids both view the same ObjectAuth table through separate new
            // DataViews. Each shows only the rows whose ObjectAuthTypeID matches its own filter.
            DataView dv = new DataView(dsobjectAuth.Tables["ObjectAuth"]);
            dv.RowFilter = "ObjectAuthTypeID='Sale'";
            UGCoagentSales.DataSource = dv;
            UGCoagentSales.DataBind();
        }

        private void LoadUGBranch()
        {
            DataView dv = new DataView(dsobjectAuth.Tables["ObjectAuth"]);
            dv.RowFilter = "ObjectAuthTypeID='Branch'";
            UGBranch.DataSource = dv;
            UGBranch.DataBind();
        }

        /// <summary>
        /// 相关文件（合约除外）
        /// </summary>
        private void LoadUGCoagentFile()
        {
            DataView dv = new DataView(dsCoagentFile.Tables["CoagentFile"]);
            // Contract files are kept out of this grid. The IS NULL clause is needed because a
            // comparison with a null value does not pass a DataView filter, so files without a
            // type would otherwise disappear.
            dv.RowFilter = "CoagentFileTypeID IS NULL OR CoagentFileTypeID<>'Contract'";
            UGCoagentFile.DataSource = dv;
            UGCoagentFile.DataBind();
        }

        private void ULAddressEN_Click(object sender, EventArgs e)
        {
            try
            {
                string address = UTEAddressEN.Text;
                // The Chinese address is copied only when the English box is empty, so clicking
                // the label never overwrites text the user entered.
                if (address.Length == 0)
                {
                    UTEAddressEN.Text = UTEAddressCN.Text;
                }
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        private void UTEFSID_Leave(object sender, EventArgs e)
        {
            try
            {
                // The duplicate check runs only in "N" mode; after a successful save the mode
                // becomes "M" and leaving the field no longer queries the server.
                if (mode == "N")
                {
                    string fSID = UTEFSID.Text;
                    // An empty code skips the server lookup entirely.
                    if (fSID != string.Empty)
                    {
                        // Single quotes in the entered code are doubled before the value goes into
                        // the WHERE text, so a code such as O'Neil still produces a valid literal.
                        string strCondition = string.Format("WHERE {0}='{1}'", "FSID", fSID.Replace("'", "''"));
                        // The lookup runs each time the field loses focus in "N" mode, even when
                        // the text has not changed since the last check.
                        System.Data.DataSet ds = WSLayer.GetCoagentByCondition(strCondition);
                        // Any match only raises an informational prompt naming the first partner's
                        // short name; the user may keep the duplicate code, and saving is not
                        // blocked.
                        if (ds.Tables["Coagent"].Rows.Count >= 1)
                        {
                            System.Data.DataRow dr = ds.Tables["Coagent"].Rows[0];
                            Helper.MsgInformation(String.Format("该财务代码已经为：{0}使用，请确认是否使用代码", Helper.GetDBString(dr["CoagentShort"])));
                        }
                    }                    
                }            
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        private void UCPayCondition_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // With no row selected the panel keeps its current visibility.
                if (UCPayCondition.SelectedRow != null)
                {
                    // The extra payment settlement fields are shown only for these three payment
                    // condition codes; any other code hides the panel.
                    if (GHelper.GetDBString(UCPayCondition.Value) == "PC0008" ||
                        GHelper.GetDBString(UCPayCondition.Value) == "PC0009" ||
                        GHelper.GetDBString(UCPayCondition.Value) == "PC0007")
                    {
                        PNLPayCondition.Visible = true;
                    }
                    else { PNLPayCondition.Visible = false; }
                }
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        private void UTECoagentShort_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // An empty short name skips both the character check and the lookup.
                if(UTECoagentShort.Text!=null && UTECoagentShort.Text!="")
                {

                    // Short names with the ' or % character are refused here. The focus goes back
                    // to the field and the duplicate lookup is skipped.
                    if(Helper.IsHasForbidChar(UTECoagentShort.Text))
                    {
                        Helper.MsgInformation("简称不能包含 ' % 字符！");
                        UTECoagentShort.Select();
                        return;
                    }

                    // The text is trimmed before the lookup, so names that differ only by outer
                    // spaces count as the same.
                    UTECoagentShort.Text=UTECoagentShort.Text.Trim();
                    string strWhere="";
                    if(this.mode=="N" || this.mode=="NP")
                    {
                        // Quotes are doubled for the literal, so a short name A'B becomes WHERE
                        // CoagentShort='A''B'. In practice the check above has already rejected
                        // names containing a quote.
                        strWhere=" WHERE CoagentShort='"+UTECoagentShort.Text.Replace("'", "''")+"'";
                    }
                    else if(this.mode=="M")
                    {
                        // In modify mode the current record is excluded by its id.
                        strWhere=" WHERE CoagentShort='"+UTECoagentShort.Text.Replace("'", "''")+"' AND CoagentID<>'"+id+"'";
                    }

                    System.Data.DataSet dsGotten = WSLayer.GetCoagentByCondition(strWhere);

                    // In "M" mode the query already excludes the current record, so any match
                    // triggers the warning. "NP" builds a query here but never triggers
                    // the warning.
                    if((mode=="N"&&dsGotten.Tables["Coagent"].Rows.Count>0) 
                       || (mode=="M"&&dsGotten.Tables["Coagent"].Rows.Count>0))
                    {
                        Helper.MsgInformation("该简称的合作伙伴已经存在！");
                        // Focus goes back to the field, but saving is not blocked here.
                        // UBSave_Click relies on IsCoagentShortChecked instead.
                        UTECoagentShort.Select();
                    }
                }
            }
            catch(System.Exception Error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Error.ToString());
                throw Error;		
            }
        }

        private void UNECreditAmount_Click(object sender, EventArgs e)
        {
            // Clicking or entering any of these numeric editors selects the whole value, so typing
            // replaces it rather than inserting digits into it.
            UNECreditAmount.SelectAll();
        }

        private void UNECreditAmount_Enter(object sender, EventArgs e)
        {
            UNECreditAmount.SelectAll();
        }

        private void UNEContractCreditDays_Click(object sender, EventArgs e)
        {
            UNEContractCreditDays.SelectAll();
        }

        private void UNEContractCreditDays_Enter(object sender, EventArgs e)
        {
            UNEContractCreditDays.SelectAll();
        }

        private void UNEPaySettleDays_Enter(object sender, EventArgs e)
        {
            UNEPaySettleDays.SelectAll();
        }

        private void UNEPaySettleNoticeDays_Enter(object sender, EventArgs e)
        {
            UNEPaySettleNoticeDays.SelectAll();
        }

        private void UNEPaySettleNoticeDays_Click(object sender, EventArgs e)
        {
            UNEPaySettleNoticeDays.SelectAll();
        }

        private void UNEPaySettleDays_Click(object sender, EventArgs e)
        {
            UNEPaySettleDays.SelectAll();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The checks run in order and stop at the first failure: the three names, then at
                // least one role, then, in the new modes, the IsCoagentShortChecked flag.
                if (Helper.IsEmpty(this.UTECoagentShort, Helper.GetResString("请输入公司简称")) ||
                    Helper.IsEmpty(this.UTECoagentNameCN, Helper.GetResString("请输入中文名称")) ||
                    Helper.IsEmpty(this.UTECoagentNameEN, Helper.GetResString("请输入英文名称")))
                { return; }
                // An empty combo text is treated as no role having been chosen.
                if (this.UCCoagentRoleID.Text == "")
                {
                    Helper.MsgInformation("请选择合作伙伴角色！");
                    return;
                }
                if (("N" == mode || "NP" == mode) && !this.IsCoagentShortChecked)
                {
                    Helper.MsgInformation("请点击'检测'按钮检查系统是否存在该合作伙伴！");
                    return;
                }
                // UpdateData commits the cell being edited in each grid to its bound table.
                // Without it, the last typed value would be missing from the save.
                UGContact.UpdateData();
                UGFactory.UpdateData();
                UGBankAccount.UpdateData();
                UGCoagentInvoiceHeader.UpdateData();
                UGCoagentSales.UpdateData();
                UGBranch.UpdateData();
                UGCoagentFile.UpdateData();
                // The update operator and time are set in the controls before SetDataSetValue, so
                // the copy into the row picks them up.
                this.UCUpdateID.Value = Helper.operatorID;
                this.UDTEUpdateTime.Value = Helper.GetSysTime();
                SetDataSetValue();
                Helper.AddNewTrackData("合作伙伴操作", "拖车合作伙伴管理界面", "保存合作伙伴:" + this.UTECoagentShort.Text);
                // dsCoagent is passed by ref so the service can hand back a replacement set. The
                // saved CoagentID is then read from that returned set.
                bool result = WSLayer.SaveCoagent(ref dsCoagent, dsCoagentContact, dsCoagentBankAccount, dsCoagentFactory,
                    dsCoagentFile, dsCoagentInvoiceHeader, dsobjectAuth);
                if (result)
                {
                    // Changes are accepted only after a successful save. After a failure, the row
                    // states stay pending and the next save resends them.
                    dsCoagent.AcceptChanges();
                    dsCoagentContact.AcceptChanges();
                    dsCoagentFactory.AcceptChanges();
                    dsCoagentFile.AcceptChanges();
                    dsCoagentBankAccount.AcceptChanges();
                    dsCoagentInvoiceHeader.AcceptChanges();
                    dsobjectAuth.AcceptChanges();
                    id = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentID"]);
                    // A new partner started from another screen, or any modal use of the form,
                    // closes with OK. The caller can then read the new partner's id.
                    if (mode == "NP" || this.Modal)
                    {
                        //由业务界面新增：返回新的合作伙伴ID
                        Helper.MsgInformation("保存成功！");
                        this.DialogResult = DialogResult.OK;
                        return;
                    }
                    // After the first save, "N" becomes "M". Later short-name checks then exclude
                    // this record by id, and the FSID check no longer runs.
                    if (mode == "N")
                    {
                        mode = "M";
                        UTBToCustomer.Enabled = true;
                        UTBJoinCustomer.Enabled = true;
                        UBContractDownload.Enabled = true;
                        UBContractUpload.Enabled = true;
                        UBDeleteFile.Enabled = true;
                        this.Text = "合作伙伴：" + this.UTECoagentShort.Text;
                    }
                    Helper.MsgInformation("Message.Save.OK");
                    // Listeners are notified with the saved partner's id after every successful
                    // save that keeps the form open.
                    this.RaiseDataChanged(id);
                }
                else
                {
                    // On failure the row already holds the control values written by
                    // SetDataSetValue, and its changes stay pending.
                    Helper.MsgWarning("保存失败!");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 关闭窗口后按TimeStamp刷新内存中的合作伙伴表
        /// </summary>
        private void frmTruckCoagentMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Finds the largest TimeStamp in the in-memory partner table. When the helper returns
            // the bytes as hex digits in order, stamp bytes 00 00 00 00 00 00 07 D1 read as 2001.
            // l2 starts at 0, so an empty table fetches every row with a positive stamp.
            long l2 = 0;
            foreach (DataRow drs in Helper.memoryDB.Tables["Coagent"].Rows)
            {
                byte[] timeStamp = (byte[])drs["TimeStamp"];
                String value = Helper.ByteArrayToHexString(timeStamp);
                long l1 = Convert.ToInt64(value, 16);
                if (l1 > l2)
                {
                    l2 = l1;
                }
            }
            // Only rows stamped after the newest local one come back from the server, so a partner
            // saved from this form is picked up on close.
            string filter = "WHERE TimeStamp>" + l2.ToString();
            DataSet ds = WSLayer.GetCoagentByCondition(filter);
            // Each fetched row replaces its local copy. A local row is deleted only when exactly
            // one has that CoagentID, and the fetched row is then merged in.
            foreach (DataRow drsx in ds.Tables["Coagent"].Rows)
            {
                string Vstr = drsx["CoagentID"].ToString();
                DataRow[] foundRows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + Vstr + "'");
                if (foundRows.Length == 1)
                {
                    foundRows[0].Delete();
                }
                Helper.memoryDB.Merge(new DataRow[] { drsx });
            }
            // AcceptChanges commits the deletions and merged rows together. RaiseMemoryDBChanged
            // then tells listeners the Coagent table changed. This runs on every close, saved or
            // not.
            Helper.memoryDB.AcceptChanges();
            Helper.omdb.RaiseMemoryDBChanged("Coagent");
        }
    }
}

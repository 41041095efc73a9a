/*
 * Runs the entry form for a new partner record. Loading configures the grids and combos, then
 * builds fresh datasets: a single-row Coagent table plus empty child tables. Values move from that
 * row into the controls, and at save time back from the controls into the row. Saving sends every
 * dataset to WSLayer.SaveCoagent and accepts the changes on success. The shared state is the ds*
 * dataset fields and the mode flag. Mode is "N" until the first successful save and "M" after it.
 * A few field handlers validate input or toggle controls.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmCoagentEntry : frmBaseMng
    {
        /// <summary>
        /// isLoading is true only while InitControl and SetDefaultValue run, so any handler that
        /// tests the flag can tell these programmatic value changes from user edits. The track
        /// entry is written only after both steps finish without throwing.
        /// </summary>
        private void frmCoagentEntry_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
            Helper.AddNewTrackData("合作伙伴操作", "合作伙伴预录入界面", "打开合作伙伴预录入界面");
        }

        /// <summary>
        /// Runs before SetDefaultValue, so the grids are configured and the combos have their lists
        /// bound by the time SetControlsValue assigns values to them.
        /// </summary>
        private void InitControl()
        {
            try
            {
                Helper.LoadRtfFileByName(RTB, "合作伙伴预录入");
                InitUGContact();
                InitUGFactory();
                InitUGBankAccount();
                InitUGCoagentInvoiceHeader();

                Helper.BindUCCode(UCCountry, "Country");
                Helper.BindUCCode(UCPayCondition, "PayCondition");
                BHelper.BindUCBranch(UCBranch);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);

                // These controls start disabled. UCCustomer is re-enabled only by
                // UCEIsFromCustomer_CheckedChanged when its checkbox is ticked.
                UTBToCustomer.Enabled = false;
                UTBJoinCustomer.Enabled = false;

                UCEIsAddFactory .Visible = true;
                UCCustomer.Enabled = false;
                UBContractDownload.Enabled = false;
                UBContractUpload.Enabled = false;


            }
            catch (Exception ex)
            {
                // Every handler in this form uses the same pattern: report the exception with the
                // operator id prefixed, then rethrow it so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGContact()
        {
            Helper.InitUltraGridWithEdit(UGContact, "联系人列表");
        }

        /// <summary>
        /// Builds a grid-level value list named "MoneyType" from the in-memory MoneyType table.
        /// MoneyTypeID is the stored value and MoneyTypeDefCN is the displayed text.
        /// UGBankAccount_InitializeLayout attaches the list to a column, so it must exist before
        /// the grid is first bound.
        /// </summary>
        private void InitUGBankAccount()
        {
            Helper.InitUltraGridWithEdit(UGBankAccount, "银行帐户");
            ValueListsCollection valueLists = UGBankAccount.DisplayLayout.ValueLists;
            ValueList list = valueLists.Add("MoneyType");
            foreach (System.Data.DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
            {
                list.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }
        }

        private void InitUGFactory()
        {
            Helper.InitUltraGridWithEdit(UGFactory, "工厂列表");
        }

        private void InitUGCoagentInvoiceHeader()
        {
            Helper.InitUltraGridWithEdit(UGCoagentInvoiceHeader, "税票抬头");
        }

        /// <summary>
        /// Resets the form to a blank new record. The same call is made after a successful save
        /// when the user chooses to enter another record.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                UTCInfo.SelectedTab = UTCInfo.Tabs["Base"];

                dsCoagent = new CoagentData();
                System.Data.DataRow dr = dsCoagent.Tables["Coagent"].NewRow();

                // The row is added before its fields are set. SetControlsValue and SetDataSetValue
                // both work on Rows[0], so this single row is the record the form edits.
                dsCoagent.Tables["Coagent"].Rows.Add(dr);

                // Role flags are set to explicit false rather than left null. A flag with no
                // matching row in the role list keeps this false when the row is saved.
                dr["CoagentStatusID"] = "New";
                dr["IsAgent"] = false;
                dr["IsBank"] = false;
                dr["IsBranch"] = false;
                dr["IsCargo"] = false;
                dr["IsCarrier"] = false;
                dr["IsCommission"] = false;
                dr["IsConsignee"] = false;
                dr["IsCustomer"] = false;
                dr["IsCustomerTrade"] = false;
                dr["IsCustomsBroker"] = false;
                dr["IsDriver"] = false;
                dr["IsExpressCompany"] = false;
                dr["IsForeignTrader"] = false;
                dr["IsHKECustomer"] = false;
                dr["IsInsure"] = false;
                dr["IsOther"] = false;
                dr["IsShipper"] = false;
                dr["IsSpecial"] = false;
                dr["IsTruck"] = false;
                dr["IsWarehouse"] = false;
                dr["IsAir"] = false;
                dsCoagentContact = new CoagentContactData();
                // Copies the blank row into the controls. The creator, update user and both
                // timestamps are then overwritten with the current operator and system time.
                SetControlsValue();

                UCCreator.Value = Helper.operatorID;
                UDTECreateTime.Value = Helper.GetSysTime();
                UCUpdateID.Value = Helper.operatorID;
                UDTEUpdateTime.Value = Helper.GetSysTime();
                // Each child table starts empty. The Load* calls below bind the grids to these new
                // instances; without them the grids would keep showing the views of the previous
                // datasets.
                dsCoagentContact = new CoagentContactData();
                dsCoagentFactory = new CoagentFactoryData();
                dsCoagentPort = new CoagentPortData();
                dsCoagentInterface = new CoagentInterfaceData();
                dsCoagentBankAccount = new CoagentBankAccountData();
                dsCoagentSales = new CoagentSalesData();
                dsCoagentInvoiceHeader = new CoagentInvoiceHeaderData();
                LoadUGContact();
                LoadUGFactory();
                LoadUGPort();
                LoadUGBankAccount();
                LoadUGCoagentInvoiceHeader();
                UTECoagentShort.SelectAll();
                // "N" marks an unsaved new record. UTEFSID_Leave runs its duplicate check only in
                // this mode, and UBSave_Click switches to "M" after a successful save.
                this.mode = "N";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Ticks Selected on each role row whose Key equals key. The comparison is ordinal and
        /// case-sensitive, so "isair" would not match "IsAir". If no row matches, nothing changes.
        /// </summary>
        private void SetCoagentRoleCheck(string key)
        {
            for (int i = 0; i < UCCoagentRoleID.Rows.Count; i++)
            {
                if (UCCoagentRoleID.Rows[i].Cells["Key"].Value.ToString().Equals(key))
                {
                    UCCoagentRoleID.Rows[i].Cells["Selected"].Value = true;
                }
            }
        }

        /// <summary>
        /// Mirrors the Coagent row into the controls. All role ticks are cleared first, so a role
        /// left ticked from an earlier record cannot carry over. Only the eleven flags tested below
        /// are mapped to role ticks: if IsBank is true in the row, for example, no role is ticked
        /// for it.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                for (int i = 0; i < UCCoagentRoleID.Rows.Count; i++)
                {
                    UCCoagentRoleID.Rows[i].Cells["Selected"].Value = false;
                }
                UCCoagentRoleID.Refresh();
                System.Data.DataRow dr = dsCoagent.Tables["Coagent"].Rows[0];
                if (Helper.GetDBBool(dr["IsCustomer"]))
                {
                    SetCoagentRoleCheck("IsCustomer");
                }
                if (Helper.GetDBBool(dr["IsAgent"]))
                {
                    SetCoagentRoleCheck("IsAgent");
                }
                if (Helper.GetDBBool(dr["IsCarrier"]))
                {
                    SetCoagentRoleCheck("IsCarrier");
                }
                if (Helper.GetDBBool(dr["IsCargo"]))
                {
                    SetCoagentRoleCheck("IsCargo");
                }
                if (Helper.GetDBBool(dr["IsCustomsBroker"]))
                {
                    SetCoagentRoleCheck("IsCustomsBroker");
                }
                if (Helper.GetDBBool(dr["IsTruck"]))
                {
                    SetCoagentRoleCheck("IsTruck");
                }
                if (Helper.GetDBBool(dr["IsExpressCompany"]))
                {
                    SetCoagentRoleCheck("IsExpressCompany");
                }
                if (Helper.GetDBBool(dr["IsWarehouse"]))
                {
                    SetCoagentRoleCheck("IsWarehouse");
                }
                if (Helper.GetDBBool(dr["IsCommission"]))
                {
                    SetCoagentRoleCheck("IsCommission");
                }
                if (Helper.GetDBBool(dr["IsSpecial"]))
                {
                    SetCoagentRoleCheck("IsSpecial");
                }
                if (Helper.GetDBBool(dr["IsAir"]))
                {
                    SetCoagentRoleCheck("IsAir");
                }   
                // Each value is read through the GHelper GetDB* converters, which take the raw
                // column value and so are also handed DBNull for fields never filled in.
                UTECoagentShort.Text = GHelper.GetDBString(dr["CoagentShort"]);
                UCBranch.Value = GHelper.GetDBString(dr["BranchID"]);
                UCCountry.Value = GHelper.GetDBString(dr["CountryID"]);
                UTERegion.Text = GHelper.GetDBString(dr["Region"]);
                UTEProductInfo.Text = GHelper.GetDBString(dr["ProductInfo"]);
                UTECoagentNameCN.Text = GHelper.GetDBString(dr["CoagentNameCN"]);
                UTECoagentNameEN.Text = GHelper.GetDBString(dr["CoagentNameEN"]);
                UTEFSID.Text = GHelper.GetDBString(dr["FSID"]);
                UTEAddressCN.Text = GHelper.GetDBString(dr["CoagentAddressCN"]);
                UTEAddressEN.Text = GHelper.GetDBString(dr["CoagentAddressEN"]);
                UTETel.Text = GHelper.GetDBString(dr["CoagentTel"]);
                UTEFax.Text = GHelper.GetDBString(dr["CoagentFax"]);
                UNECreditAmount.Value = GHelper.GetDBDecimal(dr["CreditAmount"]);
                UCCreator.Value = GHelper.GetDBString(dr["Creator"]);
                UDTECreateTime.Value = GHelper.GetDBDateTime(dr["CreateTime"]);
                UCUpdateID.Value =GHelper.GetDBString( dr["UpdateID"]);
                UDTEUpdateTime.Value = GHelper.GetDBDateTime(dr["UpdateTime"]);
                UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
                UTEContractNo.Value = GHelper.GetDBString(dr["ContractNo"]);
                UNEContractCreditDays.Value = GHelper.GetDBDecimal(dr["ContractCreditDays"]);
                UDTEContractExpDate.Value =  GHelper.GetDBDateTime(dr["ContractExpDate"]);
                UCPayCondition.Value = GHelper.GetDBString(dr["PayConditionID"]);
                UNEPaySettleDays.Value = GHelper.GetDBDecimal(dr["PaySettleDays"]);
                UNEPaySettleNoticeDays.Value = GHelper.GetDBDecimal(dr["PaySettleNoticeDays"]);
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        /// <summary>
        /// The inverse of SetControlsValue, copying the controls back into Rows[0]. Each role row's
        /// Key is used as a column name, so every Key must be a column of the Coagent table or the
        /// indexer throws. A null or false Selected stores false, and any other value goes through
        /// Convert.ToBoolean.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                System.Data.DataRow dr = dsCoagent.Tables["Coagent"].Rows[0];
                for (int i = 0; i < UCCoagentRoleID.Rows.Count; i++)
                {
                  
                    if (UCCoagentRoleID.Rows[i].Cells["Selected"].Value != null && 
                        Convert.ToBoolean(UCCoagentRoleID.Rows[i].Cells["Selected"].Value) )
                    { dr[UCCoagentRoleID.Rows[i].Cells["Key"].Value.ToString()] = true; }
                    else { dr[UCCoagentRoleID.Rows[i].Cells["Key"].Value.ToString()] = false; }
                }
                // All other fields go through Helper.GetControlValue, so its conversion decides
                // what is stored for empty controls.
                dr["AirCorpCode"] = Helper.GetControlValue(UTEAirCorpCode);
                dr["CoagentShort"] = Helper.GetControlValue(UTECoagentShort);
                dr["BranchID"] = Helper.GetControlValue(UCBranch);
                dr["CountryID"] = Helper.GetControlValue(UCCountry);
                dr["Region"] = Helper.GetControlValue(UTERegion);
                dr["ProductInfo"] = Helper.GetControlValue(UTEProductInfo);
                dr["CoagentNameCN"] = Helper.GetControlValue(UTECoagentNameCN);
                dr["CoagentNameEN"] = Helper.GetControlValue(UTECoagentNameEN);
                dr["FSID"] = Helper.GetControlValue(UTEFSID);
                dr["CoagentAddressCN"] = Helper.GetControlValue(UTEAddressCN);
                dr["CoagentAddressEN"] = Helper.GetControlValue(UTEAddressEN);
                dr["CoagentTel"] = Helper.GetControlValue(UTETel);
                dr["CoagentFax"] = Helper.GetControlValue(UTEFax);
                dr["CreditAmount"] = Helper.GetControlValue(UNECreditAmount);
                dr["Creator"] = Helper.GetControlValue(UCCreator);
                dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
                dr["UpdateID"] = Helper.GetControlValue(UCUpdateID);
                dr["UpdateTime"] = Helper.GetControlValue(UDTEUpdateTime);
                dr["Memo"] = Helper.GetControlValue(UTEMemo);
                dr["ContractNo"] = Helper.GetControlValue(UTEContractNo);
                dr["ContractExpDate"] = Helper.GetControlValue(UDTEContractExpDate);
                dr["ContractCreditDays"] = Helper.GetControlValue(UNEContractCreditDays);
                dr["PayConditionID"] = Helper.GetControlValue(UCPayCondition);
                dr["PaySettleDays"] = Helper.GetControlValue(UNEPaySettleDays);
                dr["PaySettleNoticeDays"] = Helper.GetControlValue(UNEPaySettleNoticeDays);


                
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        /// <summary>
        /// Binds the grid to the DefaultView of the current dataset's table. This must be called
        /// again whenever dsCoagentContact is replaced, since the grid keeps the view it was given.
        /// </summary>
        private void LoadUGContact()
        {
            try
            {
                UGContact.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                 
                UGContact.DataBind();
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        /// <summary>
        /// Binding fires UGBankAccount_InitializeLayout, which looks up the "MoneyType" list
        /// created in InitControl.
        /// </summary>
        private void LoadUGBankAccount()
        {
            try
            {
                UGBankAccount.DataSource = dsCoagentBankAccount.Tables["CoagentBankAccount"].DefaultView;

                UGBankAccount.DataBind();
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }


        private void LoadUGFactory()
        {
            try
            {
                UGFactory.DataSource = dsCoagentFactory.Tables["CoagentFactory"].DefaultView;
                UGFactory.DataBind();
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        private void LoadUGCoagentInvoiceHeader()
        {
            try
            {
                UGCoagentInvoiceHeader.DataSource = dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].DefaultView;
                UGCoagentInvoiceHeader.DataBind();
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        private void LoadUGPort()
        {
            try
            {
                UGPort.DataSource = dsCoagentPort.Tables["CoagentPort"].DefaultView;
                UGPort.DataBind();
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        private void LoadUGInterface()
        {
            try
            {
                UGInterface.DataSource = dsCoagentInterface.Tables["CoagentInterface"].DefaultView;
                UGInterface.DataBind();
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        /// <summary>
        /// Shows the air-corporation code fields when the combo's text contains the airline-company
        /// caption. Hiding them also clears the code, so SetDataSetValue does not store a stale
        /// value in AirCorpCode.
        /// </summary>
        private void UCCoagentRoleID_ValueChanged(object sender, EventArgs e)
        {
            if (UCCoagentRoleID.Text.Contains("航空公司"))
            {
                ULAirCorpCode.Visible = true;
                UTEAirCorpCode.Visible = true;
            }
            else
            {
                ULAirCorpCode.Visible = false;
                UTEAirCorpCode.Visible = false;
                UTEAirCorpCode.Text = string.Empty;
            }
        }

        /// <summary>
        /// Clicking the label fills the English address from the Chinese one, but only when the
        /// English box is empty. Existing English text is never overwritten.
        /// </summary>
        private void ULAddressEN_Click(object sender, EventArgs e)
        {
            try
            {
                string address = UTEAddressEN.Text;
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

        /// <summary>
        /// Duplicate check for a new record only. Single quotes are doubled before the value is
        /// placed in the WHERE clause, so O'Neil becomes 'O''Neil'. If any partner already uses the
        /// code, the short name of the first match is shown as information. The field is neither
        /// cleared nor blocked.
        /// </summary>
        private void UTEFSID_Leave(object sender, EventArgs e)
        {
            try
            {
                if (mode == "N")
                {
                    string fSID = UTEFSID.Text;
                    if (fSID != string.Empty)
                    {
                        string strCondition = string.Format("WHERE {0}='{1}'", "FSID", fSID.Replace("'", "''"));
                        System.Data.DataSet ds = WSLayer.GetCoagentByCondition(strCondition);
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

        /// <summary>
        /// The panel is shown only for PC0007, PC0008 or PC0009. When no row is selected, the
        /// panel's visibility is left as it was.
        /// </summary>
        private void UCPayCondition_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCPayCondition.SelectedRow != null)
                {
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

        /// <summary>
        /// On a forbidden character, the user is told (the message names the quote and percent
        /// characters) and the box is selected again. Leaving the field is not cancelled, and
        /// UBSave_Click does not repeat this check.
        /// </summary>
        private void UTECoagentShort_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UTECoagentShort.Text != null && UTECoagentShort.Text != "")
                { 
                    if (Helper.IsHasForbidChar(UTECoagentShort.Text))
                    {
                        Helper.MsgInformation("简称不能包含 ' % 字符！");                        
                        UTECoagentShort.Select();
                        return;
                    }                
                
                }
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        /// <summary>
        /// The Click and Enter handlers both select all text, so typing replaces the number whether
        /// focus arrives by mouse or by keyboard.
        /// </summary>
        private void UNECreditAmount_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// The customer list is fetched only on the first tick, while DataSource is still null;
        /// later ticks reuse it. The query keeps customers with status Normal whose CoagentID is
        /// empty or null, sorted by SCustomerName. Unticking only disables the combo and keeps its
        /// value.
        /// </summary>
        private void UCEIsFromCustomer_CheckedChanged(object sender, EventArgs e)
        {
            if (UCEIsFromCustomer.Checked)
            {
                UCCustomer.Enabled = true;
                if (UCCustomer.DataSource == null)
                {
                    string strCondition = "WHERE SCustomerStatusID='" + "Normal" + "' " + "AND (CoagentID = '" + "" + "' OR CoagentID IS NULL)";
                    System.Data.DataSet scustomerData = WSLayer.GetSCustomerByCondition(strCondition);
                    System.Data.DataView dataView = new System.Data.DataView();
                    dataView.Table = scustomerData.Tables[0];
                    dataView.Sort = "SCustomerName";
                    UCCustomer.DataSource = dataView;
                    UCCustomer.ValueMember = "SCustomerID";
                    UCCustomer.DisplayMember = "SCustomerName";
                    UCCustomer.DataBind();
                }

            }
            else
            {
                UCCustomer.Enabled = false;
            }
        }

        /// <summary>
        /// Required fields are checked in order and stop at the first empty one, then at least one
        /// role must be chosen.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Helper.IsEmpty(this.UTECoagentShort, Helper.GetResString("请输入公司简称")) ||
                    Helper.IsEmpty(this.UTECoagentNameCN, Helper.GetResString("请输入中文名称")) ||
                    Helper.IsEmpty(this.UTECoagentNameEN, Helper.GetResString("请输入英文名称")))
                { return; }

                if (this.UCCoagentRoleID.Text == "") {
                    Helper.MsgInformation("请选择合作伙伴角色！");
                    return;
                }
                //更新合作伙伴银行帐户数据集
                UGBankAccount.UpdateData();
                //更新合作伙伴联系人数据集
                UGContact.UpdateData();
                //更新合作伙伴工厂数据集
                UGFactory.UpdateData();

                // UpdateData commits pending cell edits in each grid to its table. Without it, a
                // cell still being edited would be missing from the save.
                UGCoagentInvoiceHeader.UpdateData();
                // The update stamps are set before SetDataSetValue so that they are copied into
                // the row.
                this.UCUpdateID.Value = Helper.operatorID;
                this.UDTEUpdateTime.Value = Helper.GetSysTime();
                SetDataSetValue();
                //生成操作轨迹
                Helper.AddNewTrackData("合作伙伴操作", "合作伙伴预录入界面", "保存合作伙伴:" + this.UTECoagentShort.Text);
                //插入合作伙伴基本信息
                AuthObjData authData = new AuthObjData();
                // dsCoagent is passed by ref, so after the call the field refers to whatever
                // dataset the call leaves in it. AcceptChanges then runs on that dataset. authData
                // is also passed by ref but is not used afterwards.
                bool result = WSLayer.SaveCoagent(ref dsCoagent, this.dsCoagentContact, this.dsCoagentBankAccount, this.dsCoagentFactory,
                    this.dsCoagentPort, this.dsCoagentSales, this.dsCoagentInvoiceHeader, ref authData);


                if (result == true)
                {
                    // Accepting changes marks every row unchanged, so a later save from this form,
                    // now in "M" mode, does not resend them as new rows.
                    dsCoagent.AcceptChanges();
                    dsCoagentContact.AcceptChanges();
                    dsCoagentBankAccount.AcceptChanges();
                    dsCoagentFactory.AcceptChanges();
                    dsCoagentPort.AcceptChanges();
                    dsCoagentSales.AcceptChanges();
                    dsCoagentInvoiceHeader.AcceptChanges();
                    mode = "M";
                    // Approval submission is started straight after a successful save, using the
                    // same sender and event args.
                    this.UBSubmitApprove_Click(sender, e);
                    // Yes clears the form for another entry. Any other answer keeps the saved
                    // record on screen in "M" mode.
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.Save.Query"))
                    {
                        SetDefaultValue();
                        return;
                    }
                }
                else
                {
                    // On failure, nothing is accepted and the mode stays as it was, so the pending
                    // changes are still there for another save attempt.
                    Helper.MsgWarning("保存失败!");
                }
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ae)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ae.ToString());
                throw ae;
            }
                
        }

        /// <summary>
        /// Fires when the grid is bound. It connects the "MoneyType" list built in
        /// InitUGBankAccount, so the currency column shows MoneyTypeDefCN text while storing
        /// MoneyTypeID.
        /// </summary>
        private void UGBankAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BankAccountMoneyTypeID"].ValueList =e.Layout.ValueLists["MoneyType"];            
        }

        /// <summary>
        /// New contact rows start with IsDefault false instead of null.
        /// </summary>
        private void UGContact_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["IsDefault"].DefaultCellValue = false;             
        }

        /// <summary>
        /// A newly inserted contact row gets its id from WSLayer.NextCoagentContactID only when its
        /// id is still empty. An id that is already set is kept.
        /// </summary>
        private void UGContact_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (GHelper.GetDBString(e.Row.Cells["CoagentContactID"].Value) == "") {
                e.Row.Cells["CoagentContactID"].Value =WSLayer.NextCoagentContactID();
            }
        }
    }
}

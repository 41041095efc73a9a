/*
 * Saves a cargo job's account record and keeps the form's controls in step with the chosen unit
 * (UCCoagent) and currency. SaveInvoice checks the inputs and fills the single Account row in
 * dsAccount. In mode "N" it creates the account with the grid's JobBalance IDs; in mode "M" it
 * saves edits or disables the account. After a successful save the form switches to mode "M".
 * Changing the unit or currency reloads unassigned job balance rows into dsJobBalance and the
 * grid, and rebinds the unit-dependent lookups. The isLoading flag keeps these handlers quiet
 * while the form fills, and every handler reports an exception before rethrowing it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinDataSource;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinInventory
{
	public partial class frmJobAccountMng : frmBaseMng
	{
		/// <summary>
		/// 保存数据
		/// </summary>      
		private bool SaveInvoice()
		{            
			try
			{
				// Returns false at once when the save button is disabled, so any caller is bound
				// by the same rule as the button.
				if(!UBSave.Enabled)return false;
				// Runs before the checks, so its effect remains even when a check below returns
				// false.
				SetDataSetValue();
				//检验
				if(Helper.IsEmpty(UCCoagent,"请选择单位名称！") || Helper.IsEmpty(UCAccountMoneyType,"请选择币种！")
                    || Helper.IsEmpty(UCInvoiceType, "请选择票据类型"))
					return false;

                // An invoice header is required only when a tax invoice is ticked.
                if (UCEIsTaxInvoice.Checked)
                {
                    if (UCInvoiceHeader.Text == string.Empty)
                    {
                        Helper.MsgInformation("需开税票，请输入发票抬头！");
                        return false;
                    }
                }

                // Caps the grid at 30 rows: 30 rows pass and 31 are rejected.
                if (UGBalance.Rows.Count > 30)
                {
                    Helper.MsgInformation("纳入帐单的费用项不能超过30项！");
                    return false;
                }

                //作废帐单
                if (UCAccountStatus.Value.ToString() == "Disabled")
                {
                    // Any answer other than Yes cancels the save before the Account row is changed
                    // here.
                    if (Helper.MsgConfirm("确定要作废该帐单吗？") != DialogResult.Yes)
                    {
                        return false;
                    }
                }

				// Assumes the Account table holds at least one row; an empty table throws, and the
				// catch block reports the exception and rethrows it.
				DataRow drAccount = dsAccount.Tables["Account"].Rows[0];
                drAccount["TemplateID"] = UDDBPrint.CBTemplate.Value;

				// Set on every save, for new and modified accounts alike.
				drAccount["BusiTypeID"] = "Cargo";

				//新建帐单
				if(mode=="N")
				{
					// These fields are written only for a new account; in mode "M" they keep their
					// loaded values. AccountAmount starts equal to InvoiceAmount.
					drAccount["JobID"] = jobID;
					drAccount["AccountAmount"] = drAccount["InvoiceAmount"];
					drAccount["IsTaxInvoice"] = UCEIsTaxInvoice.Checked;
					drAccount["InvoiceHeader"] = UCInvoiceHeader.Text;
					drAccount["Creator"] = frmMain.operatorID;
					drAccount["CreateTime"] = Helper.GetSysTime();
					drAccount["IsConsol"]=UCEIsConsol.Checked;
					drAccount["IsTaxVol"]=UCEIsTaxVol.Checked;
					drAccount["IsDispart"]=false;
					drAccount["IsNotForSettle"]=false;
					// When the box is ticked the value is left as UCEIsPayApply_CheckedChanged set
					// it, which is "Applying" outside loading.
					if(!UCEIsPayApply.Checked)
					{
						drAccount["PayApplyResultID"] = "Normal";
					}
				}

				// The branch is written on every save, and AccountBranchID is derived from it
				// through BHelper.
				drAccount["BranchID"] = UCBranch.Value;
				drAccount["AccountBranchID"]=BHelper.GetAccountBranchID(GHelper.GetDBString(UCBranch.Value));

				// Stays false when mode is neither "N" nor "M", or when status is neither "Normal"
				// nor "Disabled", so nothing is saved and no success message appears.
				bool blSuccessed = false;

				if(mode=="N")
				{
					// One ID row is added for each row currently in UGBalance, and this ID list
					// goes to SaveAccount with the account.
					DataSet dsJobBalanceID = new IDData();
					//画面上打上“√”的账货单
					foreach(UltraGridRow row in UGBalance.Rows)
					{
						// The row is added to the table first and its ID is filled in afterwards.
						DataRow tmpDR= dsJobBalanceID.Tables["ID"].NewRow();
						dsJobBalanceID.Tables["ID"].Rows.Add(tmpDR);
						tmpDR["ID"] = row.Cells["JobBalanceID"].Value.ToString();
					}

					// Passing by ref lets SaveAccount hand back a different DataSet; InvoiceNo is
					// read from dsAccount after success.
					blSuccessed = WSLayer.SaveAccount(ref dsAccount,dsJobBalanceID);

				}
					//修改帐单(不允许修改票据类型，不允许修改币种别，不允许调整)
				else if (mode=="M")
				{
					// In modify mode the status picks the call. "Normal" sends the edited dataset,
					// while "Disabled" sends only the AccountID, so other edits are not sent.
					if(UCAccountStatus.Value.ToString() == "Normal")
					{
						blSuccessed = WSLayer.SaveAccountModify(dsAccount);
					}
					else if (UCAccountStatus.Value.ToString() == "Disabled")
					{
						string accountID = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]);
						blSuccessed = WSLayer.DisableAccount(accountID);
					}
				}

				if(blSuccessed)
				{
					// Accepts the changes so the saved values become the baseline for change
					// tracking on the next save.
					dsAccount.AcceptChanges();
					if(mode=="N")
					{
                        // Only after creating a new account, every operator holding a role on
                        // security object MB10NC01 gets one notice carrying the job ID.
                        DataSet roleData = WebServicesLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList operatorList = new ArrayList();
                        foreach (DataRow row in roleData.Tables[0].Rows)
                        {
                            string operatorID = GHelper.GetDBString(row["OperatorID"]);
                            // Removes duplicate operators who hold several matching roles: rows A,
                            // B, A produce two notices.
                            if (!operatorList.Contains(operatorID))
                            {
                                operatorList.Add(operatorID);
                                WebServicesLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.jobID),
                                    "", "", "", "", frmMain.operatorID);
                            }
                        }
					}

					// After any successful save the form is in modify mode. Status controls
					// appear, unit and currency are locked, and refresh and delete are disabled.
					mode="M";
					ULAccountStatus.Visible = true;
					UCAccountStatus.Visible = true;
					UCCoagent.ReadOnly = true;
					UCAccountMoneyType.ReadOnly = true;
					// Shows the invoice number held by the saved Account row.
					UTEInvoiceNo.Text = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["InvoiceNo"]);
					UBRefresh.Enabled = false;
					UBDelete.Enabled = false;
					Helper.MsgInformation("Message.Save.OK");
				}
				// False when a check fails or the service call does not succeed.
				return blSuccessed;
			}
			catch(Exception exp)
			{
				// Reported with the operator ID as a prefix, then rethrown so the failure still
				// reaches the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw(exp);
			}	

		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{         
			// The result is ignored; SaveInvoice already shows its own messages.
			SaveInvoice();
		}

		private void UCInvoiceType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Ignores changes made while loading and cleared values.
				if(!isLoading && UCInvoiceType.Value != System.DBNull.Value && UCInvoiceType.Value != null)
				{
					string invoiceTypeID = Convert.ToString(UCInvoiceType.Value);
					// A new number is drawn from the operator's own branch (the first Operator
					// row), not from UCBranch, and the print template type changes to match. Other
					// invoice types leave the number and template as they are.
					if(invoiceTypeID=="CreditNo")
					{
						string newBranchID = Convert.ToString(frmMain.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
						UTEInvoiceNo.Text = WSLayer.NewCreditNO(newBranchID, jobID);
                        UDDBPrint.TemplateType = "CreditNote";
					}
					if(invoiceTypeID=="DebitNo")
					{
						string newBranchID = Convert.ToString(frmMain.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
						UTEInvoiceNo.Text = WSLayer.NewDebitNO(newBranchID, jobID);
                        UDDBPrint.TemplateType = "DebitNote";
					}

				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw(exp);
			}
		}
		//初始化布局
		private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Binds the code columns to layout value lists so the grid shows display text; value
			// lists named "BalanceDirection" and "FeeType" must exist in the layout.
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["BalanceDirection"];
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["FeeType"];
		}

		//单位发生改变时重新查询账货单或调整币种
		private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!isLoading && UCCoagent.SelectedRow!=null)
				{
					string coagentID = Convert.ToString(UCCoagent.Value);

					// With a currency already chosen, reloads the job's balance rows for this unit
					// and currency that are not yet in an account.
					if(UCAccountMoneyType.SelectedRow!=null)
					{
						string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
						string condition_str = "WHERE JobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND MoneyTypeID='" + moneyTypeID + "' AND AccountID IS NULL";
						// Operators without authorization MA10NC12 see only rows of their own
						// branch.
						if(Helper.IsAuthorizedByID("MA10NC12")==false)
						{
							condition_str += " AND BranchID='" + frmMain.branchID + "'";
						}
						// Replaces dsJobBalance as a whole, and LoadUGBalance redraws the grid
						// from it.
						dsJobBalance = WSLayer.GetJobBalanceByCondition(condition_str);
						LoadUGBalance();
					}
					else
					{
						//根据作业单位重新调整币种
						Hashtable moneyList = new Hashtable();
						DataView tmpDV = new DataView();
						tmpDV.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
						tmpDV.RowFilter = "CoagentID='"+coagentID+"' AND AccountID IS NULL";
						foreach(DataRowView tmpDR in tmpDV)
						{
							string branchID = GHelper.GetDBString(tmpDR["BranchID"]);
                            if (Helper.IsAuthorizedByID("MA10NC12")==false
                                && branchID != frmMain.branchID
                                )
                            {
                                continue;
                            }

							string moneyTypeID = Helper.GetDBString(tmpDR["MoneyTypeID"]);
							if(!moneyList.Contains(moneyTypeID))
							{
								moneyList.Add(moneyTypeID, "");
							}
						}
						DataSet tmpDS = new MoneyTypeData();
						foreach(object keySel in moneyList.Keys)
						{
							string moneyTypeID = keySel.ToString();
							// Only a currency with exactly one match in memoryDB is merged, so
							// unknown or duplicated IDs stay out of the list.
							DataRow[] rowsSel = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='"+moneyTypeID+"'");
							if(rowsSel.Length==1)
							{
								tmpDS.Merge(rowsSel);
							}
						}
						// Rebinding replaces the choices: a unit with open rows in two currencies
						// gets a two-item list.
						UCAccountMoneyType.DataSource = tmpDS.Tables["MoneyType"].DefaultView;
						UCAccountMoneyType.ValueMember = "MoneyTypeID";
						UCAccountMoneyType.DisplayMember = "MoneyTypeDefCN";
						UCAccountMoneyType.DataBind();
					}
                    //获得单位联系人
                    DataSet dsCoagentContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}'",
                        this.jobID, coagentID));
                    // Contact fields change only when a contact row is found; otherwise the
                    // previous unit's values stay.
                    if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                    {
                        UTEAttn.Text = GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactName"]);
                        UTETel.Text = GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactTel"]);
                    }
                    //增值税专用发票客户号
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        UTEBussinessNumber.Text = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNumber"]);
                    }
				}
                // These run even while loading or with no unit selected, and they rebind their
                // lists to whatever UCCoagent holds.
                this.InitUCInvoiceHeader();
                this.InitUCInvoiceAccountHeader();
                this.InitUCInvoiceAccountContact();
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw(exp);
			}
		}

		private void UCAccountMoneyType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!isLoading && UCAccountMoneyType.SelectedRow!=null)
				{
					string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
					// The balance query needs a unit; a currency picked without one only brings up
					// a prompt.
					if(UCCoagent.Value!=null && UCCoagent.Value != System.DBNull.Value)
					{
						string coagentID = Convert.ToString(UCCoagent.Value);
						// Same filter as the unit handler, so both change orders load the same
						// rows.
						string condition_str = "WHERE JobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND MoneyTypeID='" + moneyTypeID + "' AND AccountID IS NULL";
						if(Helper.IsAuthorizedByID("MA10NC12")==false)
						{
							condition_str += " AND BranchID='" + frmMain.branchID + "'";
						}
						dsJobBalance = WSLayer.GetJobBalanceByCondition(condition_str);
						LoadUGBalance();

                        //有佣金费用项时提醒
                        DataRow[] paymentArray = dsJobBalance.Tables["JobBalance"].Select("FeeTypeID='FT0024'");
                        if (paymentArray.Length > 0)
                        {
                            Helper.MsgInformation("提醒：该合作伙伴有佣金！");
                        }
					}
					else
					{
						Helper.MsgInformation("请选择单位名称!");
					}
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw(exp);
			}
		}

		/// <summary>
		/// 刷新账货单(增补的账货单)
		/// </summary>
		private void UBRefresh_Click(object sender, System.EventArgs e)
		{
			RefeshUGBalance();
		}

		/// <summary>
		/// 刷新账货单(增补的账货单)
		/// </summary>
		private void RefeshUGBalance()
		{
			try
			{
				// Both unit and currency must be selected; when the query returns no rows, the
				// grid is not reloaded.
				if(UCCoagent.SelectedRow!=null && UCAccountMoneyType.SelectedRow!=null)
				{
					string coagentID = Convert.ToString(UCCoagent.Value);
					string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
					string condition_str = "WHERE JobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND MoneyTypeID='" + moneyTypeID + "' AND AccountID IS NULL";
					if(Helper.IsAuthorizedByID("MA10NC12")==false)
					{
						condition_str += " AND BranchID='" + frmMain.branchID + "'";
					}
					dsJobBalance = WSLayer.GetJobBalanceByCondition(condition_str);
					if(dsJobBalance.Tables["JobBalance"].Rows.Count>0)
					{
						LoadUGBalance();
					}
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw(exp);
			}
		}

		/// <summary>
		/// 删除账货单(不可删除已做过账的账货单---由系统限定，未做过账的账货单可删除已存在与数据库中的账货单)
		/// </summary>
		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(null != UGBalance.ActiveRow)
				{
					// At least one row must remain, so deleting the last row is refused.
					if(UGBalance.Rows.Count == 1)
					{
						Helper.MsgInformation("纳入帐单的费用项不能少于1项！");
						return;
					}
					string jobBalanceID = UGBalance.ActiveRow.Cells["JobBalanceID"].Value.ToString();
					DataRow[] rowsSelected = dsJobBalance.Tables["JobBalance"].Select("JobBalanceID='"+jobBalanceID+"'");
					if(rowsSelected.Length==1)
					{
						// Delete marks an existing row as deleted, and removes a newly added row
						// outright; LoadUGBalance then redraws the grid.
						rowsSelected[0].Delete();
					}
					//重新加载
					LoadUGBalance();
				}
				else
				{
					// Used only to show the prompt; the answer is ignored.
					Helper.MsgConfirm("请选择要删除的项!");
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw(exp);
			}	

		}

        private void UBSaveInvoiceHeader_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a selected unit and a non-empty header; otherwise nothing happens and no
                // message appears.
                if (UCCoagent.SelectedRow != null)
                {
                    if (UCInvoiceHeader.Text!="")
                    {
                        string coagentID = GHelper.GetDBString(UCCoagent.Value);
                        if (HelperCargo.SaveTaxInvoiceHeader(coagentID,UCInvoiceHeader.Text))
                        {
                            Helper.MsgInformation("保存成功！");
                        }
                        else
                        {
                            Helper.MsgError("保存失败！");
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw (exp);
            }	
        }

        private void UCEIsPayApply_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The bank account is fetched whenever the box is ticked, even while loading.
                // PayApplyResultID changes only outside loading, so loaded values stay as they
                // are.
                if (UCEIsPayApply.Checked)
                {
                    UTECoagentBankAccount.Text = HelperCargo.GetCoagentBankAccount(GHelper.GetDBString(UCCoagent.Value));
                }
                if (!isLoading)
                {
                    if (UCEIsPayApply.Checked)
                    {
                        dsAccount.Tables["Account"].Rows[0]["PayApplyResultID"] = "Applying";
                    }
                    else
                    {
                        dsAccount.Tables["Account"].Rows[0]["PayApplyResultID"] = "Normal";
                    }
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw (exp);
            }	
        }

        //发票抬头
        private void InitUCInvoiceHeader()
        {
            // Fills the header choices with this unit's saved invoice headers; the header text
            // serves as both value and display.
            string strWhere = " WHERE CoagentID='" + GHelper.GetDBString(UCCoagent.Value) + "'";
            DataSet ds = WSLayer.GetCoagentInvoiceHeaderByCondition(strWhere);
            UCInvoiceHeader.DataSource = ds.Tables["CoagentInvoiceHeader"].DefaultView;
            UCInvoiceHeader.ValueMember = "InvoiceHeader";
            UCInvoiceHeader.DisplayMember = "InvoiceHeader";
            UCInvoiceHeader.DataBind();
        }

        //公司抬头

        private void InitUCInvoiceAccountHeader()
        {
            // Bank account names serve as both value and display, and UCTaxBankName_Leave later
            // looks up the number by that name.
            string strWhere = " WHERE CoagentID='" + GHelper.GetDBString(UCCoagent.Value) + "'";
            DataSet ds = WSLayer.GetCoagentBankAccountByCondition(strWhere);
            UCTaxBankName.DataSource = ds.Tables["CoagentBankAccount"].DefaultView;
            UCTaxBankName.ValueMember = "BankAccountName";
            UCTaxBankName.DisplayMember = "BankAccountName";
            UCTaxBankName.DataBind();
        }
        //联系人
        private void InitUCInvoiceAccountContact()
        {
            // The value is CoagentContactID, which UTETaxContactName_Leave uses to fetch the
            // phone.
            DataSet ds = WSLayer.GetCoagentContactByCoagentID(GHelper.GetDBString(UCCoagent.Value));
            UTETaxContactName.DataSource = ds.Tables["CoagentContact"].DefaultView;
            UTETaxContactName.ValueMember = "CoagentContactID";
            UTETaxContactName.DisplayMember = "ContactName";
            UTETaxContactName.DataBind();
        }
        //公司抬头
        private void UCTaxBankName_Leave(object sender, EventArgs e)
        {
            DataSet ds;
            if (GHelper.GetDBString(UCTaxBankName.Value) != "")
            {
                // Single quotes in the typed name are doubled so the name stays inside the quoted
                // literal. The first matching row supplies the account number.
                ds = WSLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + GHelper.GetDBString(UCCoagent.Value) + "'" + " AND BankAccountName='" + GHelper.GetDBString(UCTaxBankName.Text).Replace("'", "''") + "'");
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    UTETaxBankNumber.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["BankAccountNo"]);
                }
            }   
        }
        //联系人
        private void UTETaxContactName_Leave(object sender, EventArgs e)
        {
            // Looks up the phone by the selected contact ID; when nothing is found, the phone
            // field keeps its text.
            if (GHelper.GetDBString(UTETaxContactName.Value) != "")
            {
                DataSet ds = WSLayer.GetCoagentContactByCoagentContactID(GHelper.GetDBString(UTETaxContactName.Value));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    UTETaxTelInfo.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]);
                }
            }           
        }

        private void UBSaveCoagentContact_Click(object sender, EventArgs e)
        {
            try
            {
                if (UCCoagent.SelectedRow != null)
                {
                    if (UTETaxContactName.Text != "")
                    {
                        string coagentID = GHelper.GetDBString(UCCoagent.Value);
                        // Sends the contact ID (Value), the displayed name (Text) and the phone
                        // value. A success or error message follows the result.
                        if (HelperCargo.SaveCoagentContact(coagentID,
                            GHelper.GetDBString(UTETaxContactName.Value),GHelper.GetDBString(UTETaxContactName.Text),GHelper.GetDBString(UTETaxTelInfo.Value)
                            ))
                        {
                            Helper.MsgInformation("保存成功！");
                        }
                        else
                        {
                            Helper.MsgError("保存失败！");
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw (exp);
            }	
        }

	}
}

/*
 * Loads and sets up the form for editing one Account row and its fee rows. On load it builds the
 * customer picker, code dropdowns and fee grid. It then either creates an empty account (mode "N")
 * or fetches a stored account and its fee rows (mode "M"). For a stored account it locks editing
 * when the account is audited, split, pay-applied, settled or tax-invoiced. SetControlsValue and
 * SetDataSetValue copy the single Account row to and from the controls. The print control gets its
 * filter, template and header row from here, and its button saves before printing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinInventory
{
	public partial class frmJobAccountMng : frmBaseMng
	{
		/// <summary>
		/// Order matters: InitControl binds the dropdowns and grid before SetDefaultValue writes
		/// values into them. isLoading stays true across both calls, so LoadUGBalance keeps the
		/// stored direction and invoice type instead of recomputing them.
		/// </summary>
		private void frmJobInvoiceMng_Load(object sender, System.EventArgs e)
		{
			isLoading=true;
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}

		private static string QuoteSql(string value)
		{
			// Doubles each single quote so a value can sit inside a '...' SQL literal, e.g. a'b
			// becomes a''b; null becomes an empty string.
			return value==null ? string.Empty : value.Replace("'","''");
		}

		private void InitControl()
		{
			try
			{
				this.UBSave.Enabled=IsCanSave;
				InitUGBalance();

				//绑定客户
                System.Data.DataSet _dsCoagent = new CoagentData();
                // Outside mode N the list holds only customers that still have fee rows with no
                // AccountID. Those rows are limited to the login branch unless the user holds
                // right MA10NC12. In mode N the list holds every cached customer.
                if (!(mode == "N"))
                {
                    // The Hashtable serves as a set, so a customer appearing on many fee rows is
                    // added once.
                    System.Collections.Hashtable htCoagent = new System.Collections.Hashtable();
					foreach(DataRow r in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
					{
						if(r["AccountID"]==System.DBNull.Value)
						{
							string branchid = GHelper.GetDBString(r["BranchID"]);
							if(!(Helper.IsAuthorizedByID("MA10NC12")||branchid==frmMain.branchID))
							{
								continue;
							}
							string coagent = Helper.GetDBString(r["CoagentID"]);
							if(!htCoagent.Contains(coagent))
								htCoagent.Add(coagent,"");
						}
					}
					foreach(object o in htCoagent.Keys)
					{
						string key = o.ToString();
						DataRow[] drs = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='"+key+"'");
						// Only an exact single match is merged; an ID missing from the cached
						// table, or present twice, is left out of the list.
						if(drs.Length==1)
						{
							_dsCoagent.Merge(drs);
						}
                    }
                }
                else
                {
                    // The typed CoagentData already holds a Coagent table, so it is removed first
                    // to avoid a duplicate table name. Copy is needed because a DataTable can
                    // belong to only one DataSet.
                    _dsCoagent.Tables.Remove("Coagent");
                    DataTable atable = frmMain.memoryDB.Tables["Coagent"].Copy();
                    _dsCoagent.Tables.Add(atable);
                }
                System.Data.DataView dataView = new System.Data.DataView();
				dataView.Table = _dsCoagent.Tables["Coagent"];
				dataView.Sort = "CoagentShort";
				this.UCCoagent.Hz2HeadPyDataBind(dataView,"CoagentID","CoagentShort");
				foreach (UltraGridColumn column in UCCoagent.DisplayLayout.Bands[0].Columns)
				{
					if(column.Key!="CoagentShort" && column.Key!="CoagentNameCN")
					{
						column.Hidden=true;
					}
				};

				
				//绑定是否业务确认
				Helper.BindUCCode(UCAccountStatus,"AccountStatus");
				this.UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear(); 
				this.UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Settle"); //已核销的费用状态不允许直接选择
				//绑定单据类型
				Helper.BindUCCode(UCInvoiceType,"InvoiceType");
				//绑定账单币种
				BHelper.BindUCMoneyType(UCAccountMoneyType);
				//绑定方向
				Helper.BindUCCode(UCBalanceDirection,"BalanceDirection");
				BHelper.BindUCBranch(UCBranch);
				// Modes other than N and M match neither block, leaving the designer settings of
				// these controls in place.
				if("N"==mode)
				{
					this.Text="新增帐单";
					this.ULAccountStatus.Visible=false;
					this.UCAccountStatus.Visible=false;
					this.UCCoagent.ReadOnly=false;
					this.UCAccountMoneyType.ReadOnly=false;
					this.UBRefresh.Enabled=true;
					this.UBDelete.Enabled=true;

				}
				if("M"==mode)
				{
					this.Text="修改帐单";
					this.ULAccountStatus.Visible=true;
					this.UCAccountStatus.Visible=true;
					this.UCCoagent.ReadOnly=true;
					this.UCAccountMoneyType.ReadOnly=true;
					this.UBRefresh.Enabled=false;
					this.UBDelete.Enabled=false;
				}
			}
			catch (Exception ex)
			{
				// Every catch in this file logs the operator ID with the exception text and
				// rethrows, so the caller still sees the failure.
				WSLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
        
		private void InitUGBalance()
		{
			try
			{
                RENRILIA.Base.WinMain.Helper.InitUltraGrid(this.UGBalance, "费用列表");
				// Each value list maps a stored ID to its Chinese display text, so grid cells
				// holding codes show readable names; the lists are filled from the cached tables
				// in frmMain.memoryDB.
				this.UGBalance.DisplayLayout.ValueLists.Add("BalanceDirection");
				this.UGBalance.DisplayLayout.ValueLists.Add("FeeType");
				this.UGBalance.DisplayLayout.ValueLists.Add("MoneyType");
				Infragistics.Win.ValueList vldirection = UGBalance.DisplayLayout.ValueLists["BalanceDirection"];
				foreach(DataRow r in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
				{
					vldirection.ValueListItems.Add(r["ID"].ToString(),r["DefCN"].ToString());
				}
				Infragistics.Win.ValueList vlFeeType = UGBalance.DisplayLayout.ValueLists["FeeType"];
				foreach(DataRow r in frmMain.memoryDB.Tables["FeeType"].Rows)
				{
					vlFeeType.ValueListItems.Add(r["ID"].ToString(),r["DefCN"].ToString());
				}
				Infragistics.Win.ValueList vlMoneyType = UGBalance.DisplayLayout.ValueLists["MoneyType"];
				foreach(DataRow r in frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					// MoneyType uses other column names for ID and text than the two tables above.
					vlMoneyType.ValueListItems.Add(r["MoneyTypeID"].ToString(),r["MoneyTypeDefCN"].ToString());
				}
			}
			catch (Exception ex)
			{
				WSLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void InitUDDB()
		{
				// Limits the print data to the current account, so id must be set before this
				// runs; it is quoted because it is pasted into the WHERE clause.
				UDDBPrint.SPWhereString="WHERE a.AccountID='"+QuoteSql(id)+"'";
				this.UDDBPrint.Text="打印";
		}
		
		private void SetDefaultValue()
		{
			try
			{
				
				jobID = Helper.GetDBString(jobID);
				if("N"==mode)
				{
					dsAccount = new AccountData();
					// Mode N starts with exactly one empty Account row because SetDataSetValue
					// writes into Rows[0].
					DataRow rAccount = dsAccount.Tables["Account"].NewRow();
					dsAccount.Tables["Account"].Rows.Add(rAccount);
					
					dsJobBalance = new JobBalanceData();
					
					UCEIsTaxInvoice.Checked=false;
					UCEIsPayApply.Checked=false;
					
					UCAccountStatus.Value="Normal"; //新增时默认是暂存，不需要审核
                    this.UCBranch.Value = frmMain.branchID;//新增时BranchID绑定到登录地

					this.UCEIsConsol.Checked = false;
					UCEIsTaxVol.Checked=false;
				}
				else if("M"==mode)
				{
					// The account is loaded and copied into the controls first, because the code
					// below reads UCInvoiceType from the control.
					dsAccount = WSLayer.GetAccountByAccountID(id);
					SetControlsValue();
					// Fee rows are fetched by SourceAccountID, not by this account's own ID, so an
					// account split from another one shows the source account's fee rows.
					string sourceaccountid = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["SourceAccountID"]);
					string ss = "WHERE AccountID='"+QuoteSql(sourceaccountid)+"'";
					dsJobBalance = WSLayer.GetJobBalanceByCondition(ss);

					if(this.UCInvoiceType.Value!=null)
					{
						string invoiceType = this.UCInvoiceType.Value.ToString();
						// Invoice types other than these two leave the print template type
						// unchanged.
						switch(invoiceType)
						{
							case "CreditNo":
								UDDBPrint.TemplateType="CreditNote";
								break;
							case "DebitNo":
								this.UDDBPrint.TemplateType="DebitNote";
								break;
						}
					}

					DataRow r = dsAccount.Tables["Account"].Rows[0];
					this.UDDBPrint.CBTemplate.Value = GHelper.GetDBString(r["TemplateID"]);

					this.ULTip.Text="";
					// Without MA10NC13 the status box is disabled. The lock checks below run
					// either way.
					if(!Helper.IsAuthorizedByID("MA10NC13"))
					{
						this.UCAccountStatus.Enabled = false;
					}
					{
						// Each firing lock check rewrites ULTip.Text, except the pay-apply check,
						// which appends. With several locks, the last rewriting check wins, e.g.
						// an audited and settled account shows only the settled message. The audit
						// check disables only the status box; the others also disable saving.
						if(GHelper.GetDBBool(r["IsAuditing"]))
						{
							this.UCAccountStatus.Enabled = false;
							this.ULTip.Visible=true;
							this.ULTip.Text="本帐单已审核，不允许作废！";
						}
						bool isDispart = GHelper.GetDBBool(r["IsDispart"]);
						if(isDispart)
						{
							this.UCAccountStatus.Enabled = false;
							this.UBSave.Enabled=false;
							this.ULTip.Visible=true;
							this.ULTip.Text="本帐单因为已部分核销而拆分，如需修改请先作废相关收付！";
						}
						// Locks when a pay-apply result exists and is anything other than Normal
						// or Applying.
						if(r["PayApplyResultID"]!=System.DBNull.Value && 
							(GHelper.GetDBString(r["PayApplyResultID"])!="Normal" && 
							GHelper.GetDBString(r["PayApplyResultID"])!="Applying" ))
						{
							this.UCAccountStatus.Enabled = false;
							this.UBSave.Enabled=false;
							this.ULTip.Visible=true;
							this.ULTip.Text+="本帐单已向上级提交了付款申请！";
						}
						string accountid = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]);
						// An account whose ID differs from its SourceAccountID was produced by a
						// split, so it is locked the same way as an IsDispart account.
						if(accountid!=sourceaccountid)
						{
							this.UCAccountStatus.Enabled = false;
							this.UBSave.Enabled=false;
							this.ULTip.Visible=true;
							this.ULTip.Text="本帐单因已部分核销而拆分，如需修改请先作废相关收付！";
						}

						string accstatusid = GHelper.GetDBString(r["AccountStatusID"]);
						if(accstatusid=="Settle")
						{
							this.UCAccountStatus.Enabled = false;
							this.UBSave.Enabled=false;
							this.ULTip.Visible=true;
							this.ULTip.Text="本帐单已核销，如需修改请先作废相关收付！";
						}
						// Any linked row in TaxInvoiceAccount locks the account.
						DataSet bdsData = WSLayer.GetTaxInvoiceAccountByCondition(" WHERE AccountID='"+QuoteSql(accountid)+"'");
						if(bdsData.Tables["TaxInvoiceAccount"].Rows.Count>0)
						{
							this.UCAccountStatus.Enabled = false;
							this.UBSave.Enabled=false;
							this.ULTip.Visible=true;
							this.ULTip.Text="本帐单已开税票，如需修改请先作废相关税票！";
						}
					}
                    
				}

                // 加载明细
                LoadUGBalance();
                this.UCCoagent.Focus();

				string taxmode = Helper.GetSysParmValue("TaxBalanceMode");
				// Only the system parameter value "1" shows the three tax columns; every other
				// value hides them.
				if(taxmode=="1")
				{
					this.UGBalance.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden=false;
					this.UGBalance.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden=false;
					this.UGBalance.DisplayLayout.Bands[0].Columns["TaxExchangeRateID"].Hidden=false;
				}
				else
				{
					this.UGBalance.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden=true;
					this.UGBalance.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden=true;
					this.UGBalance.DisplayLayout.Bands[0].Columns["TaxExchangeRateID"].Hidden=true;
				}
				//初始化UDDB
				InitUDDB();
				// The handlers are attached here, so each extra call of SetDefaultValue would add
				// another subscription and run them twice per event.
				UDDBPrint.BuildFileDataEvent+=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
				UDDBPrint.ButtonClickEvent+=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
			}
			catch (Exception ex)
			{
				WSLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UDDBPrint_ButtonClickEvent()
		{
			// Clicking the print control's button saves first, but only while saving is allowed,
			// so a locked account prints without saving.
			if(this.UBSave.Enabled && this.UBSave.Visible )
			{
				this.UBSave_Click(null,null);
			}
		}

		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				// Builds a fresh one-row header table for the print template on each call. The row
				// holds company, login branch and operator details plus the system time.
				UDDBPrint.dsFile = new FileCommonData();
				DataRow rFile = UDDBPrint.dsFile.Tables[0].NewRow();
				UDDBPrint.dsFile.Tables[0].Rows.Add(rFile);
				rFile["CompanyName"]=frmMain.companyName;
				rFile["BranchShort"]=BHelper.GetBranchValue("BranchShort");
				rFile["BranchName"]=BHelper.GetBranchValue("BranchName");
				rFile["BranchNameEN"]=BHelper.GetBranchValue("BranchNameEN");
				rFile["BranchAddress"]=BHelper.GetBranchValue("Address");
				rFile["BranchAddressEN"]=BHelper.GetBranchValue("AddressEN");
				rFile["BranchManager"]=BHelper.GetBranchValue("BranchManager");
				rFile["BranchTel"]=BHelper.GetBranchValue("TEL");
				rFile["BranchFax"]=BHelper.GetBranchValue("FAX");
				rFile["BranchMobile"]=BHelper.GetBranchValue("Mobile");
				rFile["BranchEmail"]=BHelper.GetBranchValue("Email");
				rFile["OperatorID"]=frmMain.rowOperator["OperatorID"];
				rFile["OperatorName"]=frmMain.rowOperator["OperatorName"];
				rFile["OperatorNameEN"]=frmMain.rowOperator["OperatorNameEN"];
				rFile["OperatorTel"]=frmMain.rowOperator["Phone"];
				rFile["OperatorFax"]=frmMain.rowOperator["Fax"];
				rFile["OperatorMobile"]=frmMain.rowOperator["Mobile"];
				rFile["OperatorEmail"]=frmMain.rowOperator["EMail"];
				rFile["OperatorMsn"]=frmMain.rowOperator["Msn"];
                rFile["PrintDate"] = Helper.GetSysTime();
			}
			catch (Exception ex)
			{
				WSLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetControlsValue()
		{
			// SumLower and SumUpper are not read here because LoadUGBalance recomputes them from
			// the fee rows.
			DataRow rAccount = dsAccount.Tables["Account"].Rows[0];
			
			this.UCCoagent.Value=rAccount["CoagentID"];
			this.UCAccountStatus.Value = rAccount["AccountStatusID"];
			this.UCInvoiceType.Value = rAccount["InvoiceTypeID"];
			this.UTEInvoiceNo.Value=rAccount["InvoiceNo"];
			this.UCAccountMoneyType.Value=rAccount["AccountMoneyTypeID"];
			this.UCBalanceDirection.Value=rAccount["BalanceDirectionID"];
			
			this.UNEInvoiceAmount.Value=rAccount["InvoiceAmount"];
			this.UCEIsTaxInvoice.CheckedValue = rAccount["IsTaxInvoice"];
			this.UCEIsConsol.CheckedValue = rAccount["IsConsol"];
			this.UCEIsTaxVol.CheckedValue = rAccount["IsTaxVol"];
			this.UCEIsPayApply.CheckedValue = rAccount["IsPayApply"];
			this.UCInvoiceHeader.Text=GHelper.GetDBString(rAccount["InvoiceHeader"]);
			this.UTEOtherNo.Value=rAccount["OtherNo"];
			this.UTEInvoiceMemo.Value=rAccount["Memo"];
			this.UDTEPayDate.Value=rAccount["PayDate"];
			this.UTEPayApplyDesc.Value=rAccount["PayApplyDesc"];
			this.UCBranch.Value=rAccount["BranchID"];
			this.UTEAttn.Value=rAccount["Attn"];
			this.UTETel.Value=rAccount["Tel"];

			this.UTEBussinessNumber.Value=rAccount["TaxApplyBussinessNO"];
			this.UCTaxBankName.Text=GHelper.GetDBString(rAccount["TaxApplyBankName"]);
			this.UTETaxBankNumber.Value=rAccount["TaxApplyBankNo"];
			this.UTETaxCompanyAddress.Value=rAccount["TaxApplyCompanyAddress"];
			this.UTETaxContactName.Value=rAccount["TaxApplyContactName"];
			this.UTETaxTelInfo.Value=rAccount["TaxApplyTel"];
			this.UTETaxMemoInfo.Value=rAccount["TaxApplyMemo"];
			
		}
		private void SetDataSetValue()
		{
			// This reverses SetControlsValue and also stores SumLower and SumUpper. Text boxes
			// written through .Text store an empty string when blank, while fields written through
			// .Value store the editor's value.
			DataRow rAccount = dsAccount.Tables["Account"].Rows[0];
			rAccount["CoagentID"]=this.UCCoagent.Value;
			rAccount["AccountStatusID"]=this.UCAccountStatus.Value;
			rAccount["InvoiceTypeID"]=this.UCInvoiceType.Value;
			rAccount["InvoiceNo"]= this.UTEInvoiceNo.Text;
			rAccount["AccountMoneyTypeID"]=this.UCAccountMoneyType.Value;
			rAccount["BalanceDirectionID"]=this.UCBalanceDirection.Value;
			rAccount["InvoiceAmount"]=this.UNEInvoiceAmount.Value;
			rAccount["IsTaxInvoice"]=this.UCEIsTaxInvoice.CheckedValue;
			rAccount["IsConsol"]=this.UCEIsConsol.CheckedValue;
			rAccount["IsTaxVol"]=this.UCEIsTaxVol.CheckedValue;
			rAccount["IsPayApply"]=this.UCEIsPayApply.CheckedValue;
			rAccount["InvoiceHeader"] = this.UCInvoiceHeader.Text;
			rAccount["OtherNo"] = this.UTEOtherNo.Text;
			rAccount["Memo"] = this.UTEInvoiceMemo.Text;
			rAccount["PayDate"]= Helper.GetControlValue(UDTEPayDate);
			rAccount["PayApplyDesc"] = this.UTEPayApplyDesc.Text;
            rAccount["BranchID"] = this.UCBranch.Value;
			rAccount["Attn"] = this.UTEAttn.Value;
			rAccount["Tel"] = this.UTETel.Value;
			rAccount["SumLower"] = this.UTESumLower.Value;
			rAccount["SumUpper"] = this.UTESumUpper.Value;

			rAccount["TaxApplyBussinessNO"] = this.UTEBussinessNumber.Value;
			rAccount["TaxApplyBankName"] = this.UCTaxBankName.Text;
			rAccount["TaxApplyBankNo"] = this.UTETaxBankNumber.Value;
			rAccount["TaxApplyCompanyAddress"] = this.UTETaxCompanyAddress.Value;
			rAccount["TaxApplyContactName"] = this.UTETaxContactName.Value;
			rAccount["TaxApplyTel"] = this.UTETaxTelInfo.Value;
			rAccount["TaxApplyMemo"] = this.UTETaxMemoInfo.Value;
		}



		
		#region 005 UGBalance
		private void LoadUGBalance()
		{
			try
			{
				// The grid binds to the DefaultView, so the view's sort and row filter decide
				// which rows the grid shows.
				this.UGBalance.DataSource = dsJobBalance.Tables["JobBalance"].DefaultView;
				this.UGBalance.DataBind();
                decimal TotalAmount = 0;
				
				string SumAmount = string.Empty;

                decimal ne = 0.00m;
				string Invoicetype = String.Empty;
				if(this.UCInvoiceType.Value!=null)
				{
					Invoicetype = this.UCInvoiceType.Value.ToString();
				}
				foreach(DataRow r in dsJobBalance.Tables["JobBalance"].Rows)
				{
					// Deleted rows are skipped because reading their field values throws.
					if(r.RowState==DataRowState.Deleted)
						continue;
					string dir = GHelper.GetDBString(r["BalanceDirectionID"]);
					string mt = GHelper.GetDBString(r["MoneyTypeID"]);
					string ft = GHelper.GetDBString(r["FeeTypeID"]);

					decimal amt = GHelper.GetDBDecimal(r["Amount"]);

					// Income adds and Payout subtracts; rows with any other direction are ignored.
					// Amounts are summed as stored, whatever each row's MoneyTypeID is.
					if(dir=="Income")
					{
						TotalAmount += amt;
					}
					if(dir=="Payout")
					{
						TotalAmount -= amt;
					}
				}
				// After load, the sign of the net amount picks the direction and invoice type.
				// E.g. Income 500 and Payout 800 give -300, so Payout and CreditNo with an invoice
				// amount of 300. A zero net gives Income and clears the invoice type.
				if(!isLoading)
				{
					if(TotalAmount<0)
					{
						this.UCBalanceDirection.Value="Payout";
						this.UCInvoiceType.Value="CreditNo";
					}
					else if(TotalAmount>0)
					{
						this.UCBalanceDirection.Value="Income";
						this.UCInvoiceType.Value="DebitNo";
					}
					else
					{
						this.UCBalanceDirection.Value="Income";
						this.UCInvoiceType.Value=System.DBNull.Value;
					}
				}
				ne = Math.Abs(TotalAmount);

				this.UNEInvoiceAmount.Value=ne;
				string mtid = GHelper.GetDBString(this.UCAccountMoneyType.Value);
				// The sum texts are refreshed only when a money type is chosen; otherwise their
				// previous text stays. SumUpper joins the Chinese currency name, the money type ID
				// and Helper.ToUpper of the amount.
				if(mtid!="")
				{
                    this.UTESumLower.Text = BHelper.GetMoneyTypeDefEN(mtid) + " " + Convert.ToString(ne);
                    this.UTESumUpper.Text = BHelper.GetMoneyTypeDefCN(mtid) + " " + mtid + Helper.ToUpper(ne);
				}
			}
			catch (Exception ex)
			{
				WSLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}



		#endregion

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// When the form is shown with ShowDialog, setting DialogResult closes it and returns
			// Cancel to the caller.
			this.DialogResult=DialogResult.Cancel;
		}



	}
}

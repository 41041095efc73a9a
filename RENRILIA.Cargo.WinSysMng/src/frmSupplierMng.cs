/*
 * Edits one supplier record, called a coagent here, on a data-bound form. SetDataSetValue copies
 * the editor controls into the single Coagent row, and each LoadUG method binds one grid to the
 * default view of its own DataSet. The Leave handlers warn when a short name or FSID is already
 * used, and other handlers toggle panels, load the customer combo and select numeric text.
 * UBSave_Click commits grid edits, stamps the updater, copies the controls, validates, saves
 * through WSLayer, accepts changes, saves the four cost-and-offer sets separately and moves a new
 * record into "M" mode. Most methods report exceptions with the operator ID and then rethrow them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Excel;


namespace RENRILIA.Cargo.WinSysMng
{
	public partial class frmSupplierMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// Writes every editor value into row 0 of the Coagent table, so that table must already
		/// hold a row or Rows[0] throws. UBSave_Click calls it after setting UCUpdateID and
		/// UDTEUpdateTime, so the row receives the new update stamp. It also writes back whatever
		/// Creator and CreateTime the controls show.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				// Only the first row is ever edited. Each column name below must exist in the
				// table, or the indexer throws and the error goes to the catch block.
				System.Data.DataRow dr = dsCoagent.Tables["Coagent"].Rows[0];
				dr["IsSupplier"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCEIsSupplier);
				dr["CoagentStatusID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCoagentStatus);
				dr["CoagentShort"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECoagentShort);
				dr["BranchID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCBranch);
                dr["CountryID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCountry);
                dr["Region"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTERegion);
                dr["ProductInfo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEProductInfo);
				dr["CoagentNameCN"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECoagentNameCN);			
				dr["CoagentNameEN"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECoagentNameEN);
				dr["CoagentNumber"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECoagentNumber);
				dr["FSID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEFSID);
				dr["CoagentAddressCN"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEAddressCN);
				dr["CoagentAddressEN"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEAddressEN);
                dr["CreditAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNECreditAmount);
				dr["Creator"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCreator);
				dr["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTECreateTime);
				dr["UpdateID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCUpdateID);
				dr["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEUpdateTime);
				dr["ContractNo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEContractNo);
				dr["ContractExpDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEContractExpDate);
				dr["ContractCreditDays"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEContractCreditDays);
				dr["PayConditionID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCPayCondition);
				dr["PaySettleDays"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEPaySettleDays);
				dr["PaySettleNoticeDays"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEPaySettleNoticeDays);
				// The column is filled from the control UTETowCodes. Columns and controls are
				// paired by these lines, not by matching their names.
				dr["TwoCodes"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTETowCodes);
				dr["WaybillCode"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEWayBillCode);
				dr["SupplierCode"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTESupplierCode);
                dr["SupplierSource"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCSupplierSource);
                dr["SupplierCategory"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCSupplierCategory);
                dr["SupplierFaren"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTESupplierFaren);
                dr["SupplierZijin"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTESupplierZijin);
                dr["SupplierYoubian"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTESupplierYoubian);
                dr["SupplierPhone"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTESupplierPhone);
                dr["SupplierFax"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTESupplierFax);
                dr["SupplierTaxRate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTESupplierTaxRate);
			}
			catch(System.Exception Error)
			{
				// The report text is "Operator:" followed by the operator ID and then the
				// exception text, with no separator. Rethrowing lets the caller see the failure.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}
		}


		/// <summary>
		/// Binding to the DefaultView means grid edits go straight into the CoagentContact table.
		/// UBSave_Click commits them with UpdateData and then saves the table.
		/// </summary>
		private void LoadUGContact()
		{
			try
			{
				UGContact.DataSource = this.dsCoagentContact.Tables["CoagentContact"].DefaultView;

				UGContact.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}
		}
		/// <summary>
		/// The T, Z, S and K cost-and-offer grids bind Tables[0] rather than a named table, so each
		/// of these DataSets needs at least one table.
		/// </summary>
		private void LoadUGTcostAndoffer()
		{
			try
			{
				UGTcostAndoffer.DataSource = this.dsTCoagentCostAndOffer.Tables[0].DefaultView;

				UGTcostAndoffer.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}

		}
		private void LoadUGZcostAndoffer()
		{
			try
			{
				UGZcostAndoffer.DataSource = this.dsZCoagentCostAndOffer.Tables[0].DefaultView;

				UGZcostAndoffer.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}

		}
		private void LoadUGScostAndoffer()
		{
			try
			{
				UGScostAndoffer.DataSource = this.dsSCoagentCostAndOffer.Tables[0].DefaultView;

				UGScostAndoffer.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}

		}
		private void LoadUGKcostAndoffer()
		{
			try
			{
				UGKcostAndoffer.DataSource = this.dsKCoagentCostAndOffer.Tables[0].DefaultView;

				UGKcostAndoffer.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}

		}

		/// <summary>
		/// The service grid also binds Tables[0] of its DataSet. UBSave_Click passes that DataSet
		/// to the main save call.
		/// </summary>
		private void LoadUGCoagentService()
		{
			try
			{
				this.UGCoagentService.DataSource= this.dsCoagentService.Tables[0].DefaultView;
				
				this.UGCoagentService.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}

		}

		private void LoadUGBankAccount()
		{
			try
			{
				UGBankAccount.DataSource = this.dsCoagentBankAccount.Tables["CoagentBankAccount"].DefaultView;

				UGBankAccount.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}

		}

		private void LoadUGFactory()
		{
			try
			{
				UGFactory.DataSource = this.dsCoagentFactory.Tables["CoagentFactory"].DefaultView;

				UGFactory.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}

		}
		private void LoadUGCoagentSales()
		{
			try
			{
				UGCoagentSales.DataSource = this.dsCoagentSales.Tables["CoagentSales"].DefaultView;

				UGCoagentSales.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}

		}
		private void LoadUGCoagentInvoiceHeader()
		{
			try
			{
				UGCoagentInvoiceHeader.DataSource = this.dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].DefaultView;

				UGCoagentInvoiceHeader.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}

		}

		private void LoadUGPort()
		{
			try
			{
				UGPort.DataSource = this.dsCoagentPort.Tables["CoagentPort"].DefaultView;

				UGPort.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}

		}

		private void LoadUGInterface()
		{
			try
			{
				UGInterface.DataSource = this.dsCoagentInterface.Tables["CoagentInterface"].DefaultView;

				UGInterface.DataBind();
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}

		}

		/// <summary>
		/// The isLoading guard keeps SetVisible from running while the form fills its controls in
		/// code. All four role checkboxes share this pattern.
		/// </summary>
		private void UCEIsShipper_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!this.isLoading)
			{
				this.SetVisible();

			}
		}

		private void UCEIsConsignee_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!this.isLoading)
			{
				this.SetVisible();

			}
		}

		private void UCEIsAgent_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!this.isLoading)
			{
				this.SetVisible();

			}
		}

		private void UCEIsCarrier_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!this.isLoading)
			{
				this.SetVisible();
			}
		}
		private void SetVisible()
		{
			try
			{

			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}
		}

		/// <summary>
		/// Copies the Chinese address into the English box only when the English box is empty, so
		/// typed text is never overwritten. For example, with EN "" and CN "A", EN becomes "A".
		/// </summary>
		private void ULAddressEN_Click(object sender, System.EventArgs e)
		{
			try
			{
				string s= this.UTEAddressEN.Text;
				if(s.Length==0)
				{
					this.UTEAddressEN.Text=UTEAddressCN.Text;	
				}
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}
		}

		/// <summary>
		/// Runs only in mode "N". It looks up other coagents with the same FSID and, if any are
		/// found, shows the short name of the first match. The message is informational only: the
		/// value is kept and focus moves on.
		/// </summary>
		private void UTEFSID_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if(this.mode=="N")
				{
					string s=UTEFSID.Text;

					if(s!=string.Empty)
					{
						// Doubling single quotes keeps the value inside the SQL literal. For
						// example, O'K becomes WHERE FSID='O''K'.
						string strWhere = String.Format("WHERE {0}='{1}'", "FSID", s.Replace("'", "''"));

						System.Data.DataSet dsGotten = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(strWhere);
						if(dsGotten.Tables["Coagent"].Rows.Count>0)
						{
							System.Data.DataRow dr=dsGotten.Tables["Coagent"].Rows[0] ;
							RENRILIA.Base.WinMain.Helper.MsgInformation(String.Format("该财务代码已经为：{0}使用，请确认是否使用代码", RENRILIA.Base.WinMain.Helper.GetDBString(dr["CoagentShort"])));
						}
					}
				}
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}
		}

		/// <summary>
		/// Shows the pay-settlement panel for the three listed condition codes and hides it for any
		/// other code. When no row is selected, the panel keeps its current visibility.
		/// </summary>
		private void UCPayCondition_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UCPayCondition.SelectedRow != null)
				{
					if(RENRILIA.Base.Common.GHelper.GetDBString(UCPayCondition.Value) == "PC0008" || RENRILIA.Base.Common.GHelper.GetDBString(UCPayCondition.Value) == "PC0009"|| RENRILIA.Base.Common.GHelper.GetDBString(UCPayCondition.Value) == "PC0007")
					{
						this.PNLPayCondition.Visible = true;
					}
					else
					{
						this.PNLPayCondition.Visible = false;						
					}
				}
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}
		}

		/// <summary>
		/// Checks the short name when the user leaves the box. Empty text is skipped. A forbidden
		/// character shows a message and returns focus before any lookup is made.
		/// </summary>
		private void UTECoagentShort_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if(UTECoagentShort.Text!=null && UTECoagentShort.Text!="")
				{

					if(RENRILIA.Base.WinMain.Helper.IsHasForbidChar(UTECoagentShort.Text))
					{
						// The message says the short name cannot contain the ' or % characters.
						RENRILIA.Base.WinMain.Helper.MsgInformation("简称不能包含 ' % 字符！");
						UTECoagentShort.Select();
						return;
					}

					// Trimming happens after the character check and is written back to the
					// control, so the trimmed value is what SetDataSetValue later saves.
					UTECoagentShort.Text=UTECoagentShort.Text.Trim();
					string strWhere="";
					// For any mode other than N, NP or M, strWhere stays "" and the lookup still
					// runs, but no warning can follow.
					if(this.mode=="N" || this.mode=="NP")
					{
						strWhere=" WHERE CoagentShort='"+UTECoagentShort.Text.Replace("'", "''")+"'";
					}
					else if(this.mode=="M")
					{
						// Excludes the record being edited, which is identified by the form's id
						// field, so keeping its own short name does not count as a duplicate.
						strWhere=" WHERE CoagentShort='"+UTECoagentShort.Text.Replace("'", "''")+"' AND CoagentID<>'"+id+"'";
					}

					System.Data.DataSet dsGotten = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(strWhere);

					// In "M" mode the query already excludes the current record, so any match
					// triggers the warning. "NP" builds a query here but never triggers
					// the warning.
					if((mode=="N"&&dsGotten.Tables["Coagent"].Rows.Count>0) 
                       || (mode=="M"&&dsGotten.Tables["Coagent"].Rows.Count>0))
					{
						// Focus goes back to the box, but the text is left unchanged.
						RENRILIA.Base.WinMain.Helper.MsgInformation("该简称的合作伙伴已经存在！");
						UTECoagentShort.Select();
					}
				}
			}
			catch(System.Exception Error)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+Error.ToString());
				throw Error;		
			}
		}

		private void UNECreditAmount_Click(object sender, System.EventArgs e)
		{
			// Selecting all on both Click and Enter means that typing replaces the whole number
			// instead of inserting digits into it. The other numeric boxes below do the same.
			this.UNECreditAmount.SelectAll();
		}

		private void UNECreditAmount_Enter(object sender, System.EventArgs e)
		{
			this.UNECreditAmount.SelectAll();
		}

		private void UNEContractCreditDays_Click(object sender, System.EventArgs e)
		{
			this.UNEContractCreditDays.SelectAll();
		}

		private void UNEContractCreditDays_Enter(object sender, System.EventArgs e)
		{
			this.UNEContractCreditDays.SelectAll();
		}

		private void UNEPaySettleDays_Enter(object sender, System.EventArgs e)
		{
			this.UNEPaySettleDays.SelectAll();
		}

		private void UNEPaySettleNoticeDays_Enter(object sender, System.EventArgs e)
		{
			this.UNEPaySettleNoticeDays.SelectAll();
		}

		private void UNEPaySettleNoticeDays_Click(object sender, System.EventArgs e)
		{
			this.UNEPaySettleNoticeDays.SelectAll();
		}

		private void UNEPaySettleDays_Click(object sender, System.EventArgs e)
		{
			this.UNEPaySettleDays.SelectAll();
		}

		/// <summary>
		/// Ticking the box enables the customer combo. Its data is fetched only the first time,
		/// while DataSource is still null, so later toggles reuse the list already loaded.
		/// </summary>
		private void UCEIsFromCustomer_CheckedChanged(object sender, System.EventArgs e)
		{			
			if(this.UCEIsFromCustomer.Checked)
			{				
				this.UCCustomer.Enabled=true;
				if(UCCustomer.DataSource==null)
				{
                        // The CoagentID tests are grouped so the status filter applies to both.
                        string s = "WHERE SCustomerStatusID='Normal' AND (CoagentID = '' OR CoagentID IS NULL)";
    					// Fetches normal-status customers that are not yet linked to any coagent.
    					System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetSCustomerByCondition(s);
                        // The DataView is sorted by SCustomerName, so the combo lists names
                        // alphabetically and stores SCustomerID as its value.
                        System.Data.DataView dv=new System.Data.DataView();
                        dv.Table=ds.Tables[0];
                        dv.Sort="SCustomerName";
                        UCCustomer.DataSource=dv;
                        UCCustomer.ValueMember="SCustomerID";
                        UCCustomer.DisplayMember="SCustomerName";
                        UCCustomer.DataBind();
				}				
			}
			else
			{
				// Unticking only disables the combo. Its data and selection stay in place.
				this.UCCustomer.Enabled=false;
			}
		}

		/// <summary>
		/// Saves the coagent and its child tables. The order of steps matters: first the check
		/// gate, then grid commits, stamping, copying controls, validation, the main save,
		/// accepting changes, the offer saves, and finally the mode switch.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
            try
            {
                // New records (N or NP) cannot be saved until IsCoagentShortChecked is true. The
                // message asks the user to press the check button first. Returning here skips
                // every later step.
                if (("N"==mode || "NP"==mode) && !this.IsCoagentShortChecked)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请点击'检测'按钮检查系统是否存在该合作伙伴！");
                    return;
                }
                // UpdateData commits the cell being edited in each grid into its bound table.
                // Without it, that last edit would not be part of the save.
                this.UGBankAccount.UpdateData();
                this.UGContact.UpdateData();
                this.UGFactory.UpdateData();
                this.UGInterface.UpdateData();
                this.UGPort.UpdateData();
                this.UGCoagentSales.UpdateData();
                this.UGCoagentInvoiceHeader.UpdateData();
                this.UGTcostAndoffer.UpdateData();
                this.UGZcostAndoffer.UpdateData();
                this.UGScostAndoffer.UpdateData();
                this.UGKcostAndoffer.UpdateData();
                this.UGCoagentService.UpdateData();
                // The stamps are set before SetDataSetValue so that the copy step puts them into
                // the row.
                this.UCUpdateID.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                UDTEUpdateTime.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
                this.SetDataSetValue();
                // This check runs after SetDataSetValue, so when it returns, the values already
                // copied into the row stay there, but nothing is saved.
                if (!this.UCEIsSupplier.Checked)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择供应商角色！");
                    return;
                }

                // The checks short-circuit, so only the first empty field among status, short
                // name, Chinese name and English name is reported.
                if (RENRILIA.Base.WinMain.Helper.IsEmpty(this.UCCoagentStatus, RENRILIA.Base.WinMain.Helper.GetResString("请选择状态"))
                    || RENRILIA.Base.WinMain.Helper.IsEmpty(this.UTECoagentShort, RENRILIA.Base.WinMain.Helper.GetResString("请输入公司简称"))
                    || RENRILIA.Base.WinMain.Helper.IsEmpty(this.UTECoagentNameCN, RENRILIA.Base.WinMain.Helper.GetResString("请输入中文名称"))
                    || RENRILIA.Base.WinMain.Helper.IsEmpty(this.UTECoagentNameEN, RENRILIA.Base.WinMain.Helper.GetResString("请输入英文名称"))
                    )
                    return;

                // When the box is ticked, a factory row is built from the Chinese name and
                // address. A new row is added each time the save gets this far with the box
                // ticked.
                if (this.UCEIsAddFactory.Checked)
                {
                    System.Data.DataRow dr = dsCoagentFactory.Tables["CoagentFactory"].NewRow();
					dr["FactoryName"]=this.UTECoagentNameCN.Text;
					dr["FactoryAddress"]=this.UTEAddressCN.Text;
					dsCoagentFactory.Tables["CoagentFactory"].Rows.Add(dr);                    
                }
					
				// dsCoagent is passed by ref, so the save may hand back a different DataSet, and
				// the CoagentID read below comes from it. The four cost-and-offer DataSets are not
				// passed here; they are saved by the SaveOffer calls.
				bool bResult = RENRILIA.Cargo.Base.WSLayer.SaveCoagentMaoyi1(ref dsCoagent,this.dsCoagentContact,this.dsCoagentBankAccount,this.dsCoagentFactory
					,this.dsCoagentPort,this.dsCoagentSales,this.dsCoagentInvoiceHeader,dsCoagentService);
					
                if (bResult)
                {
                    // AcceptChanges marks the rows as unchanged, so a later save does not send
                    // them again.
                    dsCoagent.AcceptChanges();
                    this.dsCoagentContact.AcceptChanges();
                    this.dsCoagentBankAccount.AcceptChanges();
                    this.dsCoagentFactory.AcceptChanges();
                    this.dsCoagentPort.AcceptChanges();
                    this.dsCoagentSales.AcceptChanges();
                    this.dsCoagentInvoiceHeader.AcceptChanges();
                    this.dsTCoagentCostAndOffer.AcceptChanges();
                    // After the save, the CoagentID comes from the saved row, so for a new record
                    // the offer sets are tied to the ID the save returned.
                    string _coagentid = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentID"]);
                    this.SaveOfferT(dsTCoagentCostAndOffer, _coagentid, "T");
                    this.SaveOfferZ(dsZCoagentCostAndOffer, _coagentid, "Z");
                    this.SaveOfferS(dsSCoagentCostAndOffer, _coagentid, "S");
                    this.SaveOfferK(dsKCoagentCostAndOffer, _coagentid, "K");
                    this.dsZCoagentCostAndOffer.AcceptChanges();
                    this.dsSCoagentCostAndOffer.AcceptChanges();
                    this.dsKCoagentCostAndOffer.AcceptChanges();
                    dsCoagentService.AcceptChanges();
                    // The two new-record modes continue from here. When the record came from a
                    // customer, the drcustomer row is linked to the new CoagentID and saved. If
                    // that save succeeds, the form is reset for the next entry.
                    if (mode == "N" || mode == "NP")
                    {
                        if (this.UCEIsFromCustomer.Checked)
                        {
                            drcustomer["CoagentID"] = dsCoagent.Tables[0].Rows[0]["CoagentID"];
                            drcustomer["SCustomerShort"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECoagentShort);
                            drcustomer["SCustomerName"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECoagentNameCN);
                            if (RENRILIA.Cargo.Base.WSLayer.SaveSCustomer2(dscustomer))
                            {
                                this.SetDefaultValue();
                                this.UCEIsSupplier.Focus();
                            }
                        }

                        // In "N", answering Yes resets the form and returns, which skips the
                        // switch to "M" and the list notification. Any other answer falls through
                        // to the switch.
                        if (mode == "N")
                        {
                            if (DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("Message.Save.Query"))
                            {
                                this.SetDefaultValue();
                                this.UCEIsSupplier.Focus();
                                return;
                            }
                        }
                        else if(mode=="NP")
                        {
                            // NP mode shows a plain success message and then falls through to the
                            // switch to "M".
                            RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
                        }

                        // Switching to "M" means later saves take the modify path, and the
                        // short-name check will exclude this id. The contract buttons become
                        // usable now that the record exists.
                        id = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentID"]);
                        mode = "M";
                        UBContractDownload.Enabled = true;
                        UBContractUpload.Enabled = true;
                    }
                    else
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("Message.Save.OK");

                    }

                    // For a non-modal form, RaiseDataChanged is called once for each open MDI
                    // child named frmCoagentList. It runs twice if two are open and not at all if
                    // none is open. This loop needs MdiParent to be set.
                    if (!Modal)
                    {
                        foreach (System.Windows.Forms.Form ifrm in this.MdiParent.MdiChildren)
                        {
                            if (ifrm.Name == "frmCoagentList")
                            {
                                this.RaiseDataChanged(id);
                            }
                        }
                    }
                }
            }
            catch (System.Exception error)
            {
                // The error is reported with the operator ID and then rethrown to the caller of
                // the click handler.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + error.ToString());
                throw error;
            }
        }        
	}
}

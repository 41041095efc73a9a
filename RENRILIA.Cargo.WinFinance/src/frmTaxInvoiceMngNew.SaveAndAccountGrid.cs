/*
 * Saves the tax invoice being edited on this form and prepares the one-row dataset used for
 * printing it. The Save handler checks the status and required fields, then writes the form's
 * controls into the first TaxInvoice row. It then rebuilds the print data, copies the
 * business-file controls and calls the web layer. The other handlers keep the bank fields and the
 * account grid in step, and they check or reset the tax-invoice flags on the listed accounts. They
 * share the form's state: mode ("N" new, "M" modify), id, isDoFor and the datasets dsVAccount,
 * dsTaxInvoice, dsID and dsJob. Each handler logs any exception with the operator ID and then
 * rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmTaxInvoiceMngNew : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Replaces UDDBPrint.dsFile with a new FileTaxInvoiceData on every call, so earlier print
		/// data is dropped. The method fills exactly one row from the current controls, the job
		/// rows, branch settings and the logged-in operator.
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				UDDBPrint.dsFile = new FileTaxInvoiceData();

				DataRow newRow = UDDBPrint.dsFile.Tables[0].NewRow();

				// The row is added before its fields are set. This works because newRow is the
				// same object that now sits in the table.
				UDDBPrint.dsFile.Tables[0].Rows.Add(newRow);
				
				newRow["TaxInvoiceNo"] = this.UTETaxInvoiceNo.Text;					//税票号码

				newRow["Payer"] = this.UCInvoiceHeader.Text;						//付款单位

				newRow["DateIssued"] = this.UDTEDateIssued.Value;					//开票日期

				newRow["Bank"] = this.UTEBankName.Text;								//开户银行

				newRow["Vessel"] = this.UTEVessel.Text;								//船名

				newRow["DateArrival"] = this.UTEDateArrival.Text;					//到达日期

				newRow["BankAccount"] = this.UTEBankAccount.Text;					//银行账号

				newRow["Origin"] = this.UTEOrigin.Text;								//发航地

				newRow["LoadPort"] = this.UTELoadPort.Text;							//装货港

				newRow["DisPort"] = this.UTEDisPort.Text;							//卸货港

				newRow["Destination"] = this.UTEDestination.Text;					//目的地

				newRow["TotalInCapital"] = this.UTETotalInCapital.Text;				//金额大写

				newRow["LumpSum"] = this.UTELumpSum.Text;							//合计金额

				newRow["FeeAmount"] = this.UTEFeeAmount.Text;						//其他费用金额

				newRow["FeeDetail"] = this.UTEFeeDetail.Text;						//其他费用描述

				newRow["FeeJobID"] = this.UTEFeeJobID.Text;							//其他费用的运单号

				newRow["FeeMemo"] = this.UTEFeeMemo.Text;							//其他费用备注

				newRow["BusinessSeal"] = this.UTEBusinessSeal.Text;					//营业专用章

				newRow["Address"] = this.UTEAddress.Text;							//地址

				newRow["Tel"] = this.UTETel.Text;									//电话

				newRow["BusinessLicenseNo"] = this.UTEBusinessLicenseNo.Text;		//营业执照

				newRow["TaxRegistryNo"] = this.UTETaxRegistryNo.Text;				//税务登记号

				newRow["IssuedBy"] = this.UTEIssuedBy.Text;							//开票人

				newRow["CheckedBY"] = this.UTECheckedBY.Text;						//复核人

				newRow["JobIDInfo"] = jobIDInfo;

				newRow["BLNoInfo"] = blNoInfo;

				newRow["InvoiceNoInfo"] = invoiceNoInfo;


				// Job-derived fields are filled only for non-DoFor invoices whose dsJob is loaded.
				// Otherwise MBLNoInfo, ContainerInfo and the other job fields stay unset.
				if(!isDoFor && dsJob !=null)
				{
					string masterBLNo = "", containerInfo = "", referenceNo = "", SO = "", goodsName = "";

					// A comma goes in front of each value only when that list already has text.
					// For example, MasterBLNo values "A" then "B" give "A,B".
					foreach (DataRow row in dsJob.Tables[0].Rows)
					{
						if(masterBLNo != "")
							masterBLNo += ",";

						if(containerInfo != "")
							containerInfo += ",";

						if(referenceNo != "")
							referenceNo += ",";

						if(SO != "")
							SO += ",";

						if(goodsName != "")
							goodsName += ",";

						masterBLNo += GHelper.GetDBString(row["MasterBLNo"]);

						containerInfo += GHelper.GetDBString(row["ContainerInfo"]);

						referenceNo += GHelper.GetDBString(row["ReferenceNo"]);

						SO += GHelper.GetDBString(row["SO"]);

						goodsName += GHelper.GetDBString(row["GoodsName"]);
						
					}

					newRow["MBLNoInfo"] = masterBLNo;

					newRow["ContainerInfo"] = containerInfo;

					newRow["ReferenceNoInfo"] = referenceNo;

					newRow["SOInfo"] = SO;

					newRow["GoodsNameInfo"] = goodsName;



					//---

					if(!isDoFor && jobIDTmp != "")
					{
						// jobIDTmp is placed inside IN ( ) as it stands, so it has to already hold
						// a list in a form that this query accepts.
						DataSet danJobGoods = WSLayer.GetJobGoodsByCondition(
							string.Format(	" WHERE JobID IN ({0})", jobIDTmp));

						// Counts goods rows per ContainerSizeID. The first row with a size stores
						// 1 and each later row adds 1. An empty size ID is counted under its own
						// key.
						System.Collections.Hashtable cvoTable = new System.Collections.Hashtable();

						foreach (DataRow row in danJobGoods.Tables[0].Rows)//统计个柜子
						{
							string containerSizeID = GHelper.GetDBString(row["ContainerSizeID"]);

							if(!cvoTable.ContainsKey(containerSizeID))
								cvoTable.Add(containerSizeID, 1);
							else
								cvoTable[containerSizeID] = GHelper.GetDBInt(cvoTable[containerSizeID]) + 1;
						}

						string containerVolume = "";

						// For example, three rows of size P and one of size Q give "3X" plus P's
						// Chinese label, a comma, then "1X" plus Q's label. The order follows
						// Hashtable key order, which is not fixed.
						foreach (string sizeID in cvoTable.Keys)
						{
							if(containerVolume != "")
								containerVolume += ",";

							containerVolume += GHelper.GetDBString(cvoTable[sizeID]) + "X" + BHelper.GetContainerSizeDefCN(sizeID);
						}

						newRow["ContainerVolume"] = containerVolume;
					}
				}

				// Company, branch and operator fields come from session state in Helper and
				// BHelper, not from the form's controls.
				newRow["CompanyName"] = Helper.companyName;

				newRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");

				newRow["BranchName"] = BHelper.GetBranchValue("BranchName");

				newRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");

				newRow["BranchAddress"] = BHelper.GetBranchValue("Address");

				newRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");

				newRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");

				newRow["BranchTel"] = BHelper.GetBranchValue("TEL");

				newRow["BranchFax"] = BHelper.GetBranchValue("FAX");

				newRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");

				newRow["BranchEmail"] = BHelper.GetBranchValue("Email");

				newRow["OperatorID"] = Helper.rowOperator["OperatorID"];

				newRow["OperatorName"] = Helper.rowOperator["OperatorName"];

				newRow["OperatorTel"] = Helper.rowOperator["Phone"];

				newRow["OperatorFax"] = Helper.rowOperator["Fax"];

				newRow["OperatorMobile"] = Helper.rowOperator["Mobile"];

				newRow["OperatorEmail"] = Helper.rowOperator["EMail"];

				newRow["OperatorMsn"] = Helper.rowOperator["Msn"];

				newRow["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
			}
			catch(Exception exp)
			{
				// Logs the full exception text prefixed with the operator ID, then rethrows it so
				// the caller still sees the failure.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());

				throw exp;
			}
		}

		private void LoadUGVAccount()
		{
			try
			{
				// Binding the DefaultView means the grid shows whatever sort or filter is set on
				// that view.
				this.UGVAccount.DataSource = dsVAccount.Tables["VAccount"].DefaultView;

				this.UGVAccount.DataBind();
			}
			catch(Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());

				throw exp;
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				#region 作废
				// Picking the Disabled status turns Save into a disable action and nothing else is
				// saved. In "M" mode, once the user confirms, DisableTaxInvoice(id) runs and the
				// form closes on success. If the user declines, the combo goes back to Normal. In
				// "N" mode disabling is refused.
				if(GHelper.GetDBString(UCTaxInvoiceStatus.Value) == "Disabled")
				{
					if(mode == "M")
					{
						if(DialogResult.Yes == Helper.MsgConfirm("确定要作废该税票吗？"))
						{
							if(WSLayer.DisableTaxInvoice(id))
							{
								Helper.MsgInformation("保存成功！");

								this.Close();
							}
							else
							{
								Helper.MsgError("保存失败!");
							}
						}
						else
						{
							UCTaxInvoiceStatus.Value = "Normal";
						}

						return;
					}
					else if(mode == "N")
					{
						Helper.MsgInformation("新增的税票不能作废！");

						UCTaxInvoiceStatus.Value = "Normal";

						return;
					}
					
				}
				#endregion

				// Save stops here unless Helper.IsEmpty returns true for the number box. The payer
				// text is then checked with a message of its own.
				if(!Helper.IsEmpty(UTETaxInvoiceNo, Helper.GetResString("请输入税票号码")))
					return;

				if(UCInvoiceHeader.Text == "")
				{
					Helper.MsgInformation("请输入付款单位");

					return;
				}

				DataRow row = null;
				// In "N" mode a new dataset with one row is created, and the type (Normal or
				// DoFor), creator and creation time are set once. In "M" mode the first row of the
				// loaded dsTaxInvoice is edited, so those fields keep the values they already
				// have.
				if(mode == "N")
				{
					dsTaxInvoice = new TaxInvoiceData();

					row = dsTaxInvoice.Tables["TaxInvoice"].NewRow();

					dsTaxInvoice.Tables["TaxInvoice"].Rows.Add(row);

					if(!isDoFor)
						row["TaxInvoiceTypeID"] = "Normal";
					else
						row["TaxInvoiceTypeID"] = "DoFor";

					row["Creator"] = Helper.operatorID;

					row["CreateTime"] = Helper.GetSysTime();
				}
				else
					row = dsTaxInvoice.Tables["TaxInvoice"].Rows[0];

				row["DisplayMode"] = this.UOSDisplayMode.Value;

				row["NoMode"] = this.UOSNoMode.Value;

				row["IsDisplayUnitPrice"] = this.UCEDisplayUnitPrice.Checked;

				row["CoagentID"] = this.UCCoagent.Value;

				row["MoneyTypeID"] = this.UCMoneyType.Value;

				row["Amount"] = this.UNEAmount.Value;

				row["JobIDInfo"] = jobIDInfo;

				row["InvoiceNoInfo"] = invoiceNoInfo;

				row["IssuedDate"] = GHelper.GetDBDateTime(this.UDTEDateIssued.Value);

				row["TaxInvoiceNo"] = UTETaxInvoiceNo.Text;

				row["Payer"] = this.UCInvoiceHeader.Text;

				row["BranchBankID"] = this.UCBranchBank.Value;

				// The print dataset is refilled from the same controls just before saving.
				// FileContent is then cleared on the invoice row.
				UDDBPrint_BuildFileDataEvent();

				row["FileContent"] = DBNull.Value;

				row["BranchID"] = RENRILIA.Base.Base.Helper.branchID;

				row["TaxInvoiceStatusID"] = UCTaxInvoiceStatus.Value;

				row["Memo"] = this.UTEMemo.Text;

				row["AccountAmount"] = this.UNEAccountAmount.Value;

				row["AccountMoneyTypeID"] = this.UCAccountMoneyType.Value;

				row["IsDisplayOriginal"] = this.UCEIsDisplayOriginal.Checked;

				// An empty IDData is created when none is loaded, so that SaveTaxInvoice always
				// receives a dataset.
				if(dsID == null)
				{
					dsID = new IDData();
				}

				

				// Reads the business-file controls into dsBusiFileItem. The first row of
				// dsBusiFile is then stamped with the trimmed invoice number and jobIDInfo, so
				// dsBusiFile has to hold at least one row.
				BHelper.SetAllControlValue(dsBusiFileItem, "ReadControl", this);

				dsBusiFile.Tables[0].Rows[0]["BusiFileNo"] = UTETaxInvoiceNo.Text.Trim();

				dsBusiFile.Tables[0].Rows[0]["BusiID"] = jobIDInfo;

				// The business file is processed only after the invoice saves, and its own result
				// is not checked. After the first successful save, mode becomes "M" and id is read
				// from the dataset returned by ref, so the next Save edits this invoice instead of
				// adding another one.
				if(WSLayer.SaveTaxInvoice(ref dsTaxInvoice, ref dsTaxInvoiceJobBalance, dsID))
				{
					WSLayer.ProcessFileContentANDSaveData(ref dsBusiFile, dsBusiFileItem);

					Helper.MsgInformation(Helper.GetResString("Message.Save.OK"));

					if(mode == "N")
					{
						mode = "M";

						id = dsTaxInvoice.Tables["TaxInvoice"].Rows[0]["TaxInvoiceID"].ToString();

						this.UBCancelIsTaxInvoice.Enabled = false;
					}

					this.UBExport.Enabled = true;
				}
				else
				{
					// A failed save closes the form, and the unsaved edits are lost.
					Helper.MsgError(Helper.GetResString("Message.Save.Error"));

					this.Close();
				}
			}
			catch(Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID +  exp.ToString());

				throw exp;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UCBranchBank_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The bank name and account are copied from the chosen bank's row. Clearing the
				// combo leaves both text boxes as they were.
				if(this.UCBranchBank.Value != null && this.UCBranchBank.Value != DBNull.Value)
				{
					this.UTEBankName.Text = this.UCBranchBank.SelectedRow.Cells["BankName"].Value.ToString();

					this.UTEBankAccount.Text = this.UCBranchBank.SelectedRow.Cells["BankAccount"].Value.ToString();
				}
			}
			catch(Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID +  exp.ToString());

				throw exp;
			}
		}

		/// <summary>
		/// Attaches lookup lists so the ID columns show text. Each named value list has to exist in
		/// the grid layout, or the indexer fails.
		/// </summary>
		private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];

			e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];

			e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];

			e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UBSaveInvoiceHeader_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Saves the header text against the chosen coagent. If no coagent is selected or
				// the header is empty, the method does nothing and shows no message.
				if(UCCoagent.SelectedRow != null)
				{
					if(UCInvoiceHeader.Text != "")
					{
						string coagentID = GHelper.GetDBString(this.UCCoagent.Value);

						if(BHelper.SaveTaxInvoiceHeader(coagentID, UCInvoiceHeader.Text))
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
			catch(Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());

				throw exp;
			}
		}

		private void ShowTips(string msg)
		{
			ULTips.Visible = true;

			ULTips.Text = msg;
		}

		/// <summary>
		/// Changes isPart only for non-DoFor invoices with exactly one row in dsID, and otherwise
		/// keeps its earlier value. It reads the first VAccount row, so that table has to hold at
		/// least one row.
		/// </summary>
		private void SetIsPart()
		{
			if(!isDoFor && dsID.Tables["ID"].Rows.Count == 1)
			{
				string accountID = GHelper.GetDBString(dsVAccount.Tables["VAccount"].Rows[0]["AccountID"]).Replace("'", "''");

				string condition ="";

				if(mode == "N")
				{
					condition = string.Format(" WHERE TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{0}')", accountID);							
				}
				else
				{
					// A null id stays null, and string.Format writes it as empty text in the
					// condition.
					string taxInvoiceID = id == null ? id : id.Replace("'", "''");

					condition = string.Format(" WHERE TaxInvoiceID<>'{0}' AND TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{1}')", taxInvoiceID, accountID);							
				}

				DataSet taxInvoice = WSLayer.GetTaxInvoiceByCondition(condition);

				// The invoice counts as partial when another tax invoice already links the same
				// account. In "M" mode the current invoice is excluded from that check.
				if(taxInvoice.Tables["TaxInvoice"].Rows.Count > 0)
				{
					isPart = true;

					return;
				}

				decimal accountAmount = GHelper.GetDBDecimal(dsVAccount.Tables["VAccount"].Rows[0]["AccountAmount"]);

				// For example, an account amount of 1000 with 600 typed gives isPart true, while
				// 1000 typed gives false.
				if(accountAmount > GHelper.GetDBDecimal(this.UNEAccountAmount.Value))
				{
					isPart = true;
				}
				else
				{
					isPart = false;
				}
			}
		}

		/// <summary>
		/// Nets the account amounts per currency, with Payout rows counted as negative. For
		/// example, USD 500 (not Payout) and USD 200 Payout give 300, shown as the money type code
		/// followed by "300.00" in "N" format and a trailing space.
		/// </summary>
		private string GetSumAccountAmount()
		{
			System.Collections.Hashtable sumAmount = new System.Collections.Hashtable();

			foreach (DataRow row in dsVAccount.Tables["VAccount"].Rows)
			{
				string moneyTypeID = GHelper.GetDBString(row["AccountMoneyTypeID"]);

				decimal accountAmount = GHelper.GetDBDecimal(row["AccountAmount"]);

				string balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);

				if(balanceDirectionID == "Payout")
				{
					accountAmount = -1 * accountAmount;
				}

				if(sumAmount.ContainsKey(moneyTypeID))
				{
					sumAmount[moneyTypeID] = GHelper.GetDBDecimal(sumAmount[moneyTypeID]) + accountAmount;
				}
				else
				{
					sumAmount.Add(moneyTypeID, accountAmount);
				}
			}


			#region 处理显示信息
			string msg = "";

			foreach(string key in sumAmount.Keys)
			{
				msg += BHelper.GetMoneyTypeFSID(key) + GHelper.GetDBDecimal(sumAmount[key]).ToString("N") + " ";
			}
			#endregion

			return msg;
		}

		private void UTETaxInvoiceNo_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// Only warns that the number is taken and does not block saving. "N" mode matches
				// any invoice with this number, and "M" mode leaves out the invoice being edited.
				if(this.UTETaxInvoiceNo.Text != "")
				{
					string condition = "";

					string taxInvoiceNo = this.UTETaxInvoiceNo.Text.Replace("'", "''");

					if(mode == "N")
					{
						condition = string.Format(" WHERE {0}='{1}'", "TaxInvoiceNo", taxInvoiceNo);
					}
					else if(mode == "M")
					{
						condition = string.Format(" WHERE {0}='{1}' AND {2}<>'{3}'", "TaxInvoiceNo", taxInvoiceNo,
							"TaxInvoiceID", id == null ? id : id.Replace("'", "''"));
					}

					DataSet bills = WSLayer.GetTaxInvoiceByCondition(condition);

					if(bills != null && bills.Tables["TaxInvoice"].Rows.Count > 0)
					{
						Helper.MsgInformation("注意！该税票号已经使用！");
					}
				}
			}
			catch(Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());

				throw exp;
			}
		}

		private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Only DoFor invoices refresh the header list on coagent change. They call the
				// drop-down handler with null arguments, so that handler has to accept nulls.
				if(isDoFor)
				{
					if(UCCoagent.SelectedRow != null)
					{
						UCInvoiceHeader_BeforeDropDown(null, null);
					}
				}
			}
			catch(Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());

				throw exp;
			}
		}

		private void UBCancelIsTaxInvoice_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Rows not flagged IsTaxInvoice get a message and are skipped. The stored Account
				// row of each flagged row is copied into dsAccount. If no rows are copied, nothing
				// is saved and no message appears.
				if(DialogResult.Yes == Helper.MsgConfirm("确定要取消税票申请吗？"))
				{
					AccountData dsAccount = new AccountData();

					foreach(DataRow dr in dsVAccount.Tables["VAccount"].Rows)
					{
						string accountID = GHelper.GetDBString(dr["AccountID"]);

						string invoiceNo = GHelper.GetDBString(dr["InvoiceNo"]);

						bool isTaxInvoice = GHelper.GetDBBool(dr["IsTaxInvoice"]);

						if(!isTaxInvoice)
						{
							Helper.MsgInformation("帐单 " + invoiceNo + " 没有申请开税票！");

							continue;
						}

						DataSet account = WSLayer.GetAccountByAccountID(accountID);

						if(account.Tables["Account"].Rows.Count > 0)
						{
							dsAccount.Tables["Account"].ImportRow(account.Tables["Account"].Rows[0]);
						}
					}

					// AcceptChanges marks the imported rows Unchanged, so clearing IsTaxInvoice
					// below is the only change recorded on each row.
					dsAccount.AcceptChanges();

					foreach(DataRow dr in dsAccount.Tables["Account"].Rows)
					{
						dr["IsTaxInvoice"] = false;
					}

					if(dsAccount.Tables["Account"].Rows.Count > 0)
					{
						if(WSLayer.SaveAccountSimple(dsAccount))
						{
							Helper.MsgInformation("保存成功！");
						}
						else
						{
							Helper.MsgInformation("保存失败！");
						}
					}
				}
			}
			catch(Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());

				throw exp;
			}
		}
	}
}

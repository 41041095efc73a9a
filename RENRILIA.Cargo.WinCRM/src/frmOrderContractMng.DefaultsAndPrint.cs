/*
 * Fills the order quotation form for the current mode and connects its print control. Modes "N"
 * and "NP" start a new record, with "NP" copying values from an enquiry DataSet passed in parm2.
 * Mode "M" loads an existing order by id and sets the button states. Mode "B" starts from an
 * online booking, and "S" starts from a sales opportunity. Every mode shares the dsOrderForm,
 * dsOrderFormBalance and dsOrderFormPickInfo fields and then loads the grids. The print control is
 * filtered by the order ID. It gets its header data from the build event and saves pending changes
 * when its button is clicked.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmOrderContractMng : RENRILIA.Base.WinMain.frmBasePrint2
	{
		/// <summary>
		/// Chooses field defaults, data sources and button states from the form-level mode, id,
		/// parm1 and parm2, then loads the grids and sets up printing. Any exception is reported
		/// with the operator ID and rethrown to the caller.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				// "N" and "NP" share the same new-record defaults, and "NP" then overwrites them
				// with enquiry values.
				if (mode == "N" || mode == "NP")
				{
					this.Text = "新增项目报价";
					UTEOrderFormID.Text = WSLayer.NewOrderFormID();
					UCOrderFormStatus.Value = "UnConfirm";
					UDTEEntryDate.Value = Helper.GetSysTime();
					UDTEAuditTime.Value = null;
					UCSales.Value = frmMain.operatorID;
					UCBranch.Value = frmMain.branchID;
					UCCreator.Value = frmMain.operatorID;
					UOSTransitMode.Value = "FCL";
					UOSEBTransitType.Value = "Sea";
					UOSEBJobMode.Value = "Export";
					UOSMasterPayMode.Value = "Prepay";
					UOSHousePayMode.Value = "Prepay";
					UOSJobBLType.Value = "CargoBL";
					UOSCustomMode.Value = "Self";
					UOSEBTruckMode.Value = "Self";
					UDTEXunPanBaoJiaDate.Value = null;
					UDTEXunPanDatePeriod.Value = null;
					// The new OrderForm DataSet gets one empty row, so later code that reads
					// OrderForm row 0 finds a row.
					dsOrderForm = new OrderFormData();
					DataRow newRow = dsOrderForm.Tables["OrderForm"].NewRow();
					dsOrderForm.Tables["OrderForm"].Rows.Add(newRow);
					dsOrderFormBalance = new OrderFormBalanceData();
					dsOrderFormPickInfo = new OrderFormPickInfoData();

					// In "NP" mode, parm1 must be "OF" for the copy to happen. parm2 must be a
					// DataSet or null, because the direct cast throws on any other type.
					if (mode == "NP")
					{
						string source = GHelper.GetDBString(parm1);
						if (source == "OF")
						{
							DataSet dsXunPan = (DataSet)parm2;
							// Only the first OrderXunPan row is copied. A null DataSet or an empty
							// table leaves the defaults set above and keeps mode as "NP".
							if (dsXunPan != null && dsXunPan.Tables["OrderXunPan"].Rows.Count > 0)
							{
								DataRow row = dsXunPan.Tables["OrderXunPan"].Rows[0];
								UOSMasterPayMode.Value = GHelper.GetDBString(row["MasterPayModeID"]);
								UOSHousePayMode.Value = GHelper.GetDBString(row["HousePayModeID"]);
								UOSCustomMode.Value = GHelper.GetDBString(row["CustomModeID"]);
								UOSEBTruckMode.Value = GHelper.GetDBString(row["TruckModeID"]);
								UOSTransitMode.Value = GHelper.GetDBString(row["TransitModeID"]);
								UOSJobBLType.Value = GHelper.GetDBString(row["JobBLTypeID"]);
								UCCustomerPIC.Text = GHelper.GetDBString(row["CustomerPIC"]);
								UTECustomerTel.Text = GHelper.GetDBString(row["CustomerTEL"]);
								UTECustomerFax.Text = GHelper.GetDBString(row["CustomerFAX"]);
								UTECustomerMobile.Text = GHelper.GetDBString(row["CustomerMobile"]);
								UTECustomerEmail.Text = GHelper.GetDBString(row["CustomerEmail"]);
								UTECustomerMsn.Text = GHelper.GetDBString(row["CustomerMsn"]);
								UCPOL.Value = GHelper.GetDBString(row["POL"]);
								UCPOD.Value = GHelper.GetDBString(row["POD"]);
								UTEComDescribe.Text = GHelper.GetDBString(row["ComDescribe"]);
								UCApplyAudit.Value = GHelper.GetDBString(row["ApplyAudit"]);
								UOSAuditResult.Value = GHelper.GetDBString(row["AuditResultID"]);
								UCBranch.Value = GHelper.GetDBString(row["BranchID"]);
								UCPrincipal.Value = GHelper.GetDBString(row["Principal"]);
								UCAuditID.Value = GHelper.GetDBString(row["AuditID"]);
								UDTEAuditTime.Value = GHelper.GetDBString(row["AuditTime"]);
								UDTEEntryDate.Value = GHelper.GetDBString(row["CreateTime"]);
								UCOrderFormStatus.Value = GHelper.GetDBString(row["OrderFormStatusID"]);
								UTEMemo.Text = GHelper.GetDBString(row["Memo"]);
								UTEEBookingID.Text = GHelper.GetDBString(row["EBookingID"]);
								UCEBTransitItem.Value = GHelper.GetDBString(row["TransitItemID"]);
								UOSEBTransitType.Value = GHelper.GetDBString(row["TransitTypeID"]);
								UCConMoneytype.Value = GHelper.GetDBString(row["SO"]);
								UTEReferenceNo.Value = GHelper.GetDBString(row["ReferenceNo"]);
								UOSEBJobMode.Value = GHelper.GetDBString(row["JobModeID"]);
								UCFinalDestination.Text = GHelper.GetDBString(row["LdgPlace"]);
								UTEShipperInfo.Text = GHelper.GetDBString(row["ShipperInfo"]);
								UTEConsigneeInfo.Text = GHelper.GetDBString(row["ConsigneeInfo"]);
								UTENotifyPartyInfo.Text = GHelper.GetDBString(row["NotifyPartyInfo"]);
								UTEShippingMark.Text = GHelper.GetDBString(row["ShippingMark"]);
								UTEComDescribe.Text = GHelper.GetDBString(row["ComDescribe"]);
								UNEExchangeRate.Value = row["GoodsName"];
								UTEMemo1.Value = row["Memo1"];
								UCJobClassify.Value = GHelper.GetDBString(row["XunPanTransfer"]);
								UCXunPanChuCun.Value = GHelper.GetDBString(row["XunPanChuCun"]);
								UCXunPantrade.Value = GHelper.GetDBString(row["XunPantrade"]);
								UCTransferPort.Value = GHelper.GetDBString(row["XunPanTransferPort"]);
								UCCustomer.Value = GHelper.GetDBString(row["CustomerID"]);
								UCAgent.Value = GHelper.GetDBString(row["XunPanAgent"]);
								// After the copy, mode becomes "N", so later code treats the form
								// as a plain new order.
								mode = "N";
							}
						}
					}
				}
				else if (mode == "M")
				{
					// Edit mode needs id to name an existing order. Row 0 is read below, so an
					// unknown id throws and goes to the catch block.
					this.Text = "项目报价(" + id + ")";
					dsOrderForm = WSLayer.GetOrderFormByOrderFormID(id);
					// SqlQuote doubles any single quote in id, which keeps it inside the quoted
					// literal of the WHERE clause.
					dsOrderFormBalance = WSLayer.GetOrderFormBalanceByCondition(" WHERE OrderFormID='" + SqlQuote(id) + "'");
					dsOrderFormPickInfo = WSLayer.GetOrderFormPickInfoByCondition(" WHERE OrderFormID='" + SqlQuote(id) + "'");
					// SetControlsValue runs after all three DataSets are loaded.
					SetControlsValue();

					DataRow row = dsOrderForm.Tables["OrderForm"].Rows[0];
					string auditResult = GHelper.GetDBString(row["AuditResultID"]);
					// The status block below sets UBSave.Enabled in each of its branches, so that
					// block decides the final state of the Save button.
					if (auditResult != "")
					{
						if (auditResult == "Reject")
						{
							UBSave.Enabled = true;
						}
						else if (Helper.IsAuthorized("CanSaveAuditedOF"))
						{
							UBSave.Enabled = true;
						}
						else
						{
							UBSave.Enabled = true;
						}
					}
					if (dsOrderForm.Tables[0].Rows[0]["OrderFormStatusID"].ToString() == "Finish")
					{
						UBSave.Enabled = true;
					}
					if (Helper.IsAuthorizedByID("MC25NC06"))
					{
						UBSave.Enabled = true;
					}

					// "Finish" allows only the Check button, which now reads as cancelling the
					// audit. "Disable" turns off all four buttons. Any other status enables all of
					// them.
					string status = GHelper.GetDBString(row["OrderFormStatusID"]);
					if (status == "Finish")
					{
						UBCheck.Text = "取消审核";
						UBSave.Enabled = false;
						UBDisable.Enabled = false;
						UBCheck.Enabled = true;
						UBImportFee.Enabled = false;
					}
					else if (status == "Disable")
					{
						UBCheck.Text = "审核";
						UBCheck.Enabled = false;
						UBSave.Enabled = false;
						UBDisable.Enabled = false;
						UBImportFee.Enabled = false;
					}
					else
					{
						UBCheck.Text = "审核";
						UBSave.Enabled = true;
						UBCheck.Enabled = true;
						UBDisable.Enabled = true;
						UBImportFee.Enabled = true;
					}
				}
				else if (mode == "B")
				{
					// Booking mode: parm1 is the booking ID, and parm2 must be a Hashtable. The
					// generated order ID is also copied into id.
					this.Text = "网上订舱转订单";
					UTEOrderFormID.Text = WSLayer.NewOrderFormID();
					id = UTEOrderFormID.Text;
					UCOrderFormStatus.Value = "Normal";
					UDTEEntryDate.Value = Helper.GetSysTime();
					UDTEAuditTime.Value = null;
					UCSales.Value = frmMain.operatorID;
					UCBranch.Value = frmMain.branchID;
					UOSTransitMode.Value = "FCL";
					UOSJobBLType.Value = "CargoBL";
					dsEBooking = WSLayer.GetEBookingByEBookingID(GHelper.GetDBString(parm1));
					dsOrderForm = new OrderFormData();
					DataRow newRow = dsOrderForm.Tables["OrderForm"].NewRow();
					dsOrderForm.Tables["OrderForm"].Rows.Add(newRow);
					dsOrderFormBalance = new OrderFormBalanceData();
					dsOrderFormPickInfo = new OrderFormPickInfoData();

					// The booking query must return at least one EBooking row, or indexing row 0
					// throws.
					DataRow booking = dsEBooking.Tables["EBooking"].Rows[0];
					UOSEBTransitType.Value = GHelper.GetDBString(booking["TransitType"]);
					UOSEBJobMode.Value = GHelper.GetDBString(booking["JobMode"]);
					UCEBTransitItem.Value = GHelper.GetDBString(booking["TransitItem"]);
					UTEShipperInfo.Value = GHelper.GetDBString(booking["ShipperInfo"]);
					UTEConsigneeInfo.Value = GHelper.GetDBString(booking["ConsigneeInfo"]);
					UTENotifyPartyInfo.Value = GHelper.GetDBString(booking["NotifyPartyInfo"]);
					UTEShippingMark.Value = GHelper.GetDBString(booking["ShippingMark"]);
					UTEComDescribe.Value = GHelper.GetDBString(booking["ComDescribe"]);
					// The customer contact fields are set twice from the same columns, first
					// through Helper and then through GHelper. The GHelper values are the ones
					// that remain.
					UCCustomerPIC.Text = Helper.GetDBString(booking["CustomerPIC"]);
					UTECustomerTel.Text = Helper.GetDBString(booking["CustomerTel"]);
					UTECustomerMobile.Text = Helper.GetDBString(booking["CustomerMobile"]);
					UTECustomerFax.Text = Helper.GetDBString(booking["CustomerFax"]);
					UTECustomerMsn.Text = Helper.GetDBString(booking["CustomerMsn"]);
					UTECustomerEmail.Text = Helper.GetDBString(booking["CustomerEmail"]);
					// The booking has a single Paymode column, and it fills both the master and
					// the house pay mode.
					UOSMasterPayMode.Value = GHelper.GetDBString(booking["Paymode"]);
					UOSHousePayMode.Value = GHelper.GetDBString(booking["Paymode"]);
					UOSCustomMode.Value = GHelper.GetDBString(booking["CustomsMode"]);
					UOSEBTruckMode.Value = GHelper.GetDBString(booking["TruckMode"]);
					UCCustomerPIC.Text = GHelper.GetDBString(booking["CustomerPIC"]);
					UTECustomerTel.Text = GHelper.GetDBString(booking["CustomerTel"]);
					UTECustomerFax.Text = GHelper.GetDBString(booking["CustomerFax"]);
					UTECustomerMobile.Text = GHelper.GetDBString(booking["CustomerMobile"]);
					UTECustomerEmail.Text = GHelper.GetDBString(booking["CustomerEmail"]);
					UTECustomerMsn.Text = GHelper.GetDBString(booking["CustomerMsn"]);
					// Notes and Memo are joined with a CRLF. If both are empty, the memo holds
					// only the line break.
					UTEMemo.Text = GHelper.GetDBString(booking["Notes"]) + "\r\n" + GHelper.GetDBString(booking["Memo"]);
					UTEEBookingID.Text = GHelper.GetDBString(parm1);

					// With a cast using "as", a non-Hashtable parm2 becomes null and the next line
					// throws. A key missing from the Hashtable reads as null.
					Hashtable bookingParams = parm2 as Hashtable;
					UCPOD.Value = bookingParams["POD"];
					UCPOL.Value = bookingParams["POL"];
					UCFinalDestination.Text = GHelper.GetDBString(bookingParams["FinalDestination"]);
					string coagent = GHelper.GetDBString(bookingParams["Coagent"]);
					// The Coagent value from parm2 is passed to FixUCCustomer.
					FixUCCustomer(coagent);

					// A pickup row is created only for consigned trucking.
					if (GHelper.GetDBString(booking["TruckMode"]) == "Consign")
					{
						// The row is added to the table before its fields are set. The assignments
						// change that same row, which is already in the table.
						DataRow pickRow = dsOrderFormPickInfo.Tables["OrderFormPickInfo"].NewRow();
						dsOrderFormPickInfo.Tables["OrderFormPickInfo"].Rows.Add(pickRow);
						pickRow["FactoryAddress"] = booking["PickupAddress"];
						pickRow["FactoryContact"] = booking["PickupContact"];
						pickRow["FactoryMobile"] = booking["PickupMobile"];
						pickRow["FactoryName"] = booking["PickFactoryName"];
						pickRow["FactoryTel"] = booking["PickupTel"];
						pickRow["PickupTime"] = booking["PickupTime"];
					}
				}
				else if (mode == "S")
				{
					// Opportunity mode: parm1 is the opportunity ID, and parm2 is a customer value
					// handed to FixUCCustomer. Only POL and POD are copied from the opportunity.
					this.Text = "商机转订单";
					UTEOrderFormID.Text = WSLayer.NewOrderFormID();
					id = UTEOrderFormID.Text;
					UCOrderFormStatus.Value = "Normal";
					UDTEEntryDate.Value = Helper.GetSysTime();
					UDTEAuditTime.Value = null;
					UCSales.Value = frmMain.operatorID;
					UCBranch.Value = frmMain.branchID;
					UOSTransitMode.Value = "FCL";
					UOSMasterPayMode.Value = "Prepay";
					UOSHousePayMode.Value = "Prepay";
					UOSJobBLType.Value = "CargoBL";
					UOSCustomMode.Value = "Self";
					UOSEBTruckMode.Value = "Self";
					dsOrderForm = new OrderFormData();
					DataRow newRow = dsOrderForm.Tables["OrderForm"].NewRow();
					dsOrderForm.Tables["OrderForm"].Rows.Add(newRow);
					dsOrderFormBalance = new OrderFormBalanceData();
					dsOrderFormPickInfo = new OrderFormPickInfoData();
					dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(GHelper.GetDBString(parm1));

					// The opportunity query must return at least one row, or indexing row 0
					// throws.
					DataRow opportunity = dsopportunity.Tables["SOpportunity"].Rows[0];
					UCPOL.Value = opportunity["POL"];
					UCPOD.Value = opportunity["POD"];
					string customer = GHelper.GetDBString(parm2);
					FixUCCustomer(customer);
				}

				// These steps run for every mode after the DataSets are set, so the grids bind to
				// whichever DataSets the chosen branch created or loaded.
				LoadUGFee();
				LoadUGPickInfo();
				// When no profit currency row is selected, the value falls back to "Dollar".
				if (UCProfitMoneyType.SelectedRow == null)
				{
					UCProfitMoneyType.Value = "Dollar";
				}
				// The filter must be set after the order ID is known, because InitUDBB reads
				// UTEOrderFormID.Text.
				InitUDBB();
				UDDBPrintTmp.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintTmp_BuildFileDataEvent);
				UDDBPrintTmp.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrintTmp_ButtonClickEvent);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Builds a new single-row FileCommonData each time the print control asks for data. The
		/// row holds company, branch and current-operator details plus the print time.
		/// </summary>
		private void UDDBPrintTmp_BuildFileDataEvent()
		{
			try
			{
				UDDBPrintTmp.dsFile = new FileCommonData();
				DataRow row = UDDBPrintTmp.dsFile.Tables[0].NewRow();
				UDDBPrintTmp.dsFile.Tables[0].Rows.Add(row);
				row["CompanyName"] = frmMain.companyName;
				// Each branch field is read by name through BHelper.GetBranchValue. The operator
				// fields below come from frmMain.rowOperator.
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
				row["OperatorID"] = frmMain.rowOperator["OperatorID"];
				row["OperatorName"] = frmMain.rowOperator["OperatorName"];
				row["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
				row["OperatorTel"] = frmMain.rowOperator["Phone"];
				row["OperatorFax"] = frmMain.rowOperator["Fax"];
				row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				row["OperatorEmail"] = frmMain.rowOperator["EMail"];
				row["OperatorMsn"] = frmMain.rowOperator["Msn"];
				row["PrintDate"] = Helper.GetSysTime();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// If the Save button is both enabled and visible, the form is saved before printing, so
		/// the printout reflects the current edits. The print filter is then rebuilt from the order
		/// ID.
		/// </summary>
		private void UDDBPrintTmp_ButtonClickEvent()
		{
			if (UBSave.Enabled && UBSave.Visible)
			{
				// UBSave_Click is called with null sender and args, so it must not depend on
				// either one.
				UBSave_Click(null, null);
			}
			InitUDBB();
		}

		/// <summary>
		/// Points the print control's stored-procedure filter at the order ID now shown in the
		/// form, and sets the button caption.
		/// </summary>
		private void InitUDBB()
		{
			// The order ID is matched through the table alias j. For example, O'1 becomes WHERE
			// j.OrderFormID='O''1'.
			UDDBPrintTmp.SPWhereString = "WHERE j.OrderFormID='" + SqlQuote(UTEOrderFormID.Text) + "'";
			UDDBPrintTmp.Text = "打印";
		}

		/// <summary>
		/// Escapes a value for a single-quoted SQL literal by doubling each single quote. A null
		/// value gives an empty string. For example, ab'c becomes ab''c.
		/// </summary>
		private static string SqlQuote(string value)
		{
			if (value == null)
			{
				return "";
			}
			return value.Replace("'", "''");
		}
	}
}

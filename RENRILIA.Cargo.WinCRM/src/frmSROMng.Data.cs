/*
 * Loads, edits and saves one routing order together with its follow-up log. On load, InitControl
 * fills the pickers and SetDefaultValue then either fetches the order and its log or creates empty
 * datasets with defaults. SetControlsValue copies the order row into the controls, and
 * SetDataSetValue copies it back, so the two must name the same columns. Saving checks that a
 * customer is chosen and makes sure the order table has one row. It then stamps new log rows and
 * sends both datasets to the server by reference, after which the form switches to mode "M" with
 * the returned SROID. The isLoading flag stops change handlers from reacting to values set in
 * code.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// The load, save and close of the routing order (SRO) and its follow-up log (SROLog): mode "N"
	/// starts a new order, mode "M" opens the order whose SROID is in id. The partner pickers map to
	/// the order's SCustomer (agent), Shipper, Consignee and Carrier columns.
	/// </summary>
	public partial class frmSROMng
	{
		private void frmSROMng_Load(object sender, System.EventArgs e)
		{
			// While isLoading is true, the contact-interval and branch handlers return at once, so
			// stored values are not overwritten during load.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			try
			{
				// The second argument selects which coagent flag the picker lists, e.g. only
				// agents for UCAgent.
				BHelper.BindUCCoagent(UCAgent, "IsAgent");
				BHelper.BindUCCoagent(UCShipper, "IsShipper");
				BHelper.BindUCCoagent(UCConsignee, "IsConsignee");
				BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
				BHelper.BindUCPort(UCPOL);
				BHelper.BindUCPort(UCPOD);
				BHelper.BindUCPort(UCDeliveryPlace);
				BHelper.BindUCContainerSize(UCContainerSizeID1);
				BHelper.BindUCContainerSize(UCContainerSizeID2);
				BHelper.BindUCContainerSize(UCContainerSizeID3);
				BHelper.BindUCBranch(UCBranch);
				Helper.BindUCOperator(UCPrincipal);
				Helper.BindUCOperator(UCCoPrincipal);
				Helper.BindUCOperator(UCCreator);
				// The names given are the code tables whose entries fill the status and
				// transit-mode pickers.
				Helper.BindUCCode(UCROStatus, "SROStatus");
				Helper.BindUCCode(UCTransitMode, "TransitMode");
				// the follow-up log takes new lines typed into its add row
				Helper.InitUltraGridWithEdit(UGLog, "跟踪联系历史");
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				// In mode "M" the order is fetched by id and its first SRO row is shown, so the id
				// must name an existing order.
				if (mode == "M")
				{
					dsRO = WSLayer.GetSROBySROID(id);
					// The log is fetched by a WHERE on SROID, with quotes in the id doubled.
					dsROLog = WSLayer.GetSROLogByCondition(" WHERE SROID='" + GHelper.GetDBString(id).Replace("'", "''") + "'");
					SetControlsValue(dsRO.Tables["SRO"].Rows[0]);
					this.Text = "RoutingOrder(" + id + ")";
				}
				else
				{
					// A new order starts from empty typed datasets with status Normal, the login's
					// branch, and the current operator as both principal and creator.
					dsRO = new SROData();
					dsROLog = new SROLogData();
					// Because isLoading is still true here, setting the branch does not trigger
					// UCBranch_ValueChanged to refilter the principal list.
					UCROStatus.Value = "Normal";
					UCBranch.Value = frmMain.branchID;
					UCPrincipal.Value = frmMain.operatorID;
					UCCreator.Value = frmMain.operatorID;
					UDTECreateTime.Value = Helper.GetSysTime();
					this.Text = "新增RoutingOrder";
				}
				// The log is bound in both modes, so lines typed into the grid go straight into
				// dsROLog.
				UGLog.DataSource = dsROLog.Tables[0].DefaultView;
				UGLog.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Picker and number or date values are assigned as stored, DBNull included; text boxes go
		/// through GHelper.GetDBString.
		/// </summary>
		private void SetControlsValue(DataRow dr)
		{
			// SROID is only shown; SetDataSetValue never writes it back, because the id comes from
			// the server after saving.
			UTEROID.Text = GHelper.GetDBString(dr["SROID"]);
			UTERODesc.Text = GHelper.GetDBString(dr["RODesc"]);
			UTEReferenceNO.Text = GHelper.GetDBString(dr["ReferenceNO"]);
			UCAgent.Value = dr["SCustomerID"];
			UCAgentContact.Text = GHelper.GetDBString(dr["SCustomerPIC"]);
			UTEAgentContactTEL.Text = GHelper.GetDBString(dr["SCustomerTEL"]);
			UTEAgentContactFax.Text = GHelper.GetDBString(dr["SCustomerFAX"]);
			UTEAgentContactMobile.Text = GHelper.GetDBString(dr["SCustomerMobile"]);
			UTEAgentContactEMail.Text = GHelper.GetDBString(dr["SCustomerEmail"]);
			UTEAgentContactMSN.Text = GHelper.GetDBString(dr["SCustomerMSN"]);
			UCShipper.Value = dr["ShipperID"];
			UCShipperContact.Text = GHelper.GetDBString(dr["ShipperPIC"]);
			UTEShipperContactTEL.Text = GHelper.GetDBString(dr["ShipperTEL"]);
			UTEShipperContactFax.Text = GHelper.GetDBString(dr["ShipperFAX"]);
			UTEShipperContactMobile.Text = GHelper.GetDBString(dr["ShipperMobile"]);
			UTEShipperContactEMail.Text = GHelper.GetDBString(dr["ShipperEmail"]);
			UTEShipperContactMSN.Text = GHelper.GetDBString(dr["ShipperMSN"]);
			UCConsignee.Value = dr["ConsigneeID"];
			UCConsigneeContact.Text = GHelper.GetDBString(dr["ConsigneePIC"]);
			UTEConsigneeContactTEL.Text = GHelper.GetDBString(dr["ConsigneeTEL"]);
			UTEConsigneeContactFax.Text = GHelper.GetDBString(dr["ConsigneeFAX"]);
			UTEConsigneeContactMobile.Text = GHelper.GetDBString(dr["ConsigneeMobile"]);
			UTEConsigneeContactEMail.Text = GHelper.GetDBString(dr["ConsigneeEmail"]);
			UTEConsigneeContactMSN.Text = GHelper.GetDBString(dr["ConsigneeMSN"]);
			UCCarrier.Value = dr["CarrierID"];
			UCCarrierContact.Text = GHelper.GetDBString(dr["CarrierPIC"]);
			UTECarrierContactTEL.Text = GHelper.GetDBString(dr["CarrierTEL"]);
			UTECarrierContactFax.Text = GHelper.GetDBString(dr["CarrierFAX"]);
			UTECarrierContactMobile.Text = GHelper.GetDBString(dr["CarrierMobile"]);
			UTECarrierContactEMail.Text = GHelper.GetDBString(dr["CarrierEmail"]);
			UTECarrierContactMSN.Text = GHelper.GetDBString(dr["CarrierMsn"]);
			UTEGoodsDesc.Text = GHelper.GetDBString(dr["GoodsDesc"]);
			UCTransitMode.Value = dr["TransitModeID"];
			UNEGoodsWeight.Value = dr["GoodsWeight"];
			UNEGoodsMeasurement.Value = dr["GoodsMeasurement"];
			UCContainerSizeID1.Value = dr["ContainerSizeID1"];
			UNTContainerNumber1.Value = dr["ContainerNumber1"];
			UCContainerSizeID2.Value = dr["ContainerSizeID2"];
			UNTContainerNumber2.Value = dr["ContainerNumber2"];
			UCContainerSizeID3.Value = dr["ContainerSizeID3"];
			UNTContainerNumber3.Value = dr["ContainerNumber3"];
			UCPOL.Value = dr["POL"];
			UCPOD.Value = dr["POD"];
			UCDeliveryPlace.Value = dr["DeliveryPlaceID"];
			UDTEReadyDate.Value = dr["ReadyDate"];
			UDTEClosingDate.Value = dr["ClosingDate"];
			UDTEETD.Value = dr["ETD"];
			UDTEETA.Value = dr["ETA"];
			UNEContactInterval.Value = dr["ContactInterval"];
			UDTENextContactDate.Value = dr["NextContactDate"];
			UCBranch.Value = dr["BranchID"];
			UCPrincipal.Value = dr["Principal"];
			UCCoPrincipal.Value = dr["CoPrincipal"];
			UCCreator.Value = dr["CreateID"];
			UDTECreateTime.Value = dr["CreateTime"];
			UCROStatus.Value = dr["SROStatusID"];
			UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
		}

		/// <summary>
		/// Mirrors SetControlsValue for every column except SROID; the contact-person fields take
		/// the raw Text instead of Helper.GetControlValue.
		/// </summary>
		private void SetDataSetValue(DataRow dr)
		{
			dr["RODesc"] = Helper.GetControlValue(UTERODesc);
			dr["ReferenceNO"] = Helper.GetControlValue(UTEReferenceNO);
			dr["SCustomerID"] = Helper.GetControlValue(UCAgent);
			dr["SCustomerPIC"] = UCAgentContact.Text;
			dr["SCustomerTEL"] = Helper.GetControlValue(UTEAgentContactTEL);
			dr["SCustomerFAX"] = Helper.GetControlValue(UTEAgentContactFax);
			dr["SCustomerMobile"] = Helper.GetControlValue(UTEAgentContactMobile);
			dr["SCustomerEmail"] = Helper.GetControlValue(UTEAgentContactEMail);
			dr["SCustomerMSN"] = Helper.GetControlValue(UTEAgentContactMSN);
			dr["ShipperID"] = Helper.GetControlValue(UCShipper);
			dr["ShipperPIC"] = UCShipperContact.Text;
			dr["ShipperTEL"] = Helper.GetControlValue(UTEShipperContactTEL);
			dr["ShipperFAX"] = Helper.GetControlValue(UTEShipperContactFax);
			dr["ShipperMobile"] = Helper.GetControlValue(UTEShipperContactMobile);
			dr["ShipperEmail"] = Helper.GetControlValue(UTEShipperContactEMail);
			dr["ShipperMSN"] = Helper.GetControlValue(UTEShipperContactMSN);
			dr["ConsigneeID"] = Helper.GetControlValue(UCConsignee);
			dr["ConsigneePIC"] = UCConsigneeContact.Text;
			dr["ConsigneeTEL"] = Helper.GetControlValue(UTEConsigneeContactTEL);
			dr["ConsigneeFAX"] = Helper.GetControlValue(UTEConsigneeContactFax);
			dr["ConsigneeMobile"] = Helper.GetControlValue(UTEConsigneeContactMobile);
			dr["ConsigneeEmail"] = Helper.GetControlValue(UTEConsigneeContactEMail);
			dr["ConsigneeMSN"] = Helper.GetControlValue(UTEConsigneeContactMSN);
			dr["CarrierID"] = Helper.GetControlValue(UCCarrier);
			dr["CarrierPIC"] = UCCarrierContact.Text;
			dr["CarrierTEL"] = Helper.GetControlValue(UTECarrierContactTEL);
			dr["CarrierFAX"] = Helper.GetControlValue(UTECarrierContactFax);
			dr["CarrierMobile"] = Helper.GetControlValue(UTECarrierContactMobile);
			dr["CarrierEmail"] = Helper.GetControlValue(UTECarrierContactEMail);
			dr["CarrierMsn"] = Helper.GetControlValue(UTECarrierContactMSN);
			dr["GoodsDesc"] = Helper.GetControlValue(UTEGoodsDesc);
			dr["TransitModeID"] = Helper.GetControlValue(UCTransitMode);
			dr["GoodsWeight"] = Helper.GetControlValue(UNEGoodsWeight);
			dr["GoodsMeasurement"] = Helper.GetControlValue(UNEGoodsMeasurement);
			dr["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSizeID1);
			dr["ContainerNumber1"] = Helper.GetControlValue(UNTContainerNumber1);
			dr["ContainerSizeID2"] = Helper.GetControlValue(UCContainerSizeID2);
			dr["ContainerNumber2"] = Helper.GetControlValue(UNTContainerNumber2);
			dr["ContainerSizeID3"] = Helper.GetControlValue(UCContainerSizeID3);
			dr["ContainerNumber3"] = Helper.GetControlValue(UNTContainerNumber3);
			dr["POL"] = Helper.GetControlValue(UCPOL);
			dr["POD"] = Helper.GetControlValue(UCPOD);
			dr["DeliveryPlaceID"] = Helper.GetControlValue(UCDeliveryPlace);
			dr["ReadyDate"] = Helper.GetControlValue(UDTEReadyDate);
			dr["ClosingDate"] = Helper.GetControlValue(UDTEClosingDate);
			dr["ETD"] = Helper.GetControlValue(UDTEETD);
			dr["ETA"] = Helper.GetControlValue(UDTEETA);
			dr["ContactInterval"] = Helper.GetControlValue(UNEContactInterval);
			dr["NextContactDate"] = Helper.GetControlValue(UDTENextContactDate);
			dr["BranchID"] = Helper.GetControlValue(UCBranch);
			dr["Principal"] = Helper.GetControlValue(UCPrincipal);
			dr["CoPrincipal"] = Helper.GetControlValue(UCCoPrincipal);
			dr["CreateID"] = Helper.GetControlValue(UCCreator);
			dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
			dr["SROStatusID"] = Helper.GetControlValue(UCROStatus);
			dr["Memo"] = Helper.GetControlValue(UTEMemo);
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A customer is required; an empty or DBNull value stops the save and puts focus
				// on the picker.
				if (GHelper.GetDBString(UCAgent.Value) == "")
				{
					Helper.MsgInformation("请选择客户！");
					UCAgent.Focus();
					return;
				}
				DataTable tblRO = dsRO.Tables["SRO"];
				// A new order's SRO table starts empty, so one row is added; every later save
				// reuses Rows[0].
				if (tblRO.Rows.Count == 0)
				{
					tblRO.Rows.Add(tblRO.NewRow());
				}
				SetDataSetValue(tblRO.Rows[0]);
				// a new log line is stamped with its operator and time (操作, 操作时间: the grid does not edit them)
				UGLog.UpdateData();
				// UpdateData above commits the cell being edited, so the line still being typed
				// counts as Added; rows loaded from the server or saved before keep their stamps.
				foreach (DataRow drLog in dsROLog.Tables["SROLog"].Rows)
				{
					if (drLog.RowState == DataRowState.Added)
					{
						drLog["OperatorID"] = frmMain.operatorID;
						drLog["OperateTime"] = Helper.GetSysTime();
					}
				}
				// Both datasets are passed by reference because the call may replace them. This is
				// why SROID is read from dsRO afterwards and the log grid is rebound to dsROLog.
				if (WSLayer.SaveSRO1(ref dsRO, ref dsROLog))
				{
					id = GHelper.GetDBString(dsRO.Tables["SRO"].Rows[0]["SROID"]);
					UTEROID.Text = id;
					// Switching to mode "M" makes the next save update this order instead of
					// adding another, and enables the convert-to-job button.
					mode = "M";
					this.Text = "RoutingOrder(" + id + ")";
					UGLog.DataSource = dsROLog.Tables[0].DefaultView;
					UGLog.DataBind();
					Helper.MsgInformation("保存成功！");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		// 转作业：the job screen opens as a new job of this order's customer
		private void UBROToJob_Click(object sender, System.EventArgs e)
		{
			// Only a saved order (mode "M") can be turned into a job.
			if (mode != "M")
			{
				Helper.MsgInformation("请先保存！");
				return;
			}
			// Helper.CreateForm loads the job form from its assembly by type name, and the result
			// is cast to frmBaseMng to set its mode.
			frmBaseMng frmJob = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMng");
			frmJob.mode = "N";
			frmJob.MdiParent = this.MdiParent;
			frmJob.Show();
		}

		private void UGLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Helper.DoUGLayoutLoad(UGLog);
		}

		private void UNEContactInterval_ValueChanged(object sender, System.EventArgs e)
		{
			if (isLoading || UNEContactInterval.Value == System.DBNull.Value || UNEContactInterval.Value == null)
				return;
			// Next contact date = now plus the interval in days; e.g. an interval of 7 gives a
			// date one week from now. Convert.ToInt32 rounds a fractional value, so 2.5 becomes 2.
			UDTENextContactDate.Value = Helper.GetSysTime().AddDays(Convert.ToInt32(UNEContactInterval.Value));
		}

		/// <summary>
		/// Each container-count editor selects its whole text on enter or click, so typing a number
		/// replaces the old count instead of adding to it.
		/// </summary>
		private void UNTContainerNumber1_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber1_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber2_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber2_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber3_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber3_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		// the principals offered are those of the chosen branch
		private void UCBranch_ValueChanged(object sender, System.EventArgs e)
		{
			// During load the saved principal must stay, so the principal list is not refiltered.
			if (isLoading)
				return;
			DataView dv = new DataView(frmMain.memoryDB.Tables["Operator"]);
			// Branch SH gives the filter "BranchID='SH'". The view is sorted by name and replaces
			// the full operator list bound in InitControl.
			dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranch.Value).Replace("'", "''") + "'";
			dv.Sort = "OperatorName";
			UCPrincipal.DataSource = dv;
			UCPrincipal.DataBind();
		}
	}
}

/*
 * Event handlers for the air job management form. They tint grid rows by their data, fill address
 * blocks and other fields from label clicks, and hand combo and option-set changes to
 * HelperCargoAirBall. They also copy ETD or ETA into the settle flag date, issue a new job number
 * when the branch changes on a new record, and check whether a job may be closed. Most handlers
 * first test the shared isLoading flag, so values set while the form loads do not trigger them.
 * The date handlers share the IsUDTELeaving flag, and the dsJob dataset is read for the job's
 * status and settle state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobAirMngBall: frmBaseMng 
	{		
		/// <summary>
		/// Runs for each income fee row as the grid initializes it. It only ever sets the tint and
		/// never clears it.
		/// </summary>
		private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try 
			{
				// Any AccountID other than DBNull gives the row a LemonChiffon background. Rows
				// with DBNull keep the default look.
				if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor=Color.LemonChiffon;
				}
			}
			catch(Exception ex)
			{
				// Logs the exception text behind "Operator:" and the operator ID, with no
				// separator, then rethrows so the caller still sees the failure.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try 
			{
				// Same rule as the income grid: a non-DBNull AccountID gives the row a
				// LemonChiffon background.
				if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor=Color.LemonChiffon;
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try 
			{
				// In the goods grid the tint depends on JobTruckID rather than AccountID.
				if (e.Row.Cells["JobTruckID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor=Color.LemonChiffon;
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try 
			{
				
				// A DBNull status turns into an empty string here, so none of the branches below
				// match and the row keeps its default colour.
				string accountStatusID=e.Row.Cells["AccountStatusID"].Value.ToString();

				// Three statuses are mapped: "Settle" gives LemonChiffon and "Disabled" gives
				// LightGray. "Normal" is coloured only under the condition below, and any other
				// status is left untouched.
				if( accountStatusID == "Settle")
				{
					e.Row.Appearance.BackColor=Color.LemonChiffon;
				}
				else if  (accountStatusID == "Disabled")
				{
					e.Row.Appearance.BackColor=Color.LightGray;
				}
				else  if (accountStatusID=="Normal")
				{
					// A "Normal" row turns YellowGreen only when PayApplyResultID is "Applying2".
					// Other Normal rows stay uncoloured.
					if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value ) == "Applying2")
					{
						e.Row.Appearance.BackColor= Color.YellowGreen;
					}
				}

			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		#region UT常用操作
		private void ULShipper_Click(object sender, System.EventArgs e)
		{
			try 
			{
				// With no shipper chosen the click does nothing. Otherwise it builds a four-line
				// block: English name, English address, then TEL and FAX lines.
				if (GHelper.GetDBString(UCShipper.Value)!="")
				{
					// Only row 0 of table 0 is read. A lookup that returns no rows throws, and the
					// catch below reports and rethrows it.
					DataSet ds=Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCShipper.Value));
					string s=GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
					s+="\r\n";
					s+=GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
					s+="\r\nTEL:";
					// The contact-type code "JCT003" is passed for shipper phone and fax. The
					// consignee uses "JCT004" and the notify party "JCT010".
					s+=HelperCargo.GetCoagentContactTel(id,Helper.GetDBString(UCShipper.Value),"JCT003");
					s+="\r\nFAX:";
					s+=HelperCargo.GetCoagentContactFax(id,Helper.GetDBString(UCShipper.Value),"JCT003");
					UTEShipperInfo.Text=s;
					// Moves focus into the filled text box. Of the three address-fill handlers,
					// only the shipper one does this.
					UTEShipperInfo.Select();
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void ULConsignee_Click(object sender, System.EventArgs e)
		{
            try
            {
                // Same four-line block as the shipper handler, built from the consignee record and
                // written to UTEConsigneeInfo.
                if (GHelper.GetDBString(UCConsignee.Value) != "")
                {
                    DataSet ds = Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCConsignee.Value));
                    string s = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                    s += "\r\n";
                    s += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                    s += "\r\nTEL:";
                    s += HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCConsignee.Value), "JCT004");
                    s += "\r\nFAX:";
                    s += HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCConsignee.Value), "JCT004");
                    UTEConsigneeInfo.Text = s;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}

		/// <summary>
		/// Unlike the shipper and consignee handlers, this one has no try/catch, so a failed lookup
		/// propagates without being reported.
		/// </summary>
		private void ULNotifyParty_Click(object sender, System.EventArgs e)
		{
			if (GHelper.GetDBString(UCNoticeParty.Value)!="")
			{
				DataSet ds=Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCNoticeParty.Value));
				string s=GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
				s+="\r\n";
				s+=GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
				s+="\r\nTEL:";
                s += HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCNoticeParty.Value), "JCT010");
                s += "\r\nFAX:";
                s += HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCNoticeParty.Value), "JCT010");
				UTENotifyInfo.Text=s;
			}
			else
			{
				// With no notify party chosen, the text box gets the fixed phrase instead of being
				// cleared.
				UTENotifyInfo.Text = "SAME AS CONSIGNEE";
			}
		}

		private void ULShippingMark_Click(object sender, System.EventArgs e)
		{
            // Overwrites whatever shipping mark was typed with "N/M".
            UTEShippingMark.Text = "N/M";

		}

		private void ULFinalDestination_Click(object sender, System.EventArgs e)
		{
            // Copies the port of discharge value, replacing any final destination already chosen.
            // A null POD clears it.
            UCFinalDestination.Value = UCPOD.Value;
		}


		private void ULMasterNo_Click(object sender, System.EventArgs e)
		{
			// Copies the SO text into the master number, overwriting the current value.
			UTEMasterNo.Text=UTESO.Text;
		}
		#endregion


		#region UT ItemNotInList

		private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
		{
            try
            {
                // Skipped during loading so a saved job keeps its stored salesperson.
                if (!isLoading)
                {
                    if (this.UCCustomer.Value != null)
                    {
                        string coagentID = GHelper.GetDBString(this.UCCustomer.Value);
                        // Builds the WHERE clause text directly, doubling every single quote in
                        // the ID so it stays inside the quoted literal.
                        ObjectAuthData ds2 = Cargo.Base.WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + coagentID.Replace("'", "''") + "'");
                        // Only the first matching ObjectAuth row is used. If there is no row, or
                        // its AcceptID is empty, UCSales keeps its previous value.
                        if ((ds2 != null) && ds2.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            string acceptID = GHelper.GetDBString(ds2.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (acceptID != "")
                            {
                                UCSales.Value = acceptID;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}
    
        /// <summary>
        /// Each coagent combo passes its typed text and a role name to DoCoagentNotExist, which
        /// handles text that matches no list item.
        /// </summary>
        private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoCoagentNotExist(this.UCCustomer.Text, "Customer", this);
        }
        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoCoagentNotExist(this.UCShipper.Text, "Shipper", this);
        }
        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoCoagentNotExist(this.UCConsignee.Text, "Consignee", this);
        }
        private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoCoagentNotExist(this.UCCargo.Text, "Cargo", this);
        }
        private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoCoagentNotExist(this.UCCarrier.Text, "Carrier", this);
        }
        private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoCoagentNotExist(this.UCCustomsBroker.Text, "CustomsBroker", this);
        }
        private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoCoagentNotExist(this.UCAgent.Text, "Agent", this);
        }
        private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoCoagentNotExist(this.UCWarehouse.Text, "Warehouse", this);
        }

		#endregion


		#region 代理费付款对象是否特殊,其ValueChanged事件
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
        {
            // Recomputes the fee payer setup only for user changes, not during load.
            if (!isLoading)
            {
                HelperCargoAirBall.SetUGFeePayer(this);
            }
        }
		#endregion


		#region 日期控件的Leave事件  
        /// <summary>
        /// Copies a date editor's value into UDTESettleFlagDate unless the job or the system
        /// settings forbid it. IsUDTELeaving blocks re-entry while a call is running. Every exit
        /// path sets it back to false, so any new early return must do the same, or every later
        /// sync is skipped.
        /// </summary>
        private void SyncSettleFlagDate(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTE)
        {
            if (!IsUDTELeaving)
            {
                IsUDTELeaving = true;
                if (UDTE.Value != null)
                {
                    // Finished jobs never have their settle date moved. This reads Tables[0],
                    // while the next check reads Tables["Job"]; both use row 0.
                    if (GHelper.GetDBString(((DataSet)dsJob).Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                    {
                        IsUDTELeaving = false;
                        return;
                    }
                    // Once IsSettleModified is true, leaving the date editors no longer overwrites
                    // the settle date.
                    if (GHelper.GetDBBool(((DataSet)dsJob).Tables["Job"].Rows[0]["IsSettleModified"]))
                    {
                        IsUDTELeaving = false;
                        return;
                    }
                    // When the CloseJobLimitSwitch parameter is "1", the date is checked against
                    // the current month. Example: on the 15th, any date before the 1st of the same
                    // month is rejected and not synced.
                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        DateTime dt = Helper.GetSysTime();
                        DateTime firstDay = new DateTime(dt.Year, dt.Month, 1);
                        if (firstDay.CompareTo(UDTE.DateTime) > 0)
                        {
                            Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                            IsUDTELeaving = false;
                            return;
                        }
                        else if ((UDTE.DateTime - dt).TotalDays > 90)
                        {
                            Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                        }
                    }
                    // Reached after the checks above pass. A null editor value skips this block,
                    // so the settle date is not cleared.
                    UDTESettleFlagDate.Value = UDTE.Value;
                }
                IsUDTELeaving = false;
            }
        }
		private void UDTEETD_Leave(object sender, System.EventArgs e)
		{
			try 
			{
				if (!isLoading)
				{
					// For export jobs the ETD drives the settle date; for import jobs the ETA
					// handler does the same.
					if (UOSJobMode.Value.ToString () == "Export")
					{
                        SyncSettleFlagDate(this.UDTEETD);
					}
					// Separately from the sync, an export job's ETD must not be earlier than the
					// close date when both are filled.
					if (GHelper.GetDBString(this.UDTEETD.Value)!="")
					{
                        if (GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(this.UDTECloseDate.Value) != "")
                            {
                                DateTime dt = GHelper.GetDBDateTime(this.UDTEETD.Value);
                                DateTime cdt = GHelper.GetDBDateTime(this.UDTECloseDate.Value);
                                // Example: close date on day 10 and ETD on day 8 show the message
                                // and put focus back on ETD. The value is not cleared, and equal
                                // dates pass.
                                if (cdt > dt)
                                {
                                    Helper.MsgInformation("出口时，ETD时间不能小于截关时间，请检查！");
                                    this.UDTEETD.Select();
                                }
                            }
                        }
					}
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
        private void UDTEETA_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Import jobs take their settle date from the ETA when the editor is left.
                    if (this.UOSJobMode.Value.ToString() == "Import")
                    {
                        SyncSettleFlagDate(this.UDTEETA);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
		private void UCBranch_ValueChanged(object sender, System.EventArgs e)
		{
            try
            {
                // Cleared first so a principal from the previous branch never stays selected after
                // the list is rebound.
                this.UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    // Rebinds the principal list for the new branch. The current operator becomes
                    // the default only when the chosen branch is the operator's own.
                    Helper.BindUCOPPrincipal(this.UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    if (UCBranch.Value.ToString() == Helper.branchID)
                    {
                        //操作员的营业员填充
                        this.UCPrincipal.Value = Helper.operatorID;
                    }

                    // A job number is generated only for a new record (mode "N") and never during
                    // load. Changing the branch again issues another number.
                    if (!isLoading && mode == "N")
                    {
                        // An empty jobNoType means standard numbering: POD-based when the
                        // IsPODJobNo parameter is "1", otherwise plain NewJobID. A non-empty
                        // jobNoType uses NewJobCustomID instead.
                        if (jobNoType == "")
                        {
                            string IsPODJobNoValue = Helper.GetSysParmValue("IsPODJobNo");
                            if (IsPODJobNoValue == "1")
                            {
                                string POD = GHelper.GetDBString(UCPOD.Value);
                                if (POD != "")
                                {
                                    // Looks the POD up in the cached Port table. If no row
                                    // matches, no number is generated and no message is shown.
                                    DataRow[] dr = Helper.memoryDB.Tables["Port"].Select("PortID='" + POD + "'");
                                    if (dr.Length > 0)
                                    {
                                        string pcode = GHelper.GetDBString(dr[0]["PortCode"]);
                                        if (pcode != "")
                                        {
                                            // The POD-based path assigns UTEJobID.Value, while the
                                            // other two paths assign .Text.
                                            this.UTEJobID.Value = Cargo.Base.WSLayer.NewPODJobID("JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), pcode);
                                        }
                                        else
                                        {
                                            Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    // With no POD chosen, the user is asked to pick one and
                                    // UTEJobID is left unchanged.
                                    Helper.MsgInformation("请选择,到达地!");
                                    return;
                                }
                            }
                            else
                            {
                                UTEJobID.Text = Cargo.Base.WSLayer.NewJobID("JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                            }
                        }
                        else
                        {
                            UTEJobID.Text = Cargo.Base.WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}

		private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Detaches omdb_MemoryDBChanged from the shared Helper.omdb event so this form is no
			// longer called after it closes.
			Helper.omdb.MemoryDBChanged-=new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
		}

		private void omdb_MemoryDBChanged(string tableName)
		{
			// Rebinds only the combos built from the changed cached table. An unrecognised table
			// name rebinds all three groups.
			switch(tableName)
			{
				case "Coagent":
					HelperCargoAirBall.InitUCCoagent(this);
					break;
				case "Port":
					HelperCargoAirBall.InitUCPort(this);
					break;
				case "HelperCode":
					BHelper.BindUCHelperCode(UCShippingLine,"HCT002");
					break;
				default:
					HelperCargoAirBall.InitUCCoagent(this);
					HelperCargoAirBall.InitUCPort(this);
					BHelper.BindUCHelperCode(UCShippingLine,"HCT002");
					break;
			}
		}

		/// <summary>
		/// Fills UCBranchProfit with only the branches that appear in JobBalanceInfo. Example: rows
		/// for B1, B2, B1 yield the filter BranchID in ('B1','B2').
		/// </summary>
		private void BindUCBranchProfit()
		{
			ArrayList branchIDs=new ArrayList();
			foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
			{
				string branchID=GHelper.GetDBString(dr["BranchID"]);
				// Duplicates are dropped with ArrayList.Contains, so each branch appears once and
				// in first-seen order.
				if (!branchIDs.Contains(branchID))
				{
					branchIDs.Add(branchID);
				}
			}
			string BranchIDs="";
			foreach(string branchID in branchIDs)
			{
				if(BranchIDs!="")
				{
					BranchIDs+=",";
				}
				BranchIDs = BranchIDs + "'" + branchID + "'";;
			}
			DataView dv=new DataView();
			dv.Table=Helper.memoryDB.Tables["Branch"];
			// With no balance rows, the filter "1=2" matches nothing and binds an empty list
			// instead of every branch.
			if (BranchIDs!="")
			{
				dv.RowFilter = "BranchID in (" + BranchIDs + ")";
			}
			else
			{
				dv.RowFilter = "1=2";
			}
			this.UCBranchProfit.Hz2HeadPyDataBind(dv,"BranchID","BranchShort");
			// Hides every column except BranchShort so the dropdown shows only the short branch
			// name.
			foreach(UltraGridColumn uc in UCBranchProfit.DisplayLayout.Bands[0].Columns)
			{
				if (uc.Key!="BranchShort")
				{
					uc.Hidden=true;
				}
			}
		}
		/// <summary>
		/// Same as BindUCBranchProfit but collects branch IDs from the VAccount rows and fills
		/// UCBranchProfitAccount.
		/// </summary>
		private void BindUCBranchProfitAccount()
		{
			ArrayList branchIDs=new ArrayList();
			foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
			{
				string branchID=GHelper.GetDBString(dr["BranchID"]);
				if (!branchIDs.Contains(branchID))
				{
					branchIDs.Add(branchID);
				}
			}
			string BranchIDs="";
			foreach(string branchID in branchIDs)
			{
				if(BranchIDs!="")
				{
					BranchIDs+=",";
				}
				BranchIDs = BranchIDs + "'" + branchID + "'";;
			}
			DataView dv=new DataView();
			dv.Table=Helper.memoryDB.Tables["Branch"];
			if (BranchIDs!="")
			{
				dv.RowFilter = "BranchID in (" + BranchIDs + ")";
			}
			else
			{
				dv.RowFilter = "1=2";
			}
			this.UCBranchProfitAccount.Hz2HeadPyDataBind(dv,"BranchID","BranchShort");
			foreach(UltraGridColumn uc in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
			{
				if (uc.Key!="BranchShort")
				{
					uc.Hidden=true;
				}
			}
		}

		private void UOSCustomMode_ValueChanged(object sender, System.EventArgs e)
		{
            if (!isLoading)
            {
                // The mode change is applied before the checklists are rebuilt, so
                // SetJobCheckLists sees the updated state. The truck mode and job mode handlers
                // keep the same order.
                HelperCargoAirBall.UOSDoValueChanged(this);
                HelperCargoAirBall.SetJobCheckLists(this);
            }
		}


		private void UOSTruckMode_ValueChanged(object sender, System.EventArgs e)
		{
            if (!isLoading)
            {
                HelperCargoAirBall.UOSDoValueChanged(this);
                HelperCargoAirBall.SetJobCheckLists(this);
            }
		}

		private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
		{
            if (!isLoading)
            {
                HelperCargoAirBall.UOSDoValueChanged(this);
                HelperCargoAirBall.SetJobCheckLists(this);
            }
		}
        
        private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Job source only affects the checklists, so the mode handler is not called.
                    HelperCargoAirBall.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		private void UCTransitItem_ValueChanged(object sender, System.EventArgs e)
		{
            if (!isLoading)
            {
                HelperCargoAirBall.SetJobCheckLists(this);
            }
		}
		private void UCJobClassify_ValueChanged(object sender, System.EventArgs e)
		{
            if (!isLoading)
            {
                HelperCargoAirBall.SetJobCheckLists(this);
            }
		}
        
        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Port, branch, principal, status and transit combos hand unmatched text to
            // DoUCItemNotInList. The coagent combos use DoCoagentNotExist instead.
            HelperCargoAirBall.DoUCItemNotInList(this.UCTransitItem);
        }
        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoUCItemNotInList(this.UCPOL);
        }
        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoUCItemNotInList(this.UCPOD);
        }
        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoUCItemNotInList(this.UCFinalDestination);
        }
        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoUCItemNotInList(this.UCBranch);
        }
        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoUCItemNotInList(this.UCPrincipal);
        }
        /// <summary>
        /// The sales combo has no handling, so unmatched text there is left as typed.
        /// </summary>
        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }
        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirBall.DoUCItemNotInList(this.UCJobStatus);
        }
        private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Empty text needs no handling. Otherwise the path depends on IsVesselLimited:
            // non-zero means the MH27 right is required, zero means the entry is saved without
            // asking.
            if (this.UCShippingLine.Text != "")
            {
                if (IsVesselLimited != 0)
                {
                    // Without MH27 the typed entry is refused: the text is cleared and focus goes
                    // back to the combo.
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
                        this.UCShippingLine.Text = "";
                        this.UCShippingLine.Select();
                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
                        {
                            HelperCodeData hcd1 = new HelperCodeData();
                            DataRow dr1d = hcd1.Tables["HelperCode"].NewRow();
                            // The row is added to the table before its fields are set, and the
                            // single-row HelperCodeData is sent to SaveHelperCode.
                            hcd1.Tables["HelperCode"].Rows.Add(dr1d);

                            dr1d["HelperCodeName"] = UCShippingLine.Text;
                            dr1d["HelperCodeTypeID"] = "HCT002";

                            // Only after a successful save is the whole HelperCode table reloaded
                            // and swapped into the cached memoryDB.
                            // RaiseMemoryDBChanged("HelperCode") then reaches
                            // omdb_MemoryDBChanged, which rebinds UCShippingLine. If the save
                            // fails, nothing else happens.
                            if (Cargo.Base.WSLayer.SaveHelperCode(hcd1))
                            {
                                hcd1 = Cargo.Base.WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                                Helper.memoryDB.Tables.Remove("HelperCode");
                                Helper.memoryDB.Tables.Add(hcd1.Tables["HelperCode"].Copy());
                                Helper.memoryDB.AcceptChanges();
                                Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                    }
                }
                else
                {
                    HelperCodeData hcd1 = new HelperCodeData();
                    DataRow dr1d = hcd1.Tables["HelperCode"].NewRow();
                    hcd1.Tables["HelperCode"].Rows.Add(dr1d);
                    dr1d["HelperCodeName"] = UCShippingLine.Text;
                    dr1d["HelperCodeTypeID"] = "HCT002";
                    // On this path the save result is ignored and the table is replaced anyway.
                    // There is no AcceptChanges and no change event, so only this combo is
                    // rebound, directly below.
                    Cargo.Base.WSLayer.SaveHelperCode(hcd1);

                    hcd1 = Cargo.Base.WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(hcd1.Tables["HelperCode"].Copy());

                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                }
            }
        }
        /// <summary>
        /// Returns true unless the job is being set to Finish now and the month's close deadline
        /// has passed without an override. A false result blocks the close.
        /// </summary>
        private bool CheckCloseJob()
        {
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                    // Reads the original row version. A job already Finish in the loaded data
                    // passes without re-checking.
                    if (GHelper.GetDBString(((DataSet)dsJob).Tables["Job"].Rows[0]["JobStatusID",DataRowVersion.Original]) == "Finish")
                    {
                        return true;
                    }
                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        string limitDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                        DateTime ajtenow = this.UDTESettleFlagDate.DateTime;
                        DateTime ajtenext = ajtenow.AddMonths(1);
                        // Deadline is 23:59:59 on day CloseJobLimitDay of the month after the
                        // settle date. Example: settle date in March with limit day 5 gives 5
                        // April 23:59:59. A non-numeric parameter or a day past the month's end
                        // throws.
                        DateTime dt = new DateTime(ajtenext.Year, ajtenext.Month, Convert.ToInt32(limitDay), 23, 59, 59);
                        DateTime curTime = Helper.GetSysTime();
                        if (dt.CompareTo(curTime) < 0)
                        {
                            // Past the deadline, users with MA15NC08 may force the close by
                            // confirming. Users without it are told to move the settle date later.
                            if (Helper.IsAuthorizedByID("MA15NC08"))
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                                {
                                    return true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                                return false;
                            }
                        }
                    }
            }
            return true;
        }
		private void ULSourceID_Click(object sender, System.EventArgs e)
		{
            try
            {
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}
		#endregion
	}
}

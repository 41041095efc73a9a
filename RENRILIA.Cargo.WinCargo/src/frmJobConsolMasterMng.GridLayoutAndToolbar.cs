/*
 * Event handlers for the consolidated job form's grids, toolbar, shortcut labels and buttons. The
 * grid layout handlers bind value lists and set default values for new rows. The row handlers
 * colour rows by their link or status columns. The label clicks fill bill-of-lading text boxes
 * from coagent, branch and contact data. Toolbar Refresh rebuilds every job dataset from one
 * WSLayer.GetJobInfoByJobID call and then reloads the controls and grids through the HelperCargo
 * loaders. The booking and pick-B/L buttons save pending edits first and reload the job's business
 * files when the dialog returns OK, while the task section queries and opens tasks tied to the job
 * id or its source id.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinCargo
{
	public partial  class frmJobConsolMasterMng : frmBaseMng
	{
		#region UGFeePayout_InitializeLayout (UI)
		/// <summary>
		/// The saved grid layout is loaded before the column settings below, so these value lists,
		/// styles and defaults are applied after whatever that load restores.
		/// </summary>
		private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Helper.DoUGLayoutLoad(UGFeePayout);

			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

			// DropDownValidate makes the grid check typed entries against the column's drop-down
			// list instead of accepting free text.
			e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;


			// DefaultCellValue holds one value, so GetSysTime is read once when the layout
			// initializes. Every row added afterwards gets that same time, not the time it was
			// added.
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue =  Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			// A new payout row starts as an unsettled RMB payout in the General job catalog, owned
			// by the current operator's branch.
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
			e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "General";
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

		}
		#endregion

		private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The dispatch grid only gets the shared view-mode setup, with no value lists or
			// defaults of its own.
			Helper.InitUGColumnViewMode(UGDispatch);
		}

		private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{


			// Value lists are bound only at run time, not while the form is open in the designer.
			if (!this.DesignMode)
			{
				e.Layout.Bands[0].Columns["AccountBranchID"].ValueList = e.Layout.ValueLists["Branch"];
				e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
				e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
				e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
				e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
				e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
				e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
				e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
			}


		}

		private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The operator value list shows names for OperateID. New log rows default to the
			// current operator, the layout-time clock, non-public and the Custom log type.
			e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
		}

		#region UGFeeIncome_InitializeRow 		UI

		/// <summary>
		/// Highlights fee-income rows that carry an account. Rows whose AccountID is DBNull keep
		/// their normal appearance.
		/// </summary>
		private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
			}
			catch (Exception errPPM)
			{
				// Any failure is reported together with the operator id and then thrown again, so
				// the grid event still sees the exception.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + errPPM.ToString());
				throw errPPM;
			}
		}
		#endregion

		#region UGFeePayout_InitializeRow  		UI

		/// <summary>
		/// Same rule as the income grid: payout rows with an AccountID set are painted
		/// LemonChiffon.
		/// </summary>
		private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
			}
			catch (Exception errPPM)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + errPPM.ToString());
				throw errPPM;
			}
		}
		#endregion

		#region UGGoods_InitializeRow  		UI

		/// <summary>
		/// Goods rows linked to a truck, meaning JobTruckID is not DBNull, are painted
		/// LemonChiffon.
		/// </summary>
		private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				if (e.Row.Cells["JobTruckID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
			}
			catch (Exception errPPM)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + errPPM.ToString());
				throw errPPM;
			}
		}
		#endregion

		#region UGInvoice_InitializeRow 		UI

		private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				// Value.ToString() throws if the cell value is null. That exception is reported
				// and rethrown by the catch below.
				string   accountStatusID = e.Row.Cells["AccountStatusID"].Value.ToString();

				// Colour by status. "Settle" gives LemonChiffon and "Disabled" gives LightGray.
				// "Normal" with PayApplyResultID "Applying2" gives YellowGreen. Any other
				// combination, such as Normal with no pay application, leaves the row unchanged.
				if (accountStatusID=="Settle")
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
				else if (accountStatusID=="Disabled")
				{
					e.Row.Appearance.BackColor = Color.LightGray;
				}
                else if (accountStatusID == "Normal")
                {
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }               
                }
			}
			catch (Exception errPPM)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + errPPM.ToString());
				throw errPPM;
			}
		}
		#endregion

		#region ULShipper_Click
		/// <summary>
		/// Fills shipper info from the customer's branch record, but only for CarrierBL jobs.
		/// Without a customer it asks for one and puts focus on the combo.
		/// </summary>
		private void ULShipper_Click(object sender, EventArgs e)
		{
			if (this.UCCustomer.Value==null)
			{
				Helper.MsgInformation("请先选择分公司。");
				this.UCCustomer.Focus();
				return;
			}
			System.Data.DataSet ds; 
			if (this.UOSJobBLType.Value.ToString().Equals("CarrierBL")==true)
			{
				// Single quotes are doubled so the customer value stays inside the quoted literal
				// of the WHERE clause, e.g. O'Neil becomes O''Neil.
				ds = WSLayer.GetBranchByCondition(string.Format("where {0}='{1}'",  
                    "CoagentID", 
                    this.UCCustomer.Value.ToString().Replace("'", "''")));
				// The branch must match exactly once. Zero or several matches leave the shipper
				// text untouched.
				if (ds.Tables[0].Rows.Count==1)
				{
					// Reads the PT0001 property of that branch. The first matching row's
					// PropertyValue plus a line break replaces the whole shipper text.
					ds = WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'",
                        "BranchID", 
						Helper.GetDBString(ds.Tables[0].Rows[0]["BranchID"]).Replace("'", "''"),
                        "PropertyTypeID",
						"PT0001"));
					if(ds.Tables[0].Rows.Count>0)
					{
						string str=GHelperCargo.GetDBString(ds.Tables[0].Rows[0]["PropertyValue"]);					
						str+="\r\n";
						this.UTEShipperInfo.Text= str;
					}
				}
			}
			
		}
		#endregion
		#region ULConsignee_Click
		/// <summary>
		/// For CarrierBL jobs with an agent chosen, builds the consignee text as English name,
		/// English address and then contact phone and fax.
		/// </summary>
		private void ULConsignee_Click(object sender, EventArgs e)
		{
			if(this.UCAgent.Value!=null)
			{
				if (this.UOSJobBLType.Value.ToString().Equals("CarrierBL")==true)
				{
					DataSet ds;
					ds = WSLayer.GetCoagentByCoagentID(this.UCAgent.Value.ToString());
					if (ds.Tables["Coagent"].Rows.Count==1)
					{
                        // This filter runs through DataTable.Select on the job's cached contact
                        // rows, not on the server.
                        string str = 
                            string.Format("{0}='{1}' AND {2}='{3}'", 
                                "JobContactTypeID", "JCT002",
                                "CoagentID", this.UCAgent.Value);
						string strJobContactInfo="";
						DataRow[] drJobContact;
						drJobContact=this.dsJobContact.Tables[0].Select(str);
						// TEL and FAX lines are added only when exactly one contact matches.
						// Otherwise the text ends with an empty line after the address.
						if (drJobContact.Length==1)
						{
                            strJobContactInfo = "TEL:" + Helper.GetDBString(drJobContact[0]["ContactTel"])
                                + "\r\nFAX:" + Helper.GetDBString(drJobContact[0]["ContactFax"]);
						}

						this.UTEConsigneeInfo.Text=GHelperCargo.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"])+"\r\n"
							+GHelperCargo.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"])
							+"\r\n"+strJobContactInfo;
					}
					return;
				}	
			}
		}
		#endregion
		#region ULNotifyParty_Click
		private void ULNotifyParty_Click(object sender, EventArgs e)
		{
			// These labels are one-click shortcuts that write fixed text or copy another field:
			// notify party, shipping mark, final destination from POD name, and master number from
			// SO.
			this.UTENotifyInfo.Text="SAME AS CONSIGNEE";
		}
		#endregion
		#region ULShippingMark_Click
		private void ULShippingMark_Click(object sender, EventArgs e)
		{
			this.UTEShippingMark.Text="N/M";
		}

		private void ULFinalDestination_Click(object sender, EventArgs e)
		{
			this.UTEFinalDestination.Text=this.UTEPODName.Text;
		}

		private void ULMasterNo_Click(object sender, EventArgs e)
		{
			this.UTEMasterNo.Text=this.UTESO.Text;
		}
		#endregion

		private void UOSJobStatus_ValueChanged(object sender, EventArgs e)
		{
			// Skipped while the form is loading, so values set by code during load do not stamp
			// dates or show prompts.
			if (this.isLoading==false)
			{
				if (GHelper.GetDBString(this.UOSJobStatusID.Value)=="Finish")
				{
					// Choosing Finish stamps FinishDate on the job's first row with the current
					// system time.
					this.dsJob.Tables[0].Rows[0]["FinishDate"]=Helper.GetSysTime();
				}
				if (GHelper.GetDBString(this.UOSJobStatusID.Value)=="Disabled")
				{
					// A job that already has consolidation rows cannot be disabled. Setting the
					// value back to Normal raises this handler again, but neither check matches
					// Normal, so the change stops there.
					if (this.UGJobConsolList.Rows.Count>0)
					{
						Helper.MsgInformation("该作业已经存在配载信息，不能作废。");
						this.UOSJobStatusID.Value="Normal";
						return;
					}

				}

			}

		}

        #region ultraToolbarsManager1_ToolClick
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Dispatches on the tool key. Keys not listed here do nothing.
            switch (e.Tool.Key)
            {
                case "ViewModified":
                    {
                        // Control values from the house panel are first written into the new
                        // business-file dataset, so the comparison dialog shows current edits
                        // against the old dataset.
                        BHelper.SetAllControlValue(this.dsNewBusiFileItemBL, "ReadControl", this.PLHouse);
                        frmBusiFileModify frm = new RENRILIA.Cargo.Base.frmBusiFileModify();
                        frm.dsBusiFileItemNew = dsNewBusiFileItemBL;
                        frm.dsBusiFileItemOld = dsOldBusiFileItemBL;
                        frm.ShowDialog();
                        break;
                    }
                case "ViewHistory":
                    {
                        RENRILIA.Cargo.Base.frmBusiFileItemLog frm = new RENRILIA.Cargo.Base.frmBusiFileItemLog();
                        frm.busiFileId = this.BusiFileID;
                        frm.ShowDialog();
                        break;
                    }
                case "ImportOrder":
                    {
                        // Orders can be imported only while the job status is Normal. If the
                        // dialog closes without a chosen order, orderFormID is empty and nothing
                        // is copied.
                        if (this.UOSJobStatusID.Value.Equals("Normal"))
                        {
                            frmOrderListSelect frm = new frmOrderListSelect();
                            if (this.UCSales.Value!=null)
                            {
                                frm.salesID = this.UCSales.Value.ToString();
                            }
                            frm.ShowDialog();
                            if (string.IsNullOrEmpty(frm.orderFormID) == false)
                            {
                                HelperCargo.SetJobDataFromOrderForm(frm.orderFormID, frm.IsCopyFee, this);
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("该作业已经不能选择托书。");
                        }
                        break;
                    }
                case "Refresh":
                    try
                    {
                        // Modes starting with "N" (the task section treats "N" and "NP" as unsaved
                        // jobs) have nothing stored to reload, so Refresh does nothing there.
                        if (this.mode.StartsWith("N") == false)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                            {

                                string jobID = this.UTEJobID.Text;

                                // One call returns every table of the job. Each local dataset is
                                // replaced by a new typed dataset that merges its named table, so
                                // unsaved edits are discarded.
                                DataSet ds = WSLayer.GetJobInfoByJobID(jobID);


                                try
                                {

                                    this.dsJob = new JobData();
                                    this.dsJob.Tables[0].Merge(ds.Tables["Job"]);


                                    this.dsJobGoods = new JobGoodsData();
                                    this.dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);


                                    this.dsBusiFile = new BusiFileData();
                                    this.dsBusiFile.Tables[0].Merge(ds.Tables["BusiFile"]);

                                    this.dsJobBalanceInfo = new JobBalanceInfoData();
                                    this.dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);

                                    this.dsJobTruck = new JobTruckData();
                                    this.dsJobTruck.Tables[0].Merge(ds.Tables["JobTruck"]);

                                    this.dsAccount = new AccountData();
                                    this.dsAccount.Tables[0].Merge(ds.Tables["Account"]);

                                    this.dsJobLog = new JobLogData();
                                    this.dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
                                }
                                finally
                                {
                                    // The source DataSet is disposed once its tables have been
                                    // merged, even if a merge throws.
                                    if (ds != null)
                                        ds.Dispose();
                                }

                                // The order matters: controls are set and coagent combos fixed
                                // before the grids load, and every helper reads the datasets that
                                // were just replaced.
                                HelperCargo.SetControlsValue(this);

                                HelperCargo.FixUCCoagents(this);

                                HelperCargo.LoadUGGoods(this);

                                HelperCargo.LoadUGBusiFile(this);

                                HelperCargo.LoadUGFee(this);

                                HelperCargo.LoadUGJobTruck(this);

                                HelperCargo.LoadUGInvoice(this);

                                HelperCargo.LoadUGJobLog(this);


                                // For export jobs the house number is built from the business-file
                                // grid, which is why this runs after LoadUGBusiFile. Other modes
                                // take HouseBLNo from the job row.
                                if (this.UOSJobMode.Value.ToString() == "Export")
                                {
                                    this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGBusiFile);
                                }
                                else
                                {
                                    this.UTEHouseNo.Text = GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                                }




                                // Calls the transit-type handler directly, with null arguments, so
                                // the controls that depend on it follow the reloaded values.
                                this.UOSTransitType_ValueChanged(null, null);

                                HelperCargo.UOSDoValueChanged(this);

                                // If the profit currency value matches no row in its combo, it
                                // falls back to Dollar.
                                if (this.UCProfitMoneyType.SelectedRow == null)
                                {
                                    this.UCProfitMoneyType.Value = "Dollar";
                                }


                            }
                        }
                    }
                    catch (Exception errPPM)
                    {
                        WCFLayer.ReportException("Operator:" + Helper.operatorID + errPPM.ToString());
                        throw errPPM;
                    }
                    break;
            }
        }
        #endregion

        #region UBBooking_Click
        private void UBBookingNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending edits are saved before the booking dialog opens. A SaveJob result of 0
                // shows a failure message and stops, 2 stops silently, and any other result
                // continues.
                if (IsJobModify() == true)
                {
                    int saveRet = SaveJob();
                    if (saveRet == 0)
                    {
                        Helper.MsgInformation("作业保存失败。");
                        return;
                    }
                    else if (saveRet == 2)
                    {
                        return;
                    }
                }


                frmFileBookingNew frmBookingMng = new frmFileBookingNew();
                frmBookingMng.jobID = id;
                frmBookingMng.parm1 = this.dsJob;

                // The dialog may save only when this form's Save button is enabled.
                frmBookingMng.IsCanSave = this.UBSave.Enabled;

                if (System.Windows.Forms.DialogResult.OK == frmBookingMng.ShowDialog(this))
                {
                    // When the dialog returns OK, the job's Normal business files are queried
                    // again by job number and the grid is rebound.
                    string condition = " WHERE {0}='{1}' AND {2}='{3}'";
                    condition = string.Format(condition, "BusiID", this.UTEJobID.Text.Replace("'", "''"),
                        "BusiFileStatusID", 
                        "Normal");
                    dsBusiFile = WSLayer.GetBusiFileByCondition(condition);
                    HelperCargo.LoadUGBusiFile(this);

                }
            }
            catch (Exception errPPM)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + errPPM.ToString());
                throw errPPM;

            }
        }
        #endregion

		#region UBPickBLNew_Click
		/// <summary>
		/// Works like the booking button, but the business files are also reloaded before the
		/// dialog opens as well as after an OK result.
		/// </summary>
		private void UBPickBLNew_Click(object sender, EventArgs e)
		{
			try
			{
				if (IsJobModify()==true)
				{
					int saveRet=SaveJob();
					if (saveRet==0)
					{
						Helper.MsgInformation("作业保存失败。"); 
						return;
					}
					else if(saveRet==2)
					{
						return;
					}
				}

				string condition=" WHERE {0}='{1}' AND {2}='{3}'";
                condition = string.Format(condition, "BusiID",
                    this.UTEJobID.Text.Replace("'", "''"), "BusiFileStatusID",
                    "Normal");
				dsBusiFile=WSLayer.GetBusiFileByCondition(condition);
				HelperCargo.LoadUGBusiFile(this);

				frmFilePickBLNew frmPickBLMng=new frmFilePickBLNew();
				frmPickBLMng.jobID=id;
				frmPickBLMng.IsCanSave=this.UBSave.Enabled;
                // Customer contact name and email are looked up for contact type JCT001 and passed
                // to the dialog along with the transit mode, job and goods datasets.
                frmPickBLMng.customerContact = HelperCargo.GetCoagentContactName(id,
                    GHelper.GetDBString(this.UCCustomer.Value), "JCT001");
				
                frmPickBLMng.customerEmail = HelperCargo.GetCoagentContactEmail(id,
                    GHelper.GetDBString(this.UCCustomer.Value), "JCT001");
				frmPickBLMng.transitMode=this.UOSTransitMode.Value.ToString();

				frmPickBLMng.parm1=this.dsJob;
				frmPickBLMng.parm2=this.dsJobGoods;

                if (System.Windows.Forms.DialogResult.OK ==     frmPickBLMng.ShowDialog(this))
				{
				
					condition=" WHERE {0}='{1}' AND {2}='{3}'";
                    condition = string.Format(condition, "BusiID",
                        this.UTEJobID.Text.Replace("'", "''"), "BusiFileStatusID",
                        "Normal");
					dsBusiFile=WSLayer.GetBusiFileByCondition(condition);
					HelperCargo.LoadUGBusiFile(this);
					
					
				}
			}
			catch (Exception errPPM)
			{
				
				WCFLayer.ReportException("Operator:" + Helper.operatorID + errPPM.ToString());
				throw errPPM;
				
			}
		}
		#endregion

		#region UBFreeFile_Click
		private void UBFreeFile_Click(object sender, EventArgs e)
		{
            System.Collections.Hashtable ht = new Hashtable();
            

            // Each key is a template placeholder named with a leading "L". The values start empty
            // and the server fills them for this job and the free-format template type.
            Dictionary<string,object> validVariables = new Dictionary<string,object>();
            //自定义数据字段动态检索
            
            validVariables.Add("LJobID", "");
            validVariables.Add("LSO", "");
            validVariables.Add("LShipper", "");
            validVariables.Add("LConsignee", "");
            validVariables.Add("LNotifyParty", "");
            validVariables.Add("LVessel", "");
            validVariables.Add("LPOL", "");
            validVariables.Add("LPOD", "");
            validVariables.Add("LVoyNo", "");
            validVariables.Add("LFinalDestination", "");
            validVariables.Add("LETD", "");
            validVariables.Add("LContainerNo", "");
            validVariables.Add("LGoodsDesc", "");
            validVariables.Add("LGoodsWeight", "");
            validVariables.Add("LMeasurement", "");
            validVariables.Add("LPieces", "");
            validVariables.Add("LTotal", "");
            validVariables.Add("LTotalA", "");
            validVariables.Add("LFreightCharge", "");
            validVariables.Add("LBLNumber", "");

            validVariables = WSLayer.GetBusiValueCollectByKey(this.id, @"自由格式文件", validVariables);
            foreach (string key in validVariables.Keys)
            {
                // The first character is swapped for "$", so "LJobID" becomes "$JobID". A null
                // value becomes an empty string. Hashtable.Add throws on a duplicate key, so two
                // keys that differ only in their first letter cannot both be present.
                ht.Add("$" + key.Substring(1, key.Length - 1),
                    Helper.GetDBString(validVariables[key] == null ? string.Empty :  validVariables[key]));
            }
			frmFreeFile frm=new frmFreeFile();
            frm.templateType = @"自由格式文件";
			frm.BusiNo=this.id;
			frm.htExport=ht;
			frm.ShowDialog();
		} 
		#endregion

        #region 任务管理
        private void UGTask_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGTask);
        }

        /// <summary>
        /// Loads tasks whose BusiID equals the job id or the source id, and binds the grid to the
        /// result's default view.
        /// </summary>
        private void GetUGTaskList()
        {
            // The <> '' term stops a blank source id from matching tasks with an empty BusiID. For
            // id "J1" and source "", only tasks with BusiID "J1" are returned. A null id is
            // treated as empty.
            string str = String.Format(" where ({0}='{1}' OR {0} ='{2}') AND {0}<>''",
                "BusiID", (this.id ?? string.Empty).Replace("'", "''"), this.UTESourceID.Text.Trim().Replace("'", "''"));
            this.dsTaskList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(str, this.spName);
            this.UGTask.DataSource = this.dsTaskList.Tables[0].DefaultView;
            this.UGTask.DataBind();
        }

        private void UBTaskNew_Click(object sender, EventArgs e)
        {
            // A task needs a saved job id. After the task dialog closes, the task list is queried
            // again.
            if (this.mode == "N" || this.mode == "NP")
            {
                Helper.MsgWarning("该作业还没有保存，请先保存该作业。");
            }
            else
            {
                RENRILIA.Cargo.WinTask.frmTaskSimpleNew frmTaskMng = new RENRILIA.Cargo.WinTask.frmTaskSimpleNew();
                frmTaskMng.busiID = this.id;
                frmTaskMng.busiNo = this.id;
                frmTaskMng.taskCatalog = "Job";
                frmTaskMng.taskerID = Helper.operatorID;
                frmTaskMng.taskType = "General";
                frmTaskMng.ShowDialog();
                this.GetUGTaskList();
            }
        }

        /// <summary>
        /// Its signature matches DataChangedEventHandler. The id argument is ignored and the whole
        /// task list is reloaded.
        /// </summary>
        public void Fefresh(string id)
        {
            try
            {
                this.GetUGTaskList();
            }
            catch (Exception errPPM)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + errPPM.ToString());
                throw errPPM;
            }
        }

        private void UBTaskTrack_Click(object sender, EventArgs e)
        {
            // Group-by header rows are rejected because they do not carry the TaskID, category or
            // type cells read below.
            if (this.UGTask.ActiveRow != null && !(this.UGTask.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                RENRILIA.Cargo.WinTask.frmTaskMng frmTaskMng = new RENRILIA.Cargo.WinTask.frmTaskMng();
                frmTaskMng.id = this.UGTask.ActiveRow.Cells["TaskID"].Value.ToString();
                frmTaskMng.Info = this.UGTask.ActiveRow.Cells["TaskCategoryRef"].Value.ToString();
                frmTaskMng.taskType = this.UGTask.ActiveRow.Cells["TaskTypeID"].Value.ToString();
                // The task form opens modelessly as an MDI child. Its DataChanged event reloads
                // this grid.
                frmTaskMng.DataChanged += new DataChangedEventHandler(Fefresh);
                frmTaskMng.MdiParent = this.MdiParent;
                frmTaskMng.Show();
            }
            else
            {
                Helper.MsgInformation("请选择要跟踪的任务。");
            }
        }

        private void UGTask_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (!this.DesignMode)
            {
                // Tasks assigned to the current operator are light blue. The finish check runs
                // second, so a finished task of the operator ends up Gold.
                if (RENRILIA.Base.Base.Helper.GetDBString(e.Row.Cells["TaskerID"].Value) == RENRILIA.Base.Base.Helper.operatorID)
                {
                    e.Row.Appearance.BackColor = Color.LightBlue;
                }
                if (RENRILIA.Base.Base.Helper.GetDBString(e.Row.Cells["TaskStatusID"].Value) == "TaskFinish")
                {
                    e.Row.Appearance.BackColor = Color.Gold;
                }
            }
        }

        /// <summary>
        /// Counts the Normal house-bill business files and shows the count in the House B/L tab
        /// title.
        /// </summary>
        private void SetHouseBLNum()
        {

            string strFilter = "{0}='{1}' AND {2}='{3}' AND {4}='{5}'";

            strFilter = string.Format(strFilter,"BusiFileCatalogID", 
                "Bill",
                "BusiFileType",
                "货代提单", 
                "BusiFileStatusID", 
                "Normal");
            DataRow[] drHouseBL = this.dsBusiFile.Tables["BusiFile"].Select(strFilter);

            if (drHouseBL.Length == 0)
            {
                this.UTCJobInfo.Tabs["HouseBL"].Text = "House B/L";
            }
            else
            {
                // With three matching files, the title becomes "House B/L(3份)". With none, it
                // stays plain "House B/L".
                this.UTCJobInfo.Tabs["HouseBL"].Text = "House B/L(" + drHouseBL.Length.ToString() + "份)";
            }
        }

        #endregion 

        private void ultraTabControl1_SelectedTabChanging(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventArgs e)
        {

        }
	}
}

/*
 * Holds the job form's handlers for grid layout and row colouring, for the party-info link labels,
 * and for the dropdown, date and option-set events. Most handlers do nothing while isLoading is
 * set, so that filling the form does not set off lookups or prompts. Coagent, port and
 * shipping-line lists live in the shared Helper.memoryDB. When a handler adds rows there, it
 * raises a MemoryDBChanged notification, and omdb_MemoryDBChanged rebinds the affected dropdowns.
 * Failures in the guarded handlers are reported with the operator ID and then rethrown.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid ;
using Infragistics.Win ;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars ;
using Infragistics.Win.UltraWinTabControl ;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinDataSource;
using C1.Win.C1Sizer;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using System.Collections.Generic;
using Infragistics.Shared;

namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobLCLPinAirMng : frmBaseMng
	{
		#region Grid InitializeLayout/InitializeRow

		private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// Sets the defaults for a new job-log row: the operator comes from the shared
			// "Operator" value list, the current user is preselected, the time is the system time,
			// the row is not public and its type is "Custom".
			e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
		}

		private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{
				// Any row that carries an AccountID gets a LemonChiffon background, which marks it
				// apart from rows with no account.
				if(e.Row.Cells["AccountID"].Value != DBNull.Value)
				{
					e.Row.Appearance.BackColor=Color.LemonChiffon;
				}			
			}
			catch(Exception ex)
			{
                // Reports the failure with the operator ID in front of it, then rethrows so the
                // grid event still fails visibly.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{
				// Uses the same AccountID rule as the income grid, so payout rows with an account
				// get the same LemonChiffon tint.
				if(e.Row.Cells["AccountID"].Value != DBNull.Value)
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

		private void UGGoods_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{
				// Goods rows that point at a JobTruckID are tinted, which sets truck-linked goods
				// apart.
				if(e.Row.Cells["JobTruckID"].Value != DBNull.Value)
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

		private void UGInvoice_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{
				// The status decides the colour: "Settle" is LemonChiffon, "Disabled" is
				// LightGray, and "Normal" is YellowGreen only while the pay-apply result is
				// "Applying2". Any other status keeps the default appearance.
				string AccountStatusID =e.Row.Cells["AccountStatusID"].Value.ToString();
				if( AccountStatusID == "Settle" )
				{
					e.Row.Appearance.BackColor=Color.LemonChiffon;
				}
				else if( AccountStatusID == "Disabled" )
				{
					e.Row.Appearance.BackColor=Color.LightGray;
				}
				else if( AccountStatusID == "Normal" )
				{
					if( GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2" )
					{
						e.Row.Appearance.BackColor=Color.YellowGreen;
					}
				}
			}
			catch(Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region 当发货人、提货人、收货人、通知方、发货标志口上有内容时文本框显示相应信息

		private void ULShipper_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(GHelper.GetDBString(UCShipper.Value) != "")
				{
					// Builds a block of lines from the selected coagent: English name, English
					// address, then a TEL line and a FAX line taken from the contact of type
					// "JCT003". Indexing Rows[0] assumes the lookup returns at least one row; an
					// empty result throws and ends up in the catch.
					DataSet _dtable = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCShipper.Value));
					string shipper = GHelper.GetDBString(_dtable.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n";
					shipper += GHelper.GetDBString(_dtable.Tables[0].Rows[0]["CoagentAddressEN"]);
					shipper += "\r\nTEL:";
					shipper += HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCShipper.Value), "JCT003");
					shipper += "\r\nFAX:";
					shipper += HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCShipper.Value), "JCT003");
					UTEShipperInfo.Text = shipper;
					// Moves focus into the filled text box so the user can edit the generated
					// block right away.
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
				if(GHelper.GetDBString(UCConsignee.Value) != "")
				{
					// Same layout as the shipper block, but the contact details come from contact
					// type "JCT004".
					DataSet _dtable = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCConsignee.Value));
					string consignee = GHelper.GetDBString(_dtable.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n";
					consignee += GHelper.GetDBString(_dtable.Tables[0].Rows[0]["CoagentAddressEN"]);
					consignee += "\r\nTEL:";
					consignee += HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCConsignee.Value), "JCT004");
					consignee += "\r\nFAX:";
					consignee += HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCConsignee.Value), "JCT004");
					UTEConsigneeInfo.Text = consignee;
				}
			}
			catch(Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void ULNotifyParty_Click(object sender, System.EventArgs e)
		{
			// With a notify party selected, the block is built from contact type "JCT010". With
			// none selected, the text falls back to the fixed "SAME AS CONSIGNEE".
			if(GHelper.GetDBString(UCNoticeParty.Value) != "")
			{
				DataSet _dtable = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCNoticeParty.Value));
				string consignee = GHelper.GetDBString(_dtable.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n";
				consignee += GHelper.GetDBString(_dtable.Tables[0].Rows[0]["CoagentAddressEN"]);
				consignee += "\r\nTEL:";
				consignee += HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCNoticeParty.Value), "JCT010");
				consignee += "\r\nFAX:";
				consignee += HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCNoticeParty.Value), "JCT010");
				UTENotifyInfo.Text = consignee;
			}
			else
			{
				UTENotifyInfo.Text = "SAME AS CONSIGNEE";
			}
		}

		private void ULShippingMark_Click(object sender, System.EventArgs e)
		{
			UTEShippingMark.Text = "N/M";
		}

		private void ULFinalDestination_Click(object sender, System.EventArgs e)
		{
			// Copies the port of discharge into the final destination. Either value may be empty,
			// and an empty one is copied as it is.
			UCFinalDestination.Value = UCPOD.Value;
		}
		#endregion

		#region Setvalue
		private void ULMasterNo_Click(object sender, System.EventArgs e)
		{
			// Fills the master number with the current SO text and overwrites whatever was there.
			UTEMasterNo.Text = UTESO.Text;
		}
		#endregion
		#region Coagent DropDown
		private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!isLoading)
				{
					// Looks up the "Sale" authorization for the customer. Single quotes in the ID
					// are doubled so that it stays inside the quoted SQL literal.
					if(UCCustomer.Value != null )
					{
						string _customerid= GHelper.GetDBString(UCCustomer.Value);
						ObjectAuthData _soa = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='"+_customerid.Replace("'", "''") +"'");
						if(_soa != null && _soa.Tables["ObjectAuth"].Rows.Count >0)
						{
							// Only the first matching row is used. If that row has an empty
							// AcceptID, or nothing matches, UCSales keeps its current value.
							string _sale =  GHelper.GetDBString(_soa.Tables["ObjectAuth"].Rows[0]["AcceptID"]);

							if(_sale != "")
							{
								UCSales.Value = _sale;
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

		private void UCCustomer_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			// Each ItemNotInList handler passes the typed text to the same coagent helper, along
			// with a role string that tells the helper which kind of party was entered.
			HelperCargoLCLPinAir.DoCoagentNotExist(UCCustomer.Text, "Customer", this);
		}

		private void UCShipper_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoCoagentNotExist(UCShipper.Text, "Shipper", this);
		}

		private void UCConsignee_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoCoagentNotExist(UCConsignee.Text, "Consignee", this);
		}

		private void UCCargo_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoCoagentNotExist(UCCargo.Text, "Cargo", this);
		}

		private void UCCarrier_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoCoagentNotExist(UCCarrier.Text, "Carrier", this);
		}

		private void UCCustomsBroker_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoCoagentNotExist(UCCustomsBroker.Text, "CustomsBroker", this);
		}

		private void UCAgent_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoCoagentNotExist(UCAgent.Text, "Agent", this);
		}

		private void UCWarehouse_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoCoagentNotExist(UCWarehouse.Text, "Warehouse", this);
		}
		#endregion
		private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				// Recomputes the fee-payer setup whenever the special-coagent flag changes, but
				// not during form load.
				HelperCargoLCLPinAir.SetUGFeePayer(this);
			}
		}	
		#region 以业务日期为基数，修改ETA、ETD及UDTESettleFlagDate

		//因为Leave事件调用repeamessage方法导致repeamessage弹出消息时Leave重复触发

		void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
		{
			// IsUDTELeaving is a re-entrancy guard. Every early return below sets it back to false
			// first, because a flag left at true would stop all later syncs.
			if( ! IsUDTELeaving )
			{
				IsUDTELeaving = true;
				if( UDTE.Value != null )
				{
					// Finished jobs and jobs whose settle date was changed by hand keep their
					// settle date; no sync happens for them.
					if( GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"])=="Finish" )
					{
						IsUDTELeaving = false;
						return;
					}
					if(GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
					{
						IsUDTELeaving = false;
						return;
					}
					string CloseJobLimitSwitch = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch");
					// The month limit applies only when the system parameter CloseJobLimitSwitch
					// is "1". With any other value, the date is copied with no checks.
					if( "1" == CloseJobLimitSwitch ) 
					{
						DateTime now = Helper.GetSysTime(); 
						// beginDate is the first day of the current month. For example, if today
						// is the 15th and the entered date is the 28th of the month before,
						// beginDate is later, so the user is told and the settle date stays as it
						// was.
						DateTime beginDate = new DateTime(now.Year, now.Month, 1);
						if(beginDate.CompareTo(UDTE.DateTime) > 0) //beginDate 大于 UDTE.DateTime
						{
							Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
							IsUDTELeaving = false;
							return;
						}

						// A date more than 90 days past now only produces a warning. Execution
						// falls through, and the settle date is still synced.
						if( (UDTE.DateTime - now).TotalDays > 90 )
						{
							Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
						}
					}
					UDTESettleFlagDate.Value = UDTE.Value;

				}
				IsUDTELeaving = false;
			}
		}

		private void UDTEETD_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if(!isLoading)
				{
					// For export jobs the ETD drives the settle date. UDTEETA_Leave does the same
					// for import jobs with the ETA.
					if(UOSJobMode.Value.ToString() == "Export")
					{
						SyncSettleFlagDate(UDTEETD);
					}
					if(GHelper.GetDBString(UDTEETD.Value) != "")
					{
						//如果为出口，提单签发日期和截关日期后，提醒操作员
						if(GHelper.GetDBString(UOSJobMode.Value) == "Export")
						{
							if(GHelper.GetDBString(UDTECloseDate.Value)!="")
							{
								DateTime _etd,_closedate;
								_etd=GHelper.GetDBDateTime(UDTEETD.Value);
								_closedate=GHelper.GetDBDateTime(UDTECloseDate.Value);
								// The check runs only when the close date is later than the ETD.
								// Each 'Checking_ETD_Closedate' parameter row whose
								// CompareCondition matches the job row shows its Summary message,
								// and OK sends focus back to the ETD.
								if(_closedate>_etd)
								{
									ParmData _pd=WSLayer.GetParm(" WHERE ParmID='Checking_ETD_Closedate'",false);
									for(int i =0;i<_pd.Tables["Parm"].Rows.Count;i++)
									{
										string _cond=GHelper.GetDBString(_pd.Tables["Parm"].Rows[i]["CompareCondition"]);
										if(Helper.IsMatchCondition(_cond,dsJob.Tables["Job"].Rows[0],""))
										{
											if(Helper.MsgModal(Helper.GetResourceMessage(_pd.Tables["Parm"].Rows[i]["Summary"],true))==DialogResult.OK)
											{
												UDTEETD.Focus();
											}
										}
									}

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
				if(!isLoading)
				{
					if(UOSJobMode.Value.ToString() == "Import")
					{
						SyncSettleFlagDate(UDTEETA);
					}
				}
			}
			catch(Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

			
		}
		#endregion
		#region C1 DropDown ////////////主文件C1DropDownControl控件事件处理////////////////////
		#region Branch 有改变
		private void UCBranch_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The principal is cleared first, so a principal from the old branch never stays
				// on the new one. The principal list is then rebound for the chosen branch, and
				// the current operator is preselected only when that branch is the user's own.
				UCPrincipal.Value = null;
				if(UCBranch.Value!=null)
				{
					Helper.BindUCOPPrincipal(UCPrincipal,GHelper.GetDBString(UCBranch.Value));
					if( UCBranch.Value.ToString() == Helper.branchID  )
					{
						UCPrincipal.Value = Helper.operatorID;
					}
				
					//方法，自动产生OBK编号
					if(!isLoading && mode=="N")
					{
						if(jobNoType=="")
						{
							// With no custom number type and IsPODJobNo set to "1", the number
							// depends on the PortCode of the discharge port, looked up by name in
							// the in-memory Port table. A missing POD or an empty PortCode only
							// shows a message. If no port row matches the name, no number is
							// produced and no message appears.
							string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
							if(IsPODJobNo == "1")
							{
								string _strPOD = GHelper.GetDBString(UCPOD.Value);
								if( _strPOD != "" )
								{
									DataRow[] drpod = Helper.memoryDB.Tables["Port"].Select("PortName='"+_strPOD.Replace("'", "''")+"'");
									if(drpod.Length>0)
									{
										string _strPortCode = GHelper.GetDBString(drpod[0]["PortCode"]);
										if(_strPortCode != "")
										{
											UTEJobID.Value=WSLayer.NewPODJobID("JobAirID",GHelper.GetDBString(UCBranch.Value),GHelper.GetDBDateTime(UDTEEntryDate.Value),_strPortCode);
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
									Helper.MsgInformation("请选择,到达地!");
									return;
								}
							}
							else
							{
								UTEJobID.Text=WSLayer.NewJobID("JobAirID",GHelper.GetDBString(UCBranch.Value),GHelper.GetDBDateTime(UDTEEntryDate.Value));
							}
						}
						else
						{
							// A non-empty jobNoType sends generation through the custom-ID
							// service, keyed by OperatorDemPublicID.
							UTEJobID.Text=WSLayer.NewJobCustomID(OperatorDemPublicID,jobNoType,"JobAirID",GHelper.GetDBString(UCBranch.Value),GHelper.GetDBDateTime(UDTEEntryDate.Value));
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
		#endregion

        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Removes this form's handler from the shared memory-DB notifier, so change
            // notifications no longer reach the form after it closes.
            Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        private void omdb_MemoryDBChanged(string tableName)
        {
            // Rebinds only the controls fed by the changed table. An unknown table name rebinds
            // all three sources.
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoLCLPinAir.InitUCCoagent(this);
                    break;
                case "Port":
                    HelperCargoLCLPinAir.InitUCPort(this);
                    break;
                case "HelperCode":
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
                default:
                    HelperCargoLCLPinAir.InitUCCoagent(this);
                    HelperCargoLCLPinAir.InitUCPort(this);
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
            }
        }

		private void BindUCBranchProfit()
		{
			ArrayList arrBranch=new ArrayList();
			// Collects distinct branch IDs from the balance rows in first-seen order. For example,
			// BR1, BR2, BR1 gives the filter list 'BR1','BR2'.
			foreach(DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
			{
				string strBranchID=GHelper.GetDBString(dr["BranchID"]);
				if(!(arrBranch.Contains(strBranchID)))
				{
					arrBranch.Add(strBranchID);
				}
			}
			string strVALUE="";
			foreach(string s in arrBranch)
			{
				if(strVALUE!="")
				{
					strVALUE+=",";
				}
				strVALUE+="'"+s+"'";
			}
			DataView _dv = new DataView();
			_dv.Table=Helper.memoryDB.Tables["Branch"];
			if(strVALUE != "")
			{
				_dv.RowFilter="BranchID in ("+strVALUE+")";
			}
			else
			{
				// With no branches, the filter "1=2" matches nothing. Without it, the DataView
				// would show every branch.
				_dv.RowFilter="1=2";
			}
			UCBranchProfit.Hz2HeadPyDataBind(_dv,"BranchID","BranchShort");

			// Hides every column except BranchShort, so the dropdown shows only the short branch
			// name.
			foreach(UltraGridColumn ugc in UCBranchProfit.DisplayLayout.Bands[0].Columns)
			{
				if(ugc.Key!="BranchShort")
				{
					ugc.Hidden=true;
				}
			}
		}

		private void BindUCBranchProfitAccount()
		{
			ArrayList arrBranch=new ArrayList();
			// Same as BindUCBranchProfit, except the branch IDs come from the VAccount rows and
			// the result goes to UCBranchProfitAccount.
			foreach(DataRow dr in dsVAccount.Tables["VAccount"].Rows)
			{
				string strBranchID=GHelper.GetDBString(dr["BranchID"]);
				if(!(arrBranch.Contains(strBranchID)))
				{
					arrBranch.Add(strBranchID);
				}
			}
			string strVALUE="";
			foreach(string s in arrBranch)
			{
				if(strVALUE!="")
				{
					strVALUE+=",";
				}
				strVALUE+="'"+s+"'";
			}
			DataView _dv = new DataView();
			_dv.Table=Helper.memoryDB.Tables["Branch"];
			if(strVALUE != "")
			{
				_dv.RowFilter="BranchID in ("+strVALUE+")";
			}
			else
			{
				_dv.RowFilter="1=2";
			}
			UCBranchProfitAccount.Hz2HeadPyDataBind(_dv,"BranchID","BranchShort");

			foreach(UltraGridColumn ugc in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
			{
				if(ugc.Key!="BranchShort")
				{
					ugc.Hidden=true;
				}
			}
		}

		#region 处理订舱、派车、进出口、主辅类型以及工作单类型C1 DropDown ValueChanged
		private void UOSCustomMode_ValueChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				// A change in customs, truck or job mode first reapplies the option-set dependent
				// state, then rebuilds the job check lists. A change in job source, transit item
				// or classification only rebuilds the check lists.
				HelperCargoLCLPinAir.UOSDoValueChanged(this);
				HelperCargoLCLPinAir.SetJobCheckLists(this);
			}
		}

		private void UOSTruckMode_ValueChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				HelperCargoLCLPinAir.UOSDoValueChanged(this);
				HelperCargoLCLPinAir.SetJobCheckLists(this);
			}
		}

		private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				HelperCargoLCLPinAir.UOSDoValueChanged(this);
				HelperCargoLCLPinAir.SetJobCheckLists(this);
			}
		}

		private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!isLoading)
				{
					HelperCargoLCLPinAir.SetJobCheckLists(this);
				}
			}
			catch(Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}


		private void UCTransitItem_ValueChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				HelperCargoLCLPinAir.SetJobCheckLists(this);
			}
		}

		private void UCJobClassify_ValueChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				HelperCargoLCLPinAir.SetJobCheckLists(this);
			}
		}

		#endregion

		#region ITEMNOTINLIST
		private void UCTransitItem_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			// Port, branch, principal, transit and status dropdowns all pass unknown entries to
			// one shared helper, which gets the control itself.
			HelperCargoLCLPinAir.DoUCItemNotInList(UCTransitItem);
		}

		private void UCPOL_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoUCItemNotInList(UCPOL);
		}



		private void UCPOD_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoUCItemNotInList(UCPOD);
		}


		private void UCFinalDestination_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoUCItemNotInList(UCFinalDestination);
		}


		private void UCBranch_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoUCItemNotInList(UCBranch);
		}	

		private void UCPrincipal_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoUCItemNotInList(UCPrincipal);
		}


		private void UCSales_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
		}


		private void UCJobStatus_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargoLCLPinAir.DoUCItemNotInList(UCJobStatus);
		}
		#endregion


		private void UCShippingLine_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			if(UCShippingLine.Text!="")
			{
				HelperCodeData _hc;
				DataRow _newRow;
				DataSet hcData;
				// When IsVesselLimited is non-zero, only users with authority "MH27" may add a new
				// shipping line. They must confirm first, and other users have their text cleared.
				// When it is zero, the entry is saved with no prompt at all.
				if(IsVesselLimited != 0)
				{
					if(!Helper.IsAuthorizedByID("MH27"))/*非船公司录入制权限*/
					{
						Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
						UCShippingLine.Text = "";
						UCShippingLine.Select();
					}
					else
					{
						if(DialogResult.Yes == Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
						{
							_hc = new HelperCodeData();
							_newRow = _hc.Tables["HelperCode"].NewRow();
							_hc.Tables["HelperCode"].Rows.Add(_newRow);
							_newRow["HelperCodeName"]= UCShippingLine.Text;
							_newRow["HelperCodeTypeID"] = "HCT002";//助记类型（船名代码）
							if(WSLayer.SaveHelperCode(_hc))
							{
								// After a save, the whole HelperCode table is fetched again and
								// swapped into memoryDB. The change notification then reaches
								// omdb_MemoryDBChanged, which rebinds UCShippingLine.
								hcData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");  
								Helper.memoryDB.Tables.Remove("HelperCode");             
								Helper.memoryDB.Tables.Add(hcData.Tables["HelperCode"].Copy());
								Helper.memoryDB.AcceptChanges();
								Helper.omdb.RaiseMemoryDBChanged("HelperCode");
								Helper.MsgInformation("保存成功！");
							}
						}
					
					
					}
				}
				else
				{
					_hc = new HelperCodeData();
					_newRow = _hc.Tables["HelperCode"].NewRow();
					_hc.Tables["HelperCode"].Rows.Add(_newRow);
					_newRow["HelperCodeName"]= UCShippingLine.Text;
					_newRow["HelperCodeTypeID"] = "HCT002";//助记类型（船名代码）
					// This branch does not check the save result, and it raises no notification.
					// It rebinds UCShippingLine directly instead, so other listeners on memoryDB
					// do not see the new code.
					WSLayer.SaveHelperCode(_hc);

					hcData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");  
					Helper.memoryDB.Tables.Remove("HelperCode");             
					Helper.memoryDB.Tables.Add(hcData.Tables["HelperCode"].Copy());
					BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
				}
			}
		}
		#endregion 处理C1 DropDown
	}
}

/*
 * Handles the fee and bill side of the air job screen. It checks the payable fee grid and saves
 * its layout, adds fee rows to the in-memory JobBalanceInfo table, and opens the forms that
 * create, edit, merge or batch-generate bills for the current job. The job ID in UTEJobID is the
 * key throughout: it is written into new fee rows and used to fetch bills and fees again from the
 * service. After a bill form or batch call that may change data, the handlers replace dsVAccount
 * and dsJobBalanceInfo with fresh copies, then call HelperCargoAirBall.LoadUGFee and LoadUGInvoice
 * in that order. Handlers with a try block log any exception with the operator ID through
 * WCFLayer.ReportException and throw it again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using System.Collections;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobAirMngBall : frmBaseMng
	{
		#region 应付费用相关
		/// <summary>
		/// Runs when focus leaves the payable grid. Rows are checked in grid order for an empty fee
		/// type, payee or amount. The first gap found ends the check: it shows a message, refocuses
		/// the grid, selects that row and cell, and returns before the layout is saved. Only when
		/// every row passes is the grid layout written to disk.
		/// </summary>
		private void UGFeePayout_Leave(object sender, EventArgs e)
		{
			try
			{
				foreach (UltraGridRow ugr in UGFeePayout.Rows)
				{
					if (GHelper.GetDBString(ugr.Cells["FeeTypeID"].Value) == "")
					{
						Helper.MsgInformation("费用类型不能为空！");
						UGFeePayout.Select();
						ugr.Selected = true;
						ugr.Cells["FeeTypeID"].Selected = true;
						return;
					}
					if (GHelper.GetDBString(ugr.Cells["CoagentID"].Value) == "")
					{
						Helper.MsgInformation("应付单位不能为空！");
						UGFeePayout.Select();
						ugr.Selected = true;
						ugr.Cells["CoagentID"].Selected = true;
						return;
					}
					if (GHelper.GetDBString(ugr.Cells["Amount"].Value) == "")
					{
						Helper.MsgInformation("付款金额不能为空！");
						UGFeePayout.Select();
						ugr.Selected = true;
						ugr.Cells["Amount"].Selected = true;
						return;
					}
				}
				// With no startup path set, the layout is not saved, and leaving the grid has no
				// further effect.
				if (Helper.startupPath != null)
				{
					// The file name joins the form name, grid name and operator ID, so each
					// operator on the same machine keeps a separate saved layout for this grid.
					// PropertyCategories.All stores every layout category.
					string layoutFile = Path.Combine(Helper.startupPath, this.Name + this.UGFeePayout.Name + Helper.operatorID + ".Layout");
					this.UGFeePayout.DisplayLayout.Save(layoutFile, PropertyCategories.All);
				}
			}
			catch(Exception ex)
			{ 
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex; 
			}
		}
		/// <summary>
		/// Opens the fee entry form for the current customer and job. It hands the form the same
		/// dsJobBalanceInfo object the grids are loaded from, so entries made there land in that
		/// table.
		/// </summary>
		private void UBFeeInput_Click(object sender, EventArgs e)
		{
			try
			{
				//保存数组格信息
				UGFeeIncome.UpdateData();
				// Both grids are committed, not only one, because the form receives the whole
				// dsJobBalanceInfo. An edit still open in a cell of either grid would otherwise
				// not be in the data it gets.
				UGFeePayout.UpdateData();

				frmJobMngFeeInput frm = new frmJobMngFeeInput();
				frm.coagentID		= UCCustomer.Value;
				// The payee list holds only coagents whose status is Normal, sorted by short name.
				// The DataView reads the shared memoryDB table directly rather than a copy of it.
				DataView dvCoagent	= new DataView(Helper.memoryDB.Tables["Coagent"]);
				dvCoagent.Sort		= "CoagentShort";
				dvCoagent.RowFilter = "CoagentStatusID='Normal'";
				frm.viewCoagent		= dvCoagent;
				frm.jobID = GHelper.GetDBString(UTEJobID.Text);
				frm.dsJobBalanceInfo = dsJobBalanceInfo;
				// Show is modeless, so the reload below runs as soon as the form opens, not after
				// the user has finished entering fees.
				frm.Show();

				//从临时表中加载数据
				HelperCargoAirBall.LoadUGFee(this);
			}
			catch(Exception ex)
			{ 
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex; 
			}
		}
		#endregion
		#region 应收应付费用相关
		/// <summary>
		/// Adds one fee row from a given total amount. UnitPrice and UnitNumber are not set, and
		/// IsSettled is set to false. The row is added to the table first and filled in afterwards,
		/// so it already sits in the table while its fields still hold their defaults. Status is
		/// always Normal, branch and creator come from the logged-in operator, and the job ID is
		/// read from the screen.
		/// </summary>
		private void NewJobBalanceInfo(object balanceDirction,
			object coagentID,
			object feeTypeID,
			object moneyType,
			object amount)
		{
			try
			{
				//加入一条新记录
				DataRow drNewFee	= ((DataSet)this.dsJobBalanceInfo).Tables["JobBalanceInfo"].NewRow();
				((DataSet)this.dsJobBalanceInfo).Tables["JobBalanceInfo"].Rows.Add(drNewFee);
				drNewFee["Amount"]		= amount;

				drNewFee["BalanceDirectionID"]=balanceDirction;
				drNewFee["BalanceStatusID"]=	"Normal";
				drNewFee["BranchID"]=			Helper.branchID;
				drNewFee["CoagentID"]=			coagentID;
				drNewFee["CreateID"]=			Helper.operatorID;
				drNewFee["CreateTime"]=			Helper.GetSysTime();
				drNewFee["FeeTypeID"]=			feeTypeID;
				drNewFee["IsSettled"]=			false;
				drNewFee["JobID"]=				this.UTEJobID.Text;
				drNewFee["MoneyTypeID"]=		moneyType;
				drNewFee["UpdateID"]=			Helper.operatorID;
				drNewFee["UpdateTime"]=			Helper.GetSysTime();
			}
			catch(Exception e)
			{ 
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e; 
			}
		}

		/// <summary>
		/// Adds a fee row from a unit price and unit count and derives Amount as their product. For
		/// example, 3 units at 12.50 give an Amount of 37.50. Unlike the amount-only overload, this
		/// one does not assign IsSettled.
		/// </summary>
		private void NewJobBalanceInfo(object balanceDirction,	object coagentID,
			object feeTypeID,		object moneyType,
			object unitPrice,
			object unitNumber)
		{
			try
			{
				//加入一条新记录
				DataRow drNewFee				= ((DataSet)this.dsJobBalanceInfo).Tables["JobBalanceInfo"].NewRow();
				((DataSet)this.dsJobBalanceInfo).Tables["JobBalanceInfo"].Rows.Add(drNewFee);
				drNewFee["BalanceDirectionID"]	=balanceDirction;
				drNewFee["BalanceStatusID"]		="Normal";
				drNewFee["BranchID"]			= Helper.branchID;
				drNewFee["CoagentID"]			= coagentID;
				drNewFee["CreateID"]			= Helper.operatorID;
				drNewFee["CreateTime"] 			= Helper.GetSysTime();
				drNewFee["FeeTypeID"]			= feeTypeID ;
				drNewFee["JobID"]				= this.UTEJobID.Text;
				drNewFee["MoneyTypeID"]			= moneyType ;
				drNewFee["UpdateID"]			= Helper.operatorID;
				drNewFee["UpdateTime"]			= Helper.GetSysTime();
				drNewFee["UnitNumber"]			= unitNumber ;
				drNewFee["UnitPrice"]			= unitPrice ;
				// Both inputs go through GetDBDecimal before they are multiplied, and the product
				// is stored as Amount after the two source columns are written.
				decimal amount				= GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
				drNewFee["Amount"]			    = amount;
			}
			catch(Exception e)
			{ 
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e; 
			}
		}
		/// <summary>
		/// Adds a fee row with an amount and memo supplied by the caller. Nothing here checks that
		/// the amount equals unit price times unit count, and IsSettled is not assigned.
		/// </summary>
		private void NewJobBalanceInfo(object balanceDirction,	object coagentID,
			object feeTypeID,		object moneyType,
			object unitPrice,		object unitNumber,
			object amount, object memo)
		{
			try
			{
				//加入一条新记录
				DataRow drNewFee				= ((DataSet)this.dsJobBalanceInfo).Tables["JobBalanceInfo"].NewRow();
				((DataSet)this.dsJobBalanceInfo).Tables["JobBalanceInfo"].Rows.Add(drNewFee);
				drNewFee["BalanceDirectionID"]	=balanceDirction;
				drNewFee["BalanceStatusID"]		="Normal";
				drNewFee["BranchID"]			= Helper.branchID;
				drNewFee["CoagentID"]			= coagentID;
				drNewFee["CreateID"]			= Helper.operatorID;
				drNewFee["CreateTime"] 			= Helper.GetSysTime();
				drNewFee["FeeTypeID"]			= feeTypeID ;
				drNewFee["JobID"]				= this.UTEJobID.Text;
				drNewFee["MoneyTypeID"]			= moneyType ;
				drNewFee["UpdateID"]			= Helper.operatorID;
				drNewFee["UpdateTime"]			= Helper.GetSysTime();
				drNewFee["UnitNumber"]			= unitNumber ;
				drNewFee["UnitPrice"]			= unitPrice ;
				drNewFee["Amount"]				= amount;
				drNewFee["Memo"]				= memo;
			}
			catch(Exception e)
			{ 
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e; 
			}
		}
		#endregion
		#region 帐单UI
		/// <summary>
		/// Saves the job, then opens the bill form in mode N as a modal dialog over the shared job
		/// and fee data sets. After the dialog closes, the bills and fees for the job are fetched
		/// again and both grids are reloaded.
		/// </summary>
		private void UBInvoiceNew_Click(object sender, EventArgs e)
		{
			try
			{
				DataSet dsCoagent		= HelperCargoAirBall.GetCoagentDataPayer(this);
				// UBSave_Click runs here whether or not the job was changed. The batch and merge
				// handlers save only when IsJobModify reports a change.
				UBSave_Click(sender, e);

				frmJobAccountMng frm	=new frmJobAccountMng();
				frm.mode				="N";
				frm.dsJob				=dsJob;
				frm.dsJobBalanceInfo	=dsJobBalanceInfo;
				frm.ShowDialog();
				frm.Dispose();

				//重新加载数据
				dsVAccount				= WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
				// The query above filters on JobID with any single quote in the ID doubled, so a
				// quote in the job number cannot end the SQL string literal. The returned table is
				// renamed VAccount before the grids are reloaded.
				dsVAccount.Tables[0].TableName="VAccount";
				// dsJobBalanceInfo is replaced by a new data set from the service. Any reference
				// handed to a form earlier no longer points at the screen's current fee data.
				dsJobBalanceInfo		= WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

				//从临时表中加载数据
				HelperCargoAirBall.LoadUGFee(this);
				HelperCargoAirBall.LoadUGInvoice(this);
			}
			catch(Exception ex)
			{ 
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex; 
			}
		}
		/// <summary>
		/// Edits the bill on the active invoice row in mode M. A bill whose AccountStatusID is
		/// Disabled is refused with a message. With no active row, a message is shown and no form
		/// opens.
		/// </summary>
		private void UBInvoiceModify_Click(object sender, EventArgs e)
		{
			try
			{
				if(this.UGInvoice.ActiveRow!=null)
				{
					string accountStatus=this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
					if(accountStatus=="Disabled")
					{
						Helper.MsgInformation("该帐单已经作废，不能再修改！");
						return;
					}

					DataSet dsCoagent		= HelperCargoAirBall.GetCoagentDataPayer(this);
					frmJobAccountMng frm	=new frmJobAccountMng();
					frm.mode				="M";
					// IsCanSave follows the enabled state of this form's save button, which tells
					// the bill form whether saving is allowed. The id passed is the AccountID text
					// of the selected row.
					frm.IsCanSave			= UBSave.Enabled;
					frm.dsJob				=dsJob;
					frm.dsJobBalanceInfo	=dsJobBalanceInfo;
					frm.id					=this.UGInvoice.ActiveRow.Cells["AccountID"].Text;

					frm.ShowDialog();
					frm.Dispose();

					//重新加载数据
					dsVAccount				=WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
					dsVAccount.Tables[0].TableName="VAccount";
					dsJobBalanceInfo		=WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

					//从临时表中加载数据
					HelperCargoAirBall.LoadUGFee(this);
					HelperCargoAirBall.LoadUGInvoice(this);
				}
				else
				{
					Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                    return;
				}
			}
			catch(Exception ex)
			{ 
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex; 
			}
		}
		
		/// <summary>
		/// Forwards to the batch handler with a null sender and null event args; that handler reads
		/// neither of them.
		/// </summary>
		private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
		{
			this.UBInvoiceNewBatch_Click(null, null);
		}

		/// <summary>
		/// Opens the agent account form modally with the job and job goods data sets.
		/// </summary>
		private void UBJobAgentAccount_Click(object sender, EventArgs e)
		{
			try
			{
				frmJobMngAgentAccount frm	=new frmJobMngAgentAccount();
				frm.parm1=dsJob;
				frm.parm2=dsJobGoods;
				frm.ShowDialog();
			}
			catch(Exception ex)
			{ 
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex; 
			}
		}
		/// <summary>
		/// Before the merge form opens, unsaved job changes are saved and the job must have a
		/// customer. The customer check reads only the first row of the Job table.
		/// </summary>
		private void UBPrintAccountMerge_Click(object sender, EventArgs e)
		{
			try
			{
				if( this.IsJobModify() )
				{
					this.UBSave_Click(sender, e);
				}

				DataRow drJob =((DataSet)this.dsJob).Tables["Job"].Rows[0];
				if(drJob["CustomerID"]==System.DBNull.Value)
				{
					Helper.MsgInformation("该作业还没有选择客户！");
					return;
				}

				frmFileAccountMerge frm=new frmFileAccountMerge();
				frm.dsJob			= dsJob;
				frm.dsJobGoods		= dsJobGoods;	
				frm.dsJobBalanceInfo= dsJobBalanceInfo;
				
				frm.ShowDialog();
			}
			catch(Exception ex)
			{ 
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex; 
			}
		}

		/// <summary>
		/// Saves pending job changes, then picks a batch bill path from system parameters.
		/// IsBalance equal to 1 uses InvoiceNewBatchBalance. Otherwise, IsBatAccount equal to 0
		/// uses InvoiceNewBatch, and any other IsBatAccount value uses InvoiceNewBatchalone. In
		/// every path the options dialog must return OK, its commission-alone check box is passed
		/// on, and silent mode is off, so messages appear.
		/// </summary>
		private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
		{
			if( IsJobModify() )
			{
				this.UBSave_Click(null, null);
			}

			String bIsBalance = Helper.GetSysParmValue("IsBalance");
            //结算状态下
            if (bIsBalance == "1")
            {
                frmJobAccountBatchNew frm2 = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm2.ShowDialog())
                {
                    this.InvoiceNewBatchBalance(GHelper.GetDBBool(frm2.UCEIsCommisionAlone.Checked), false);
                }
            }
            //非结算状态下
            else
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    String strIsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (strIsBatAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
		}

		/// <summary>
		/// Generates bills for unbilled fee rows. Receivables and payables are kept in separate ID
		/// lists, and each list is sent in its own AccountBatchNew call. A row counts as unbilled
		/// when its AccountID is empty, and rows of another branch are skipped unless the operator
		/// holds the MA10NC12 right. isSilenceMode suppresses the message boxes but not the reload
		/// or the notices.
		/// </summary>
		private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
		{
			try
			{
				//应收，应付
				IDData dsInvoiceIncome	= new IDData();
				IDData dsInvoicePayout	= new IDData();
				foreach(UltraGridRow ugrIncome in UGFeeIncome.Rows)
				{
					if(GHelper.GetDBString(ugrIncome.Cells["AccountID"].Value)!="")
						continue;

					if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(ugrIncome.Cells["BranchID"].Value) != Helper.branchID)
                        continue;
                    DataRow drNew = dsInvoiceIncome.Tables["ID"].NewRow();
					dsInvoiceIncome.Tables["ID"].Rows.Add(drNew);
					// Each ID row carries only the fee's JobBalanceID; no amount or payee is sent
					// with it.
					drNew["ID"] = GHelper.GetDBString(ugrIncome.Cells["JobBalanceID"].Value);
				}
				foreach(UltraGridRow ugrPayout in UGFeePayout.Rows)
				{
					if(GHelper.GetDBString(ugrPayout.Cells["AccountID"].Value)!="")
						continue;

                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(ugrPayout.Cells["BranchID"].Value) != Helper.branchID)
                        continue;
                    DataRow drNew = dsInvoicePayout.Tables["ID"].NewRow();
					dsInvoicePayout.Tables["ID"].Rows.Add(drNew);
					drNew["ID"] = GHelper.GetDBString(ugrPayout.Cells["JobBalanceID"].Value);
				}
				//没有费用需要结算
				if(dsInvoiceIncome.Tables["ID"].Rows.Count<=0 && dsInvoicePayout.Tables["ID"].Rows.Count<=0)
				{
					// When both lists are empty, for example because every row already has an
					// AccountID, the method stops here without calling the service.
					if (!isSilenceMode) Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
				}

				//调用服务层方法生成帐单
				if(dsInvoiceIncome.Tables["ID"].Rows.Count>0 && dsInvoicePayout.Tables["ID"].Rows.Count>0)
				{
					// The payout call runs only if the income call returned true. If the income
					// call succeeds and the payout call fails, income bills exist and the screen
					// is reloaded, but no notice is sent and no message is shown.
					if(WSLayer.AccountBatchNew(dsInvoiceIncome, isCommisionAlone,Helper.operatorID)) 
						{
						if(WSLayer.AccountBatchNew(dsInvoicePayout, isCommisionAlone,Helper.operatorID))
							{
								//重新加载数据
                                dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                dsVAccount.Tables[0].TableName = "VAccount";
                                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                                //从临时表中加载数据
                                HelperCargoAirBall.LoadUGFee(this);
                                HelperCargoAirBall.LoadUGInvoice(this);
                                // Every operator holding a role linked to security object MB10NC01
                                // is sent a notice that names the job number.
                                DataSet dsdob = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");//查找被授予了车队分派权限的角色
                                // arrby holds the operator IDs already notified. An operator with
                                // two roles that both grant the right appears twice in the result
                                // but is sent only one notice.
                                ArrayList arrby = new ArrayList();
                                foreach (DataRow dr in dsdob.Tables[0].Rows)//查找车队分派权限在生成帐单提交后给发送消息
                                {
                                    string strby = GHelper.GetDBString(dr["OperatorID"]);
                                    if (!arrby.Contains(strby))
                                    {
                                        arrby.Add(strby);
                                        WCFLayer.NewNotice(strby, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                    }
                                }
								//保存成功
								if (!isSilenceMode) Helper.MsgInformation("保存成功!");
							}
						else
							{
                                dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                dsVAccount.Tables[0].TableName = "VAccount";
                                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                                HelperCargoAirBall.LoadUGFee(this);
                                HelperCargoAirBall.LoadUGInvoice(this);
							}
						}
				}
				else
				{
					// In this branch only one list has rows, so exactly one of the two blocks
					// below runs, each with its own call, reload and notices. If that call returns
					// false, nothing is reloaded and no message is shown.
					if(dsInvoiceIncome.Tables["ID"].Rows.Count>0)
					{
						if(WSLayer.AccountBatchNew(dsInvoiceIncome, isCommisionAlone,Helper.operatorID)) 
						{
							//重新加载数据
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                            //从临时表中加载数据
                            HelperCargoAirBall.LoadUGFee(this);
                            HelperCargoAirBall.LoadUGInvoice(this);
                            DataSet dsdob = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");//查找被授予了车队分派权限的角色
                            ArrayList arrby = new ArrayList();
                            foreach (DataRow dr in dsdob.Tables[0].Rows)//查找车队分派权限在生成帐单提交后给发送消息
                            {
                                string strby = GHelper.GetDBString(dr["OperatorID"]);
                                if (!arrby.Contains(strby))
                                {
                                    arrby.Add(strby);
                                    WCFLayer.NewNotice(strby, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }
							//保存成功
							if (!isSilenceMode) Helper.MsgInformation("保存成功!");
						}
					}
					if(dsInvoicePayout.Tables["ID"].Rows.Count>0)
					{

						if(WSLayer.AccountBatchNew(dsInvoicePayout, isCommisionAlone,Helper.operatorID)) 
						{
							//重新加载数据
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                            //从临时表中加载数据
                            HelperCargoAirBall.LoadUGFee(this);
                            HelperCargoAirBall.LoadUGInvoice(this);
                            DataSet dsdob = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");//查找被授予了车队分派权限的角色
                            ArrayList arrby = new ArrayList();
                            foreach (DataRow dr in dsdob.Tables[0].Rows)//查找车队分派权限在生成帐单提交后给发送消息
                            {
                                string strby = GHelper.GetDBString(dr["OperatorID"]);
                                if (!arrby.Contains(strby))
                                {
                                    arrby.Add(strby);
                                    WCFLayer.NewNotice(strby, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }
							//保存成功
							if (!isSilenceMode) Helper.MsgInformation("保存成功!");
						}
					}
				}
			}
			catch(Exception e)
			{ 
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e; 
			}
		}

		/// <summary>
		/// Used when the IsBalance parameter is "1". Receivable and payable IDs go into one IDData
		/// and one AccountBatchNewBalance call. Like InvoiceNewBatch, without the MA15NC12 right only
		/// unbilled rows of the operator's own branch are sent.
		/// </summary>
		private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
		{
			try
			{
				//应收，应付
				IDData dsAR = new IDData();
				foreach (UltraGridRow ugrIncome in UGFeeIncome.Rows)
				{
					if (GHelper.GetDBString(ugrIncome.Cells["AccountID"].Value) != "")
						continue;
					if (!Helper.IsAuthorizedByID("MA15NC12") && GHelper.GetDBString(ugrIncome.Cells["BranchID"].Value) != Helper.branchID)
                        continue;
                    DataRow drNew = dsAR.Tables["ID"].NewRow();
                    dsAR.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = GHelper.GetDBString(ugrIncome.Cells["JobBalanceID"].Value);
                }                
				foreach (UltraGridRow ugrPayout in UGFeePayout.Rows)
				{
					if (GHelper.GetDBString(ugrPayout.Cells["AccountID"].Value) != "")
						continue;
					if (!Helper.IsAuthorizedByID("MA15NC12") && GHelper.GetDBString(ugrPayout.Cells["BranchID"].Value) != Helper.branchID)
                        continue;
                    // With 2 unbilled receivables and 1 unbilled payable, the table ends up with 3
                    // ID rows, receivables first.
                    DataRow drNew = dsAR.Tables["ID"].NewRow();
                    dsAR.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = GHelper.GetDBString(ugrPayout.Cells["JobBalanceID"].Value);
                }
				//没有费用需要结算
				if(dsAR.Tables["ID"].Rows.Count<=0)
				{
					// If neither grid yields a row, the method ends here without calling the
					// service.
					if (!isSilenceMode) Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
				}

				//调用服务层方法生成帐单
				if(WSLayer.AccountBatchNewBalance(dsAR, isCommisionAlone, Helper.operatorID)) 
                {
                    //重新加载数据
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    // This block runs only when AccountBatchNewBalance returned true. On false,
                    // the method ends with no reload, notice or message.
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    //从临时表中加载数据
                    HelperCargoAirBall.LoadUGFee(this);
                    HelperCargoAirBall.LoadUGInvoice(this);
                    DataSet dsdob = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");//查找被授予了车队分派权限的角色
                    ArrayList arrby = new ArrayList();
                    // Notices are deduplicated by operator ID in the same way as in
                    // InvoiceNewBatchalone, so each operator gets at most one.
                    foreach (DataRow dr in dsdob.Tables[0].Rows)//查找车队分派权限在生成帐单提交后给发送消息
                    {
                        string strby = GHelper.GetDBString(dr["OperatorID"]);
                        if (!arrby.Contains(strby))
                        {
                            arrby.Add(strby);
                            WCFLayer.NewNotice(strby, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    //保存成功
                    if (!isSilenceMode) Helper.MsgInformation("保存成功!");
                }
			}
			catch(Exception e)
			{ 
				// A failure anywhere above, including in the notice loop after the bills were
				// created, is logged and rethrown, so the success message is not shown.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e; 
			}
		}
		#endregion

	}
}

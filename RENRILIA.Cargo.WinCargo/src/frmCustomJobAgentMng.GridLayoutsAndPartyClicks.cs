/*
 * Configures the grids of a job management form and handles the clicks that fill in party,
 * marking, destination and master-number fields. The fee grids bind lookup lists, set defaults for
 * new rows and lock the exchange rate unless a permission is held. Row handlers colour rows that
 * are already linked to another record. The job-status handler gates finishing on a permission, a
 * minimum-profit check and CheckCloseJob. Disabling a job can also unlink internal orders through
 * a chain of web-service saves. Most handlers report an exception with the operator ID and then
 * rethrow it.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Security;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinExplorerBar;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Prepares the income fee grid. DoUGLayoutLoad runs first, so the column settings below
		/// are applied after whatever layout it loads. FundMoneyTypeID gets the MoneyType list but
		/// is not given the DropDownValidate style. CoagentID gets that style but no list in this
		/// method.
		/// </summary>
		private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			RENRILIA.Base.Base.Helper.DoUGLayoutLoad( UGFeeIncome);
			//Load Combo
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["AuditingHandler"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

			//设置单元格类型
			e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

			//Set Default Value
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			// Only BalanceDirectionID differs from the payout grid's defaults: new rows here are
			// "Income", there "Payout".
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
			// A default rate of 1 means a new fee row is valued as if its currency equals the
			// exchange currency until someone edits the rate.
			e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
			e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Agent";

			//Set Sort
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
			//权限
			if(RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA10NC15")==true)
			{
				e.Layout.Bands[0].Columns["ExchangeRate"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
			}
			else
			{
				e.Layout.Bands[0].Columns["ExchangeRate"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			}
		}

		/// <summary>
		/// Mirrors UGFeeIncome_InitializeLayout except for the "Payout" balance direction and the
		/// order of the sort and permission steps; any column change must be made in both methods.
		/// </summary>
		private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			RENRILIA.Base.Base.Helper.DoUGLayoutLoad( UGFeePayout);
			//Load Combo
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["AuditingHandler"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

			//设置单元格类型
			e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
			//Set Default Value
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
			e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
			e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Agent";
			//权限
			if(RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA10NC15")==true)
			{
				e.Layout.Bands[0].Columns["ExchangeRate"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
			}
			else
			{
				e.Layout.Bands[0].Columns["ExchangeRate"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			}
			//Set Sort
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
		}

		/// <summary>
		/// The dispatch grid needs no lookups or defaults here; InitUGColumnViewMode alone sets it
		/// up.
		/// </summary>
		private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			RENRILIA.Base.Base.Helper.InitUGColumnViewMode( UGDispatch);
		}

		/// <summary>
		/// The invoice grid only binds lookup lists to its ID columns, so the grid shows names from
		/// the layout's value lists. InitUGColumnViewMode runs after the bindings are in place.
		/// </summary>
		private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["SettleMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["JobInvoiceStatus"];
			RENRILIA.Base.Base.Helper.InitUGColumnViewMode( UGInvoice);
		}

		/// <summary>
		/// New job log rows default to the current operator, the time of layout initialization, not
		/// public, and the "Custom" log type.
		/// </summary>
		private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
			e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
		}

		/// <summary>
		/// Paints an income fee row LemonChiffon when its AccountID is not DBNull, marking fees
		/// already attached to an account. Rows with a null AccountID are left with their current
		/// appearance.
		/// </summary>
		private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				if(e.Row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
				}  
			}
			catch(Exception exp)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
				throw(exp);
			}
		}

		/// <summary>
		/// Same account-linked highlighting as the income grid, applied to payout fee rows.
		/// </summary>
		private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				if(e.Row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
				}  
			}
			catch(Exception exp)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
				throw(exp);
			}
		}

		/// <summary>
		/// Highlights goods rows whose JobTruckID is set, using the same LemonChiffon colour as the
		/// fee grids use for linked rows.
		/// </summary>
		private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				if(e.Row.Cells["JobTruckID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
				}  
			}
			catch(Exception exp)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
				throw(exp);
			}
		}

		private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
			}
			catch(Exception exp)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
				throw(exp);
			}
		}

		/// <summary>
		/// Fills the shipper text box from the selected coagent. The result is English name, a line
		/// break, English address, then "TEL:" and "FAX:" lines from HelperCargoAgent lookups keyed
		/// by this form's id, the coagent and the contact type code. With no selection nothing
		/// changes.
		/// </summary>
		private void ULShipper_Click(object sender, System.EventArgs e)
		{
			//获取shipper详细资料
			try
			{
				string strCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(UCSelectShipper.Value);
				if(strCoagentID != "")
				{
					// Rows[0] assumes the lookup returns at least one row. If it returns none, the
					// indexing throws and the catch block reports the error and rethrows it.
					DataSet dsAddContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(strCoagentID);
					string strShipperInfo = RENRILIA.Base.Common.GHelper.GetDBString(dsAddContact.Tables[0].Rows[0]["CoagentNameEN"]);
					strShipperInfo = strShipperInfo + "\r\n";
					strShipperInfo = strShipperInfo + RENRILIA.Base.Common.GHelper.GetDBString(dsAddContact.Tables[0].Rows[0]["CoagentAddressEN"]);
					strShipperInfo = strShipperInfo + "\r\nTEL:";
					strShipperInfo = strShipperInfo + HelperCargoAgent.GetCoagentContactTel( this.id,strCoagentID,"JCT003");
					strShipperInfo = strShipperInfo + "\r\nFAX:";
					strShipperInfo = strShipperInfo + HelperCargoAgent.GetCoagentContactFax(this.id,strCoagentID,"JCT003");
					UTEShipperInfo.Text = strShipperInfo;
					// Moves focus into the shipper text box after it is filled. The consignee and
					// notify handlers do not do this.
					UTEShipperInfo.Select();
				}
			}
			catch(Exception exp)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
				throw(exp);
			}		
		}

		/// <summary>
		/// Builds the consignee block the same way as the shipper, passing a different contact type
		/// code to the TEL and FAX lookups.
		/// </summary>
		private void ULConsignee_Click(object sender, System.EventArgs e)
		{
			//获取consignee详细资料
			try
			{
				string strCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(UCSelectConsignee.Value);
				if(strCoagentID != "")
				{
					DataSet dsAddContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(strCoagentID);
					string strConsigneeInfo = RENRILIA.Base.Common.GHelper.GetDBString(dsAddContact.Tables[0].Rows[0]["CoagentNameEN"]);
					strConsigneeInfo = strConsigneeInfo + "\r\n";
					strConsigneeInfo = strConsigneeInfo + RENRILIA.Base.Common.GHelper.GetDBString(dsAddContact.Tables[0].Rows[0]["CoagentAddressEN"]);
					strConsigneeInfo = strConsigneeInfo + "\r\nTEL:";
					strConsigneeInfo = strConsigneeInfo + HelperCargoAgent.GetCoagentContactTel( this.id,strCoagentID,"JCT004");
					strConsigneeInfo = strConsigneeInfo + "\r\nFAX:";
					strConsigneeInfo = strConsigneeInfo + HelperCargoAgent.GetCoagentContactFax(this.id,strCoagentID,"JCT004");
					UTEConsigneeInfo.Text = strConsigneeInfo;
				}
			}
			catch(Exception exp)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
				throw(exp);
			}		
		}

		/// <summary>
		/// Builds the notify-party block like the shipper and consignee blocks. Unlike them, an
		/// empty selection writes "SAME AS CONSIGNEE" instead of leaving the box alone, and there
		/// is no try/catch, so errors are neither reported nor rethrown here.
		/// </summary>
		private void ULNotifyParty_Click(object sender, System.EventArgs e)
		{
			//获取notify party详细资料
			string strCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(UCSelectNoticeParty.Value);
			if(strCoagentID != "")
			{
				DataSet dsAddContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(strCoagentID);
				string strNotifyInfo = RENRILIA.Base.Common.GHelper.GetDBString(dsAddContact.Tables[0].Rows[0]["CoagentNameEN"]);
				strNotifyInfo = strNotifyInfo + "\r\n";
				strNotifyInfo = strNotifyInfo + RENRILIA.Base.Common.GHelper.GetDBString(dsAddContact.Tables[0].Rows[0]["CoagentAddressEN"]);
				strNotifyInfo = strNotifyInfo + "\r\nTEL:";
				strNotifyInfo = strNotifyInfo + HelperCargoAgent.GetCoagentContactTel( this.id,strCoagentID,"JCT010");
				strNotifyInfo = strNotifyInfo + "\r\nFAX:";
				strNotifyInfo = strNotifyInfo + HelperCargoAgent.GetCoagentContactFax(this.id,strCoagentID,"JCT010");
				UTENotifyInfo.Text = strNotifyInfo;
			}
			else
			{
				UTENotifyInfo.Text = "SAME AS CONSIGNEE";
			}
			
		}

		/// <summary>
		/// Fills the shipping mark with the literal "N/M", replacing any text already there.
		/// </summary>
		private void ULShippingMark_Click(object sender, System.EventArgs e)
		{
			UTEShippingMark.Text = "N/M";
		}

		private void ULFinalDestination_Click(object sender, System.EventArgs e)
		{
			// Copies the port-of-discharge selection into the final destination, including an
			// empty value.
			UCFinalDestination.Value = UCPOD.Value;			
		}

		private void ULMasterNo_Click(object sender, System.EventArgs e)
		{
			// Copies the SO text into the master number, overwriting it.
			UTEMasterNo.Text = UTESO.Text;
		}

		/// <summary>
		/// Reacts to a status change only when isLoading is false, so values set while the form
		/// loads skip these checks. A status other than "Finish" or "Disabled" falls through both
		/// branches and does nothing.
		/// </summary>
		private void UCJobStatus_ValueChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				if(RENRILIA.Base.Common.GHelper.GetDBString(UCJobStatus.Value) =="Finish")//finished status
				{
					// With this permission, finishing only needs CheckCloseJob to pass. Without
					// it, the profit check below must pass first.
					if(RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA10NC10")==true)
					{
						if(!CheckCloseJob())
						{
							// Resetting to "Normal" rejects the change. If this raises
							// ValueChanged again, "Normal" matches neither branch, so the handler
							// does nothing on that pass.
							UCJobStatus.Value = "Normal";
							return;
						}
						// FinishDate is stamped in the job row only after every check passes, so a
						// rejected finish leaves it unchanged.
						dsJob.Tables[0].Rows[0]["FinishDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
					}
					else
					{
						// The minimum profit is a system parameter read as a string and converted
						// to a decimal. For example, with "500" as the parameter and a job profit
						// of 320, 320 < 500, so the message is shown and the status goes back to
						// "Normal" before CheckCloseJob runs.
						string strGrossProfit = RENRILIA.Base.Base.Helper.GetSysParmValue("JobGrossProfit");
						Decimal dGrossProfit = RENRILIA.Base.Common.GHelper.GetDBDecimal( strGrossProfit );
						Decimal dJobCash = HelperCargoAgent.GetGrossProfitExRMB(this);//获取作业利润
                        if (dJobCash < dGrossProfit)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                            UCJobStatus.Value = "Normal";
                            return;
                        }
						if(!CheckCloseJob())
						{
							UCJobStatus.Value = "Normal";
							return;
						}
						dsJob.Tables[0].Rows[0]["FinishDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
					}
				}
				if(RENRILIA.Base.Common.GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
				{
					// Without this permission the status is reset to "Normal" with a message. With
					// it, the status stays "Disabled" even if the user declines the confirmation
					// below.
					if(RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA10NC16") == true)
					{
						// Commits pending edits in the source grid before the order references are
						// checked and changed.
						UGSource.UpdateData();
						if(this.dsJobOrderRef!=null && this.dsJobOrderRef.Tables.Count>0 && this.dsJobOrderRef.Tables[0].Rows.Count>0)
						{				
							if(DialogResult.Yes==RENRILIA.Base.Base.Helper.MsgConfirm("当前作业已关联内部订单，作废后将清除关联，确定要作废吗？"))
							{
								// Finds internal orders whose TarageJobID equals this job's ID,
								// with single quotes in the ID doubled inside the quoted literal
								// of the condition string.
								RENRILIA.Cargo.Common.Data.JobOrderData dsJobOrder = RENRILIA.Cargo.Base.WSLayer.GetJobOrderByCondition(string.Format(" Where TarageJobID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobID"]).Replace("'", "''")));
								if(dsJobOrder!=null && dsJobOrder.Tables.Count>0 && dsJobOrder.Tables[0].Rows.Count>0)
								{
									foreach(DataRow dr in dsJobOrder.Tables[0].Rows)
									{
										// Each linked order has its TarageBranchID cleared and its
										// Memo set to the "unprocessed" text, and all of them are
										// saved in one SaveJobOrderAll call. That call's result
										// does not affect the steps that follow.
										dr["TarageBranchID"] = null;
										dr["Memo"] = "未处理";
									}

									if(RENRILIA.Cargo.Base.WSLayer.SaveJobOrderAll(ref dsJobOrder))
									{

									}
								}

								// Marks every reference row for deletion. The deletions reach the
								// server only through SaveJobOrderRefAll below.
								foreach(DataRow dr in this.dsJobOrderRef.Tables[0].Rows)
								{
				
									dr.Delete();
								}

								// AcceptChanges and the grid reload happen only when the save
								// succeeds. On failure the rows stay marked as deleted in
								// dsJobOrderRef.
								if(RENRILIA.Cargo.Base.WSLayer.SaveJobOrderRefAll( ref dsJobOrderRef))
								{
									this.dsJobOrderRef.AcceptChanges();
									HelperCargoAgent.LoadUGJobOrderRef(this);
								}
								
							}						
						}
						

					}
					else
					{
						RENRILIA.Base.Base.Helper.MsgInformation("没有作废作业的权限！");
						UCJobStatus.Value = "Normal";
					}
				}
	
			}
		}

		/// <summary>
		/// Recomputes the fee payer branch through HelperCargoAgent whenever the checkbox changes
		/// outside of loading.
		/// </summary>
		private void UCEIsCoagentBranch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				HelperCargoAgent.SetUGFeePayerBranch(this);
			}
		}

		/// <summary>
		/// Adds container rows in bulk from a dialog. On OK, the count entered sets how many rows
		/// are added, and each row gets the same size, pack type and quantities. For example, a
		/// count of 3 with a size chosen and pieces left at 0 adds three rows that share the size
		/// ID and have no Piece value set.
		/// </summary>
		private void UBBatteAdd_Click(object sender, System.EventArgs e)
		{
			try
			{			
				frmJobSeaExportMngContainerBatchAdd objFrm = new frmJobSeaExportMngContainerBatchAdd();
				if(objFrm.ShowDialog()==DialogResult.OK)
				{
					int lRows = RENRILIA.Base.Common.GHelper.GetDBInt(objFrm.UNEContainerCount.Value);
					if(lRows>0)
					{
						for(int i=0;i<lRows;i++)
						{
							DataRow dr = dsJobGoods.Tables[0].NewRow();
							// The row is added to the table first, and its fields are filled in
							// afterwards on the already-attached row.
							dsJobGoods.Tables[0].Rows.Add(dr);
							// An empty size or pack type is stored as DBNull rather than an empty
							// string.
							if(RENRILIA.Base.Common.GHelper.GetDBString(objFrm.UCContainerSize.Value)=="")
							{
								dr["ContainerSizeID"] = System.DBNull.Value;
							}
							else
							{
								dr["ContainerSizeID"] = RENRILIA.Base.Common.GHelper.GetDBString(objFrm.UCContainerSize.Value);
							}

							if(RENRILIA.Base.Common.GHelper.GetDBString(objFrm.UCPackType.Value)=="")
							{
								dr["PackTypeID"] = System.DBNull.Value;
							}
							else
							{
								dr["PackTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(objFrm.UCPackType.Value);
							}
							
							// Zero pieces, weight or measurement are skipped, so those columns
							// keep the row's default instead of being set to 0.
							if(RENRILIA.Base.Common.GHelper.GetDBDecimal(objFrm.UNEPieces.Value)!=0)
							{
								dr["Piece"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(objFrm.UNEPieces.Value);
							}

							if(RENRILIA.Base.Common.GHelper.GetDBDecimal(objFrm.UNEGrossWeight.Value)!=0)
							{
								dr["GrossWeight"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(objFrm.UNEGrossWeight.Value);
							}

							if(RENRILIA.Base.Common.GHelper.GetDBDecimal(objFrm.UNEMeasurement.Value)!=0)
							{
								dr["Measurement"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(objFrm.UNEMeasurement.Value);
							}

						}
						// The goods grid is reloaded only when at least one row was added. A count
						// of zero or less leaves both the table and the grid untouched.
						HelperCargoAgent.LoadUGGoods(this);
					}

				}

			}
			catch(Exception exp)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
				throw(exp);
			}	
		}

		private void UCSelectShipper_Leave(object sender, System.EventArgs e)
		{
			
		}

		private void UCSelectConsignee_Leave(object sender, System.EventArgs e)
		{
			
		}

		private void UCSelectNoticeParty_Leave(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Copies the selected customer into the shipper selection and then runs the shipper Leave
		/// handler. With no customer selected it shows a prompt and stops.
		/// </summary>
		private void ultraButton1_Click(object sender, System.EventArgs e)
		{
			if(RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCustomer.Value)=="")
			{

				RENRILIA.Base.Base.Helper.MsgInformation("请输入客户");
				return;
			}
			else
			{
				UCSelectShipper.Value = RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCustomer.Value);
				UCSelectShipper_Leave(null,null);
			}
		}


	}
}

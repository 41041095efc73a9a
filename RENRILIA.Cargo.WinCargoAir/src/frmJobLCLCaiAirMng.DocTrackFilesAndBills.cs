/*
 * Event handlers for an air LCL job form: they add fee rows to the job's balance table, keep the
 * document-tracking grid in step with a detail dialog, and open dialogs for bookings, house and
 * master air bills, fee confirmation, customs filing and uploaded files. The form's datasets
 * (dsJob, dsJobGoods, dsJobBalanceInfo, dsFile, dsJobDocTrack) are shared state: dialogs receive
 * them, and the handlers that change data re-query a dataset by job ID and then reload its grid
 * through HelperCargoLCLCaiAir. Several handlers save pending job edits through UBSave_Click
 * before opening a dialog, so the dialog works on stored data. Handlers wrapped in try report any
 * exception to the service together with the operator ID and then rethrow it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;


using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win;
using System.Diagnostics;


namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobLCLCaiAirMng : RENRILIA.Base.Base.frmBaseMng
	{
		private void UCDDWarehouseFee_Leave(object sender, System.EventArgs e)
		{
			// Fires when focus leaves the warehouse fee editor; zero, negative or empty values do
			// nothing.
			decimal dd = GHelper.GetDBDecimal(UCDDWarehouseFee.Value);
            if (dd > 0)
            {
                DataView dview = new DataView();
                dview.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Looks for an existing Normal Payout row of fee type M00001 for the selected
                // warehouse coagent, so the user is offered the fee only once per coagent.
                dview.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCWarehouse.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "M00001", "BalanceStatusID", "Normal");
                if (dview.Count == 0)
                {
                    // The user decides whether the fee goes into the balance table; answering No
                    // leaves the table unchanged.
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        // The new row uses fixed codes: fee type M00001, direction Payout, status
                        // Normal and currency RMB, with the creator and updater both set to the
                        // current operator and branch.
                        DataRow dNew;
                        dNew = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dNew["FeeTypeID"] = "M00001";

                        dNew["Amount"] = dd;
                        dNew["BalanceDirectionID"] = "Payout";
                        dNew["BalanceStatusID"] = "Normal";
                        dNew["CoagentID"] = UCWarehouse.Value;

                        dNew["CreateID"] = Helper.operatorID;
                        dNew["CreateTime"] = Helper.GetSysTime();
                        dNew["JobID"] = UTEJobID.Text;
                        dNew["MoneyTypeID"] = "RMB";
                        dNew["UpdateID"] = Helper.operatorID;
                        dNew["UpdateTime"] = Helper.GetSysTime();
                        dNew["BranchID"] = Helper.branchID;
                        // The row is added only to the in-memory table; this handler does not save
                        // it.
                        this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dNew);
                        // Reloads the fee grid so the new row shows at once.
                        HelperCargoLCLCaiAir.LoadUGFee(this);
                    }
                }
            }
		}

		private void UGJobDocTrack_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Links the document type column to the layout's JobDocType value list, so the grid
			// shows list entries in place of stored IDs; the list must already exist on the
			// layout.
			e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];
		}

		/// <summary>
		/// Opens the document-tracking detail dialog in new mode ("N") for the current job.
		/// </summary>
		private void UBJobDocTrackNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				RENRILIA.Cargo.WinCargo.frmDocTrackDetail frmDocTrackDetail1 = new RENRILIA.Cargo.WinCargo.frmDocTrackDetail();

                frmDocTrackDetail1.mode = "N";
				// parm1 carries the job ID and parm2 the job dataset.
				frmDocTrackDetail1.parm1 = this.UTEJobID.Value;
				frmDocTrackDetail1.parm2 = this.dsJob;
			
				frmDocTrackDetail1.ShowDialog();
				// The list is always re-queried after the dialog closes, whatever the dialog
				// returned; doubling single quotes keeps a quote in the job ID inside the SQL
				// literal.
				this.dsJobDocTrack = RENRILIA.Cargo.Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
				HelperCargoLCLCaiAir.LoadUGJobDocTrack(this);
			}
			catch (Exception ep)
			{
				// Catch pattern shared by the handlers below: report the exception with the
				// operator ID, then rethrow it to the caller.
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		}

		/// <summary>
		/// Opens the detail dialog in modify mode ("M") for the active grid row, identified by its
		/// JobDocTrackID; with no active row the user is only told to pick one.
		/// </summary>
		private void UBJobDocTrackModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.UGJobDocTrack.ActiveRow != null)
				{
					RENRILIA.Cargo.WinCargo.frmDocTrackDetail frmDocTrackDetail1 = new RENRILIA.Cargo.WinCargo.frmDocTrackDetail();

                    frmDocTrackDetail1.mode = "M";
					frmDocTrackDetail1.parm1 = this.UTEJobID.Value;
                    frmDocTrackDetail1.id = this.UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
				
					frmDocTrackDetail1.ShowDialog();
					// The grid is rebuilt from a fresh query so edits made in the dialog appear.
					this.dsJobDocTrack = RENRILIA.Cargo.Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
					HelperCargoLCLCaiAir.LoadUGJobDocTrack(this);
				}
				else
				{
					RENRILIA.Base.Base.Helper.MsgInformation("请选择要查看的文件！");

				}
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		}

		/// <summary>
		/// Deletes the selected document-tracking row and saves the change at once.
		/// </summary>
		private void UBJobDocTrackDisable_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.UGJobDocTrack.ActiveRow != null)
				{
					if(DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确定要删除选定的文件吗？"))
					{
                        // Passing false deletes the row without the grid's own prompt, because
                        // MsgConfirm has already asked.
                        this.UGJobDocTrack.ActiveRow.Delete(false);
                        // Commits grid edits into the bound dataset so the deletion is part of
                        // what gets saved.
                        this.UGJobDocTrack.UpdateData();
						// The dataset goes by ref, so the save may replace it.
						if (RENRILIA.Cargo.Base.WSLayer.SaveJobDocTrack(ref this.dsJobDocTrack))
						{
							// Only after a successful save are changes accepted and the grid
							// reloaded; if the save fails, the row stays marked deleted in the
							// dataset.
							this.dsJobDocTrack.AcceptChanges();
                            HelperCargoLCLCaiAir.LoadUGJobDocTrack(this);
						}
					}
				}
				else
				{
					RENRILIA.Base.Base.Helper.MsgInformation("请选择要删除的文件！");
				}
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		}
		
		/// <summary>
		/// Saves pending job edits, then opens the booking file dialog for this job.
		/// </summary>
		private void UBBooking_Click(object sender, System.EventArgs e)
		{
			try
			{
				//新增订舱文件
				if(IsJobModify())
				{
					UBSave_Click(sender,e);
				}

                FileBookingLink frmFileBooking1 = new FileBookingLink();
                frmFileBooking1.jobID = id;

                // The dialog may save only when the form's own save button is enabled.
                frmFileBooking1.IsCanSave = this.UBSave.Enabled;
                // On OK the file list is re-queried and bound straight to the grid.
                if (DialogResult.OK == frmFileBooking1.ShowDialog(this))
				{
					//重新载入文件数据
					this.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
					this.UGJobFile.DataSource = this.dsFile.Tables["File"].DefaultView;
					this.UGJobFile.DataBind();
				}

				// Re-queries and reloads the file list again whatever the dialog returned, so the
				// grid always matches the stored files.
				this.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
				HelperCargoLCLCaiAir.LoadUGJobFile(this);
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		}

		/// <summary>
		/// Opens the other-file dialog with the job, goods and balance datasets; the grids are not
		/// refreshed afterwards.
		/// </summary>
		private void UBOtherFile_Click(object sender, System.EventArgs e)
		{
            RENRILIA.Cargo.WinCargo.frmFileOtherJob frmOtherJob1 = new RENRILIA.Cargo.WinCargo.frmFileOtherJob();
			
			frmOtherJob1.parm1 = this.dsJob;
			frmOtherJob1.parm2 = this.dsJobGoods;
			frmOtherJob1.parm3 = this.dsJobBalanceInfo;
			frmOtherJob1.ShowDialog();
		}
        /// <summary>
        /// Starts a new house air bill after two checks: the user confirms when a HouseBLAir file
        /// already exists, and at least one goods row must be present.
        /// </summary>
        private void UBBLNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				string fileTypeID = "HouseBLAir";
				
				DataRow[] rsHouseBL = this.dsFile.Tables["File"].Select("FileTypeID='HouseBLAir'");
				if (rsHouseBL.Length > 0)
				{
					if(DialogResult.Yes != RENRILIA.Base.Base.Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
					{
						return;
					}
				}
				if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
				{
					RENRILIA.Base.Base.Helper.MsgInformation("请先录入货物信息！");
					return;
				}

								
				//提单号
				FileBLAir("N");
				// The house number box is rebuilt from the file grid even when FileBLAir returned
				// early.
				UTEHouseNo.Text = RENRILIA.Cargo.WinCargo.HelperCargo.GetHouseBLNoString(this.UGJobFile);
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		}

		/// <summary>
		/// Opens the existing house air bill in modify mode, then rebuilds the house number box
		/// from the file grid.
		/// </summary>
		private void UBBLModify_Click(object sender, System.EventArgs e)
		{
			try
			{

				FileBLAir("M");
				UTEHouseNo.Text = RENRILIA.Cargo.WinCargo.HelperCargo.GetHouseBLNoString(this.UGJobFile);
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		}
		/// <summary>
		/// Opens the house air bill dialog. OPType "N" creates a bill with an empty file ID, and
		/// "M" edits an existing one.
		/// </summary>
		private void FileBLAir(string OPType)
		{
			try
			{

				if(IsJobModify())
				{
					// Pending job edits are saved first so the dialog reads stored job data.
					UBSave_Click(null, null);
				}
				// This local file ID hides the form's id field, which is read below as this.id for
				// the job ID.
				string id = "";
				string fileTypeID = "HouseBLAir";
				// In modify mode the bill is chosen this way: with no HouseBLAir file the user is
				// sent to the new-bill button; with one file it is used whatever row is selected;
				// with several, the active grid row must be a HouseBLAir file.
				if(OPType =="M")
				{
					DataRow[] rsHouseBL=this.dsFile.Tables["File"].Select("FileTypeID='"+fileTypeID +"'");
					if(rsHouseBL.Length ==0)
					{
						MessageBox.Show("还没生成提单，请使用新增提单按钮！");
						return;
					}
					else if (rsHouseBL.Length == 1)
					{
						id=rsHouseBL[0]["FileID"].ToString();
					}
					else
					{
						if(this.UGJobFile.ActiveRow==null)
						{
							MessageBox.Show("请选择要修改的提单！");
							return;
						}
						if(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileTypeID )
						{
							MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
							return;
						}
						id=this.UGJobFile.ActiveRow.Cells["FileID"].Text;
					}
				}

				RENRILIA.Cargo.WinCargo.frmFileHouseBLAir frmJobHouseBill1 = new RENRILIA.Cargo.WinCargo.frmFileHouseBLAir();
				frmJobHouseBill1.mode=OPType;
				// Requires a job row in dsJob; GetDBString gives the check list as text.
				string checkList=GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobCheckList"]);

                // When the job's check list contains this marker the bill counts as finished: the
                // user may view it read-only or cancel.
                if (checkList.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmJobHouseBill1.IsCanSave = false;
                    }
				    else
				    {
				        return;
				    }
				}
				else
				{
					// Otherwise editing in the dialog follows the form's save button state.
					frmJobHouseBill1.IsCanSave = this.UBSave.Enabled;
				}

                frmJobHouseBill1.id = id;
                frmJobHouseBill1.jobID = this.id;
				
				frmJobHouseBill1.parm3 = dsJob;


                // Contact name and email are looked up for the job's customer with contact type
                // JCT001.
                frmJobHouseBill1.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                frmJobHouseBill1.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");

				// The file list is re-queried and reloaded only when the dialog returns OK.
				if (DialogResult.OK == frmJobHouseBill1.ShowDialog(this))
				{
					this.dsFile=RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
					HelperCargoLCLCaiAir.LoadUGJobFile(this);
				}
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		}

		/// <summary>
		/// Master air bill twin of FileBLAir: same save-first step, selection rules and
		/// finished-bill check, but for files of type AirDouble, opened in frmFileMasterBLAir.
		/// </summary>
		private void FileMBLAir(string OPType)
		{
			try
			{

				if(IsJobModify())
				{
					UBSave_Click(null, null);
				}
				string id = "";
				string fileTypeID = "AirDouble";
				if(OPType =="M")
				{
					// Zero matching files stop the call; one is taken directly; several require an
					// active AirDouble row in the file grid.
					DataRow[] rsHouseBL=this.dsFile.Tables["File"].Select("FileTypeID='"+fileTypeID +"'");
					if(rsHouseBL.Length ==0)
					{
						MessageBox.Show("还没生成提单，请使用新增提单按钮！");
						return;
					}
					else if (rsHouseBL.Length == 1)
					{
						id=rsHouseBL[0]["FileID"].ToString();
					}
					else
					{
						if(this.UGJobFile.ActiveRow==null)
						{
							MessageBox.Show("请选择要修改的提单！");
							return;
						}
						if(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileTypeID )
						{
							MessageBox.Show("所选择的文件非Master提单，请重新选择提单！");
							return;
						}
						id=this.UGJobFile.ActiveRow.Cells["FileID"].Text;
					}
				}

				RENRILIA.Cargo.WinCargo.frmFileMasterBLAir frmJobMasterBill1 = new RENRILIA.Cargo.WinCargo.frmFileMasterBLAir();
				frmJobMasterBill1.mode=OPType;
				string checkList=GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobCheckList"]);

                // The finished-bill check reads the same check-list marker as the house bill.
                if (checkList.IndexOf("提单") >= 0)
                {
					if(DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
				    {
					    frmJobMasterBill1.IsCanSave = false;
				    }
				    else
				    {
				        return;
				    }
				}
				else
				{
					frmJobMasterBill1.IsCanSave = this.UBSave.Enabled;
				}

                frmJobMasterBill1.id = id;
                frmJobMasterBill1.jobID = this.id;
				
				frmJobMasterBill1.parm3 = dsJob;


                frmJobMasterBill1.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                frmJobMasterBill1.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");

				// Only an OK result refreshes the file grid.
				if (DialogResult.OK == frmJobMasterBill1.ShowDialog(this))
				{
					this.dsFile=RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
					HelperCargoLCLCaiAir.LoadUGJobFile(this);
				}
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		}

		/// <summary>
		/// Saves first, then requires a customer on the job before opening fee confirmation; the
		/// save runs even when the check then stops.
		/// </summary>
		private void UBFeeConfirm_Click(object sender, System.EventArgs e)
		{
			try
			{
				UBSave_Click(sender,e);
				DataRow dr = this.dsJob.Tables["Job"].Rows[0];
				if (dr["CustomerID"]==DBNull.Value)
				{
					Helper.MsgInformation("该作业还没有选择客户！");
					return;
				}

                RENRILIA.Cargo.WinCargo.frmFileFeeConfirm frmFeeConfirm1 = new RENRILIA.Cargo.WinCargo.frmFileFeeConfirm();
				// The dialog receives the job, goods and balance datasets themselves.
				frmFeeConfirm1.dsJob=this.dsJob;
				frmFeeConfirm1.dsJobGoods=this.dsJobGoods;
				frmFeeConfirm1.dsJobBalanceInfo=this.dsJobBalanceInfo;

				frmFeeConfirm1.ShowDialog();			
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		}

		/// <summary>
		/// Saves, requires a customs broker, opens the customs dialog, then may add a customs fee
		/// row and notify the broker's operators.
		/// </summary>
		private void UBCustom_Click(object sender, System.EventArgs e)
		{
			try
			{
				UBSave_Click(sender,e);
				DataRow dr = this.dsJob.Tables["Job"].Rows[0];
				if (dr["CustomsBrokerID"]==DBNull.Value)
				{
					Helper.MsgInformation("该作业还没有选择报关行！");
					return;
				}

				

				// Commits pending goods grid edits into dsJobGoods before the dialog reads them.
				UGGoods.UpdateData();
				RENRILIA.Cargo.WinCargo.frmFileCustom frmCustom1 = new RENRILIA.Cargo.WinCargo.frmFileCustom();
				frmCustom1.dsJob=this.dsJob;
				frmCustom1.dsJobGoods=this.dsJobGoods;
				frmCustom1.ShowDialog();
                // The fee is read from the dialog's own fee editor after it closes; zero or less
                // adds nothing.
                decimal dd = GHelper.GetDBDecimal(frmCustom1.UCDDCustomsFee.Value);
                if (dd > 0)
                {
                    DataView dview = new DataView();
                    dview.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Same duplicate check as the warehouse fee, here for fee type FT0003 and the
                    // selected customs broker.
                    dview.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCCustomsBroker.Value, "BalanceDirectionID",
                        "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                    if (dview.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            DataRow dNew;
                            // Filled with the same fixed codes as the warehouse fee row; it is
                            // added in memory only and shown by reloading the fee grid.
                            dNew = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            dNew["FeeTypeID"] = "FT0003";

                            dNew["Amount"] = dd;
                            dNew["BalanceDirectionID"] = "Payout";
                            dNew["BalanceStatusID"] = "Normal";
                            dNew["CoagentID"] = UCCustomsBroker.Value;

                            dNew["CreateID"] = Helper.operatorID;
                            dNew["CreateTime"] = Helper.GetSysTime();
                            dNew["JobID"] = UTEJobID.Text;
                            dNew["MoneyTypeID"] = "RMB";
                            dNew["UpdateID"] = Helper.operatorID;
                            dNew["UpdateTime"] = Helper.GetSysTime();
                            dNew["BranchID"] = Helper.branchID;
                            this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dNew);
                            HelperCargoLCLCaiAir.LoadUGFee(this);
                        }
                    }
                }
                // Only when the dialog ends in new mode are notices sent.
                if (frmCustom1.mode == "N")
                {
                    // Picks the broker's operators active today: EffTime on or before today and
                    // ExpTime on or after today, or no ExpTime at all, both compared as yyyy-MM-dd
                    // text.
                    DataRow[] drOP = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)",
                        UCCustomsBroker.Value, Helper.GetSysTime()));
                    foreach (DataRow item in drOP)
                    {
                        string OperatorID = GHelper.GetDBString(item["OperatorID"]);

                        // Each matching operator gets one Normal notice carrying the job number,
                        // sent in the current operator's name.
                        WCFLayer.NewNotice(OperatorID, "Normal", "新报关申请通知",
                           string.Format("您有新的报关申请,作业号为 {0}", UTEJobID.Value), UTEJobID.Text, "", "", "", Helper.operatorID);
                    }
                }
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
			
		}

		/// <summary>
		/// Opens the file manager dialog in new mode for this job, then reloads the file list.
		/// </summary>
		private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
		{

			try
			{
                RENRILIA.Cargo.WinCargo.frmFileMng frmFileMng1 = new RENRILIA.Cargo.WinCargo.frmFileMng();
                frmFileMng1.mode = "N";
                frmFileMng1.jobID = UTEJobID.Text;
				
				frmFileMng1.ShowDialog();
				// A form shown with ShowDialog is only hidden when it closes, so it is disposed
				// here.
				frmFileMng1.Dispose();

				string jobID=this.UTEJobID.Text;
				this.dsFile=RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='"+jobID.Replace("'", "''")+"'");
				HelperCargoLCLCaiAir.LoadUGJobFile(this);
				// Only export jobs rebuild the house number box from the file grid.
				if(UOSJobMode.Value.ToString()=="Export")
				{					
					UTEHouseNo.Text = RENRILIA.Cargo.WinCargo.HelperCargo.GetHouseBLNoString(this.UGJobFile);
				}
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}

		
		}

		/// <summary>
		/// Deletes the selected file record after checks, then reloads the file list in every case.
		/// </summary>
		private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
		{
			
			try
			{
				// Group-by rows carry no file cells, so they count as no selection.
				if (this.UGJobFile.ActiveRow!=null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
				{
					string id=this.UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
					string fileTypeID = this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
					string fileNo = Helper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileNo"].Value);
					// A HouseBLAir file that already has a file number cannot be deleted.
					if(fileTypeID == "HouseBLAir")
					{
						if(fileNo.Length >0)
						{
							Helper.MsgInformation("该文件已有文件号，不能删除！");
							return;
						}
					}
					if(DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
					{
						RENRILIA.Cargo.Common.Data.FileData f;
						// The file is re-fetched by its ID, and only a result of exactly one row
						// is marked deleted before saving.
						f=RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE FileID='"+id.Replace("'", "''")+"'");
						if(f.Tables["File"].Rows.Count == 1)
						{
							f.Tables["File"].Rows[0].Delete();
						}
						bool isSucc=RENRILIA.Cargo.Base.WSLayer.SaveFile(ref f);
						if(isSucc)
						{
							Helper.MsgInformation("删除成功！");
						}
						else
						{
							Helper.MsgInformation("删除失败！");
						}
					}
				}
				else
				{
					Helper.MsgInformation("请选择将要删除的文件！");
				}
				// Runs even when nothing was deleted, so the grid always shows stored files.
				string jobID=this.UTEJobID.Text;
				this.dsFile=RENRILIA.Cargo.Base.WSLayer.GetFileByCondition("WHERE BusinessID='"+jobID.Replace("'", "''")+"'");
				HelperCargoLCLCaiAir.LoadUGJobFile(this);
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		

		}

		/// <summary>
		/// Downloads an uploaded Official file to a path the user picks.
		/// </summary>
		private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.UGJobFile.ActiveRow!=null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
				{
					string fileCatalogID=this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();                    
                    if (fileCatalogID != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }
					
					// UploadFileID links the grid row to the stored upload.
					string id=GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    string tempFilePath="";

                    System.Data.DataSet ds = WCFLayer.GetUploadFileByUploadFileID(id);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // The stored original name, if the upload record exists, becomes the
                        // default name in the save dialog; otherwise the name starts empty.
                        tempFilePath = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                    }

                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.Filter="所有文件(*.*)|*.*";
                    dlg.FileName = tempFilePath ;
                    if (dlg.ShowDialog() == DialogResult.OK)
					{                        
                        RENRILIA.Base.Base.WCFLayer.DownloadFile(id, dlg.FileName);
                        RENRILIA.Base.Base.Helper.MsgInformation("下载成功！");
					}
					
				}
				else
				{
					MessageBox.Show(this,"请选择将要下载的文件！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		}

        /// <summary>
        /// Downloads an Official file to the temp folder and starts it; if no upload record is
        /// found, nothing happens.
        /// </summary>
        private void UBOpenFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();                     
                    if (fileCatalogID == "Official")
                    {
                        string id = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string tempFilePath = "";
                        
                        System.Data.DataSet ds = WCFLayer.GetUploadFileByUploadFileID(id);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            tempFilePath = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                            string tempDir = System.IO.Path.GetFullPath(System.IO.Path.GetTempPath());
                            // GetFileName drops any folder part of the stored name, so
                            // "C:\docs\a.pdf" becomes "a.pdf" and lands directly in the temp
                            // folder.
                            string TempFileName = System.IO.Path.GetFullPath(System.IO.Path.Combine(tempDir, System.IO.Path.GetFileName(tempFilePath)));
                            // GetDirectoryName returns no trailing separator, so the temp path is
                            // trimmed before comparing; a name such as ".." resolves to the temp
                            // folder's parent and is rejected here.
                            if (!string.Equals(System.IO.Path.GetDirectoryName(TempFileName), tempDir.TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                            {
                                Helper.MsgInformation("文件名无效！");
                                return;
                            }
                            RENRILIA.Base.Base.WCFLayer.DownloadFile(id, TempFileName);
                            // Starts the downloaded temp file by its path; the copy is left in the
                            // temp folder.
                            System.Diagnostics.Process.Start(TempFileName);
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("所选择的文件不是正本文件！");
                        return;
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception ep)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
                throw ep;
            }
        }

		private void UGJobFile_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			try
			{
				// ActiveRow is read directly, so this relies on the double-clicked row having
				// become active. Group-by rows and no row are ignored.
				if (this.UGJobFile.ActiveRow == null || this.UGJobFile.ActiveRow is UltraGridGroupByRow) return;
				// Both values are read as text, so empty cells fall through to no action.
				string FileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string fileCatalogID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                // Official files open directly, whatever their type.
                if (fileCatalogID == "Official")
                {
                    UBOpenFile_Click(null, null);
                }
                else
                {
                    // Other files open the handler for their type: Booking and SO open bookings,
                    // HouseBL and HouseBLAir open the house bill in modify mode; types not listed
                    // do nothing.
                    switch (FileTypeID)
                    {
                        case "Booking":
                            UBBooking_Click(null, null);
                            break;
                        case "HouseBL":
                            UBBLModify_Click(null, null);
                            break;
                        case "HouseBLAir":
                            UBBLModify_Click(null, null);
                            break;
                        case "SO":
                            UBBooking_Click(null, null);
                            break;
                        case "COA":
                            UBCOInfo_Click(null, null);
                            break;
                        case "OtherFile":
                            UBOtherFile_Click(null, null);
                            break;
                    }
                }
			}
			catch (Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID.ToString() + ep.ToString());
				throw ep;
			}
		}
	}
}

/*
 * Handles billing and the outbound-goods grid for the inventory-out job form. The bill button
 * saves the job, then reads system parameters to pick one of three batch routines. Each routine
 * collects the JobBalanceID of every unbilled row in the income and payout fee grids into an
 * IDData "ID" table and submits it to the web service. On success it rebuilds dsVAccount and
 * dsJobBalanceInfo, reloads the fee and invoice grids, and sends one notice to each operator found
 * by the role query. The fee, confirm and account dialogs share dsInventoryMng and
 * dsJobBalanceInfo with this form, and the account dialogs trigger the same reload when they
 * close. The outbound grid handlers decide which columns are editable, fill defaults for new rows,
 * and stamp the updater and time on each edit.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using System.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.Base; 
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Helper=RENRILIA.Base.Base.Helper;
namespace RENRILIA.Cargo.WinInventory2
{
	/// <summary>
    ///     作业管理界面
	/// </summary>
    public partial class frmInventoryOutMng : frmBaseMng {

        /// <summary>
        /// Doubles every single quote in the value's string form so it can sit inside the quoted
        /// literals of the WHERE strings below. For example, O'Neil becomes O''Neil.
        /// Convert.ToString of a null object gives an empty string, so null yields ''.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        ///     生成帐单
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
        {
            // Runs the save handler, with null sender and args, before anything is billed, so the
            // batch works on the job as saved.
            UButtonSave_Click(null, null);
            // An "IsBalance" value of exactly "1" routes to InvoiceNewBatchBalance. Any other
            // value goes to the else branch.
            string accountBalance = Helper.GetSysParmValue("IsBalance");
            if (accountBalance == "1")
            {
                frmJobAccountBatchNew frmJABatchNew = new frmJobAccountBatchNew();
                // Billing only runs when the dialog returns OK. Its UCEIsCommisionAlone checkbox
                // becomes isCommisionAlone, and isSilenceMode is false so messages are shown.
                if (DialogResult.OK == frmJABatchNew.ShowDialog())
                {
                    this.InvoiceNewBatchBalance(GHelper.GetDBBool(frmJABatchNew.UCEIsCommisionAlone.Checked), false);
                }

            }
            else
            {
                //内嵌式代理帐单
                frmJobAccountBatchNew frmJABatchNew = new frmJobAccountBatchNew();
                if (DialogResult.OK == frmJABatchNew.ShowDialog())
                {
                    // An "IsBatAccount" value of exactly "0" bills income and payout together in
                    // one batch through InvoiceNewBatch. Any other value bills them as separate
                    // batches through InvoiceNewBatchalone.
                    string IsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (IsBatAccount == "0")
                    {
                        this.InvoiceNewBatch(GHelper.GetDBBool(frmJABatchNew.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        this.InvoiceNewBatchalone(GHelper.GetDBBool(frmJABatchNew.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }

        }
        /// <summary>
        /// 内嵌式代理按帐单分开生成账单
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                //帐单合成
                IDData dstIncome = new IDData();
                // Income and payout IDs go into separate IDData sets so that each can be submitted
                // by its own AccountBatchNew call. Both sets are filled through a table named "ID"
                // with an "ID" column.
                IDData dstPayout = new IDData();
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    // A non-empty AccountID means the fee row is already on an account, so it is
                    // skipped. For example, three income rows with one billed give two IDs.
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        //已经生成帐单的，不能再生成
                        continue;
                    }
                    DataRow dr = dstIncome.Tables["ID"].NewRow();
                    dstIncome.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);

                }
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        //已经生成帐单的，不能再生成
                        continue;
                    }
                    DataRow dr = dstPayout.Tables["ID"].NewRow();
                    dstPayout.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);

                }
                // Returns without calling the service when neither list has rows. The information
                // message appears only outside silent mode.
                if (dstIncome.Tables["ID"].Rows.Count <= 0 && dstPayout.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // When both lists have rows, payout is submitted only after the income call
                // returns true. If the income call returns false, this branch does nothing more:
                // no reload, no notice and no message.
                if (dstIncome.Tables["ID"].Rows.Count > 0 && dstPayout.Tables["ID"].Rows.Count > 0)
                {
                    if (WSLayer.AccountBatchNew(dstIncome, isCommisionAlone, Helper.operatorID))
                    {
                        if (WSLayer.AccountBatchNew(dstPayout, isCommisionAlone, Helper.operatorID))
                        {
                            //处理帐单和账单的对应关系
                            this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                                                                             "JobID",
                                                                                             EscapeSqlValue(this.UTEInventoryMngID.Text)),
                                                                               "RENRILIACargo..GetFJobMngAccount");
                            // dsVAccount is replaced by the GetFJobMngAccount result filtered on
                            // the job number text, and its first table is renamed VAccount before
                            // the grids reload.
                            dsVAccount.Tables[0].TableName = "VAccount";
                            //结费信息
                            this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(String.Format("where JobID='{0}'", EscapeSqlValue(id)));

                            // Both grids are reloaded only after dsVAccount and dsJobBalanceInfo
                            // have been replaced.
                            LoadUGFee();
                            LoadUGInvoice();
                            //发邮件通知相关人员
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            // alOperatorIDs holds the IDs already notified, so an operator who
                            // matches several role rows gets one notice. For example, rows A, B, A
                            // send two notices.
                            System.Collections.ArrayList alOperatorIDs = new ArrayList();
                            foreach (DataRow Row in ds.Tables[0].Rows)
                            {
                                string operatorID = GHelper.GetDBString(Row["OperatorID"]);
                                if (!alOperatorIDs.Contains(operatorID))
                                {
                                    alOperatorIDs.Add(operatorID);
                                    // Each notice carries the job number from
                                    // UTEInventoryMngID.Value and is sent under the current
                                    // operator's ID.
                                    WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", String.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }
                        else
                        {
                            // Reached when income billing returned true but payout billing
                            // returned false. The datasets and grids are still refreshed so the
                            // new income accounts show, but no notices or success message are
                            // sent.
                            this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                                                                             "JobID",
                                                                                             EscapeSqlValue(this.UTEInventoryMngID.Text)),
                                                                               "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(String.Format("where JobID='{0}'", EscapeSqlValue(id)));
                            LoadUGFee();
                            LoadUGInvoice();
                        }
                    }
                }
                else
                {
                    // Exactly one list has rows here: the both-empty case returned earlier, and
                    // the both-non-empty case took the branch above. Each list is checked
                    // separately, so the empty one simply skips its call.
                    if (dstIncome.Tables["ID"].Rows.Count > 0)
                    {
                        if (WSLayer.AccountBatchNew(dstIncome, isCommisionAlone, Helper.operatorID))
                        {
                            //处理帐单和账单的对应关系
                            this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                                                                             "JobID",
                                                                                             EscapeSqlValue(this.UTEInventoryMngID.Text)),
                                                                               "RENRILIACargo..GetFJobMngAccount");
                            // In this branch the balance info is fetched through
                            // GetJobBalanceInfoByJobID with the job number text, instead of the
                            // condition on id used in the other paths.
                            dsVAccount.Tables[0].TableName = "VAccount";
                            //结费信息
                            this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEInventoryMngID.Text);

                            LoadUGFee();
                            LoadUGInvoice();
                            //发邮件通知相关人员
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            System.Collections.ArrayList alOperatorIDs = new ArrayList();
                            foreach (DataRow Row in ds.Tables[0].Rows)
                            {
                                string operatorID = GHelper.GetDBString(Row["OperatorID"]);
                                if (!alOperatorIDs.Contains(operatorID))
                                {
                                    alOperatorIDs.Add(operatorID);
                                    WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", String.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }
                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                    if (dstPayout.Tables["ID"].Rows.Count > 0)
                    {
                        // A false result from this call leaves the grids and datasets untouched
                        // and shows nothing.
                        if (WSLayer.AccountBatchNew(dstPayout, isCommisionAlone, Helper.operatorID))
                        {
                            //处理帐单和账单的对应关系
                            this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                                                                             "JobID",
                                                                                             EscapeSqlValue(this.UTEInventoryMngID.Text)),
                                                                               "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            //结费信息
                            this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEInventoryMngID.Text);

                            LoadUGFee();
                            LoadUGInvoice();
                            //发邮件通知相关人员
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            System.Collections.ArrayList alOperatorIDs = new ArrayList();
                            foreach (DataRow Row in ds.Tables[0].Rows)
                            {
                                string operatorID = GHelper.GetDBString(Row["OperatorID"]);
                                if (!alOperatorIDs.Contains(operatorID))
                                {
                                    alOperatorIDs.Add(operatorID);
                                    WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", String.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // The exception is reported with the current operator ID prefixed to its text,
                // then rethrown to the caller.
                WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex);
                throw ex;
            }
        }
        /// <summary>
        /// Puts every unbilled income and payout ID into one IDData table and submits it in a
        /// single AccountBatchNew call, so both kinds of fee end up in the same batch.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                //帐单合成
                IDData dst = new IDData();
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {//已经生成帐单的，不能再生成
                        continue;
                    }
                    DataRow dr = dst.Tables["ID"].NewRow();
                    dst.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {//已经生成帐单的，不能再生成
                        continue;
                    }
                    DataRow dr = dst.Tables["ID"].NewRow();
                    dst.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // One empty check covers both grids, because all IDs share one table. For example,
                // zero unbilled income rows and two unbilled payout rows still proceed with two
                // IDs.
                if (dst.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // If the service returns false, nothing is reloaded and no message is shown, so
                // the grids keep their previous data.
                if (WSLayer.AccountBatchNew(dst, isCommisionAlone, Helper.operatorID))
                {
                    //处理帐单和账单的对应关系
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                                                                     "JobID",
                                                                                     EscapeSqlValue(this.UTEInventoryMngID.Text)),
                                                                       "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    //结费信息
                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(String.Format("where JobID='{0}'", EscapeSqlValue(id)));

                    LoadUGFee();
                    LoadUGInvoice();
                    //发邮件通知相关人员
                    DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    System.Collections.ArrayList alOperatorIDs = new ArrayList();
                    foreach (DataRow Row in ds.Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(Row["OperatorID"]);
                        if (!alOperatorIDs.Contains(operatorID))
                        {
                            alOperatorIDs.Add(operatorID);
                            WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", String.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex);
                throw ex;
            }
        }

       
 
        /// <summary>
        /// Collects the IDs exactly as InvoiceNewBatch does and follows the same refresh and notice
        /// path. It differs only in submitting through AccountBatchNewBalance, and it is reached
        /// when IsBalance is "1".
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                //帐单合成
                IDData dst = new IDData();
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {//已经生成帐单的，不能再生成
                        continue;
                    }
                    DataRow dr = dst.Tables["ID"].NewRow();
                    dst.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {//已经生成帐单的，不能再生成
                        continue;
                    }
                    DataRow dr = dst.Tables["ID"].NewRow();
                    dst.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                if (dst.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // A false result skips the refresh, notices and message, as in the other batch
                // routines.
                if (WSLayer.AccountBatchNewBalance(dst, isCommisionAlone, Helper.operatorID))
                {
                    //处理帐单和账单的对应关系
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                                                                     "JobID",
                                                                                     EscapeSqlValue(this.UTEInventoryMngID.Text)),
                                                                       "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    //结费信息
                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(String.Format("where JobID='{0}'", EscapeSqlValue(id)));

                    LoadUGFee();
                    LoadUGInvoice();
                    //发邮件通知相关人员
                    DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    System.Collections.ArrayList alOperatorIDs = new ArrayList();
                    foreach (DataRow Row in ds.Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(Row["OperatorID"]);
                        if (!alOperatorIDs.Contains(operatorID))
                        {
                            alOperatorIDs.Add(operatorID);
                            WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", String.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex);
                throw ex;
            }
        }

        /// <summary>
        /// 费用列表
        /// </summary>
		private void UBFeeInput_Click(object sender, System.EventArgs e)
		{
		    // Commits pending edits in both fee grids before the dialog opens.
		    UGFeeIncome.UpdateData();
		    UGFeePayout.UpdateData();

		    frmJobMngFeeInput frm = new frmJobMngFeeInput();
		    // The dialog receives the selected coagent, a new DataView over the in-memory Coagent
		    // table, the job number text, and the form's own dsJobBalanceInfo instance.
		    frm.coagentID = this.UCSelectCoagent.Value;
		    DataView linshiView=new DataView (Helper.memoryDB.Tables["Coagent"] );
		    frm.viewCoagent = linshiView;
            frm.jobID = GHelper.GetDBString(UTEInventoryMngID.Text);
		    //结费信息
            frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
		    frm.ShowDialog();
			// Only the fee grid is reloaded afterwards. dsVAccount, dsJobBalanceInfo and the
			// invoice grid are not refetched here.
			LoadUGFee();
		}
 
        /// <summary>
        /// 费用确认
        /// </summary>
		private void UBFeeConfirm_Click(object sender, System.EventArgs e)
		{
		    try
		    {
                // Saves through UBSave_Click with this handler's own sender and args before the
                // confirm dialog receives the job dataset.
                this.UBSave_Click(sender, e);
                
		        DataRow drJob =this.dsInventoryMng.Tables[0].Rows[0];
		        frmInventoryFeeConfirm frm = new frmInventoryFeeConfirm();
		        // The dialog gets the form's dsInventoryMng and dsJobBalanceInfo. Nothing is
		        // reloaded after it closes.
		        frm.dsInventoryJob = this.dsInventoryMng;
                //结费信息
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;

                frm.ShowDialog();

		    }
		    catch(Exception ex)
		    {
		        WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex);
		        throw ex;
		    }

		}


		private void UBSet_Click_1(object sender, System.EventArgs e)
		{ 
			// A new empty Hashtable is passed on every click, so no job list carries over between
			// clicks.
			Hashtable htJobList = new Hashtable();
			Helper.DoUGSet(this.UGOutInventory,htJobList);
			//通知程序
			UGInventory_Leave(sender,e);
		}

		private void UGInventory_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{ 
			// Only the BtDelete button column reacts. The row is deleted, UpdateData commits the
			// grid's pending changes, and then setCollectionEnable is called.
			if(e.Cell.Column.Key=="BtDelete")
			{
				e.Cell.Row.Delete();
				this.UGOutInventory.UpdateData();
				this.setCollectionEnable();
			}
		}

		private void UGOutInventory_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{ 
			// The stored layout is loaded first, so the activation, value-list and default
			// settings below are applied after it.
			Helper.DoUGLayoutLoad(this.UGOutInventory);
			foreach (UltraGridColumn dc in e.Layout.Bands[0].Columns)
			{ 
				// Only JobID, Memo, Measurement, GrossWeight, Piece and TEUNo stay editable. Every
				// other column in band 0 becomes read-only, including any column not named here.
				if(dc.Key == "JobID" || dc.Key == "Memo" || dc.Key == "Measurement" || dc.Key == "GrossWeight" || dc.Key == "Piece" || dc.Key == "TEUNo")
				{ 
					dc.CellActivation = Activation.AllowEdit;
				}
				else
				{ 
					dc.CellActivation = Activation.NoEdit;
				}
			}

			e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["SCustomerType"];
			e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
			// New rows default InventoryMngID to the form's id and InventoryStatus to "Out01".
			// Users cannot edit the status, and it must be a value from the InventoryGoodsStatus
			// list.
			e.Layout.Bands[0].Columns["InventoryMngID"].DefaultCellValue = id;

			e.Layout.Bands[0].Columns["InventoryStatus"].CellActivation = Activation.NoEdit;
			e.Layout.Bands[0].Columns["InventoryStatus"].DefaultCellValue = "Out01";
			e.Layout.Bands[0].Columns["InventoryStatus"].ValueList = e.Layout.ValueLists["InventoryGoodsStatus"];
			e.Layout.Bands[0].Columns["InventoryStatus"].Style = ColumnStyle.DropDownValidate;

			e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POD"].Style = ColumnStyle.DropDownValidate;

			e.Layout.Bands[0].Columns["Creator"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
			// DateTime.Now is evaluated once, when the layout initializes. Every row added later
			// defaults to that same moment, not to its own insertion time.
			e.Layout.Bands[0].Columns["CreateDate"].DefaultCellValue = DateTime.Now;
			e.Layout.Bands[0].Columns["UpdateDate"].DefaultCellValue = DateTime.Now;

		}

		private void UGOutInventory_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{ 
		}

		private void UGOutInventory_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{ 
			// Any cell edit in the outbound grid restamps the row with the current operator and
			// the time of the edit.
			e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
			e.Cell.Row.Cells["UpdateDate"].Value = DateTime.Now;
		}

		private void UGOutInventory_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{ 
		}
  
		private void UBInvoiceModify_Click(object sender, System.EventArgs e)
		{ 
            try
            {
                // With no active invoice row, a message key is shown and nothing opens.
                if (this.UGInvoice.ActiveRow != null)
                {
                    // An account whose AccountStatusID is "Disabled" cannot be opened for
                    // modification.
                    if (this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString() == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    frmJobAccountMng frm = new frmJobAccountMng();
                    // The dialog opens in "M" mode on the active row's AccountID, and saving is
                    // allowed only while this form's UButtonSave is enabled.
                    frm.mode = "M";
                    frm.fromMode = "Inventory";
                    frm.IsCanSave = this.UButtonSave.Enabled;
                    frm.dsJob = this.dsInventoryMng;
                    //结费信息
                    frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                    frm.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    // After the dialog is disposed, the account view and balance info are
                    // refetched and both grids reloaded, so changes made in the dialog show here.
                    frm.Dispose();
                    //加载更新后的数据
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                                                                     "JobID",
                                                                                     EscapeSqlValue(this.UTEInventoryMngID.Text)),
                                                                       "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    //结费信息
                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(String.Format("where JobID='{0}'", EscapeSqlValue(id)));

                    LoadUGFee();
                    LoadUGInvoice();
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex);
                throw ex;
            }
		}

		/// <summary>
		/// Saves the job, opens the account dialog in new mode, then refetches dsVAccount and
		/// dsJobBalanceInfo and reloads both grids, whatever the dialog returned.
		/// </summary>
		private void UBInvoiceNew_Click(object sender, System.EventArgs e)
		{ 
            try
            {
                //检查该作业是否未生成费用也未生成帐单
                DataSet ds = WCFLayer.GetDataSetBySQLCmd(string.Format("Select * from RENRILIACargo..Coagent where CoagentID in(Select CoagentID from RENRILIACargo..JobBalance where AccountID is null and JobID='{0}')", EscapeSqlValue(this.UTEInventoryMngID.Text)));
                // The save runs before the dialog receives dsInventoryMng, so the dialog starts
                // from the saved job.
                this.UBSave_Click(sender, e);
                
                frmJobAccountMng frm = new frmJobAccountMng();
                // Mode "N" with fromMode "Inventory". Unlike the modify path, no account id or
                // IsCanSave is passed.
                frm.mode = "N";
                frm.fromMode = "Inventory";
                frm.dsJob =this.dsInventoryMng;
                //结费信息
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frm.ShowDialog();
                frm.Dispose();
                //加载更新后的数据
                this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                                                                                 "JobID",
                                                                                 EscapeSqlValue(this.UTEInventoryMngID.Text)),
                                                                   "RENRILIACargo..GetFJobMngAccount");
                dsVAccount.Tables[0].TableName = "VAccount";
                //结费信息
                this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(String.Format("where JobID='{0}'", EscapeSqlValue(id)));

                // Reload order matches the batch routines: both datasets are replaced first, then
                // the fee and invoice grids are reloaded.
                LoadUGFee();
                LoadUGInvoice();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex);
                throw ex;
            }
		}
  }
}

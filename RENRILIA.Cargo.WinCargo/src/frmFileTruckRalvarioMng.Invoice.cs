/*
 * Turns the unbilled income and payout fee rows of a truck job into bills through the web service
 * layer. Each fee grid gives its JobBalanceID values to its own ID dataset, and the non-empty sets
 * are submitted with income before outgoings. After a successful submission the job's account and
 * balance data are fetched again by truck job number, and the fee and invoice grids are rebuilt
 * from them. Each operator returned by a role query is then sent one notice. The silent flag
 * suppresses only the "nothing to bill" and success messages, and any exception is reported before
 * it goes back to the caller.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;


namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruckRalvarioMng
    {
        //生成一个帐单
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {

            // Every failure below, whether in a web service call or a grid reload, ends in the
            // catch block.
            try
            {
                // Each IDData set is used through its "ID" table with one "ID" column, one row per
                // fee to bill; income and outgoings are kept apart so they are submitted as
                // separate batches.
                System.Data.DataSet dsBillID = new IDData();

                System.Data.DataSet dsBillIDDebit = new IDData();
                //Income
                foreach (UltraGridRow rowFee in this.UGFeeIncome.Rows)
                {
                    // Rows that already have an AccountID are skipped, so only fees without an
                    // account are collected; for example, three income rows where one has an
                    // AccountID give two IDs.
                    if (GHelper.GetDBString(rowFee.Cells["AccountID"].Value) != string.Empty) continue;
                    System.Data.DataRow row = dsBillID.Tables["ID"].NewRow();
                    dsBillID.Tables["ID"].Rows.Add(row);
                    row["ID"] = GHelper.GetDBString(rowFee.Cells["JobBalanceID"].Value); ;
                }
                //Outgoings
                foreach (UltraGridRow rowFee in this.UGFeePayout.Rows)
                {
                    // The same AccountID filter applies to the payout grid, and its IDs go to the
                    // debit set.
                    if (GHelper.GetDBString(rowFee.Cells["AccountID"].Value) != string.Empty) continue;
                    System.Data.DataRow row = dsBillIDDebit.Tables["ID"].NewRow();
                    dsBillIDDebit.Tables["ID"].Rows.Add(row);
                    row["ID"] = GHelper.GetDBString(rowFee.Cells["JobBalanceID"].Value); ;
                }

                //检查
                if (dsBillID.Tables["ID"].Rows.Count <= 0 && dsBillIDDebit.Tables["ID"].Rows.Count <= 0)
                {
                    // With both sets empty there is nothing to submit, and in silent mode the
                    // method returns without any message.
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // With both sets filled, outgoings are submitted only after the income batch
                // returns true; if the income call returns false, nothing is refreshed and no
                // message is shown.
                if (dsBillID.Tables["ID"].Rows.Count > 0 && dsBillIDDebit.Tables["ID"].Rows.Count > 0)
                {

                    if (WSLayer.AccountBatchNew(dsBillID, isCommisionAlone, frmMain.operatorID))
                    {  //生成Income
                        if (WSLayer.AccountBatchNew(dsBillIDDebit, isCommisionAlone, frmMain.operatorID))
                        {//生成Outgoings
                            // Single quotes in the truck number are doubled so the value stays
                            // inside the quoted WHERE condition passed to the stored procedure.
                            this.dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", this.UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";
                            this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByTruckJobID(this.UTETruckNO.Text);


                            // The grids are reloaded only after both dsVAccount and
                            // dsJobBalanceInfo have been replaced, so they reflect the newly
                            // created bills.
                            this.LoadUGFee();
                            this.LoadUGInvoice();

                            // Notice recipients are the operators whose roles are linked to the
                            // security object named in this condition.
                            System.Data.DataSet dsAccountantRole = WebServicesLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList alOperator = new ArrayList();
                            foreach (System.Data.DataRow rowRole in dsAccountantRole.Tables[0].Rows)
                            {
                                string strOperator = GHelper.GetDBString(rowRole["OperatorID"]);
                                // An operator holding several matching roles appears in several
                                // rows; the list makes sure each gets one notice, so rows A, B, A
                                // produce two notices.
                                if (!alOperator.Contains(strOperator))
                                {
                                    alOperator.Add(strOperator);
                                    // The notice text includes the truck job number read from the
                                    // UTETruckNO editor.
                                    WebServicesLayer.NewNotice(strOperator, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTETruckNO.Value), "", "", "", "", frmMain.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                        else
                        {
                            // Income bills exist but the outgoing batch failed, so the data is
                            // still refreshed and the grids show the income bills; no notices are
                            // sent here.
                            this.dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", this.UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";
                            this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByTruckJobID(this.UTETruckNO.Text);

                            this.LoadUGFee();
                            this.LoadUGInvoice();

                            // This message is shown even in silent mode.
                            Helper.MsgInformation("收入帐单已生成，支出帐单生成失败！");
                        }
                    }
                }
                else if (!(dsBillID.Tables["ID"].Rows.Count > 0))
                {
                    // If this call returns false, the method ends without refreshing or showing a
                    // message.
                    if (WSLayer.AccountBatchNew(dsBillIDDebit, isCommisionAlone, frmMain.operatorID))
                    {//生成Outgoings
                        this.dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", this.UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";
                        this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByTruckJobID(this.UTETruckNO.Text);

                        this.LoadUGFee();
                        this.LoadUGInvoice();

                        // This notification loop is the same as the one in the combined branch, so
                        // operators are notified once a single batch succeeds.
                        System.Data.DataSet dsAccountantRole = WebServicesLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList alOperator = new ArrayList();
                        foreach (System.Data.DataRow rowRole in dsAccountantRole.Tables[0].Rows)
                        {
                            string strOperator = GHelper.GetDBString(rowRole["OperatorID"]);
                            if (!alOperator.Contains(strOperator))
                            {
                                alOperator.Add(strOperator);
                                WebServicesLayer.NewNotice(strOperator, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTETruckNO.Value), "", "", "", "", frmMain.operatorID);
                            }
                        }


                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }
                }
                else if (!(dsBillIDDebit.Tables["ID"].Rows.Count > 0))
                {
                    // Only the income batch is submitted, and a false result leaves the grids and
                    // data unchanged.
                    if (WSLayer.AccountBatchNew(dsBillID, isCommisionAlone, frmMain.operatorID))
                    {  //生成Income
                        this.dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", this.UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";
                        this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByTruckJobID(this.UTETruckNO.Text);


                        this.LoadUGFee();
                        this.LoadUGInvoice();

                        System.Data.DataSet dsAccountantRole = WebServicesLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList alOperator = new ArrayList();
                        foreach (System.Data.DataRow rowRole in dsAccountantRole.Tables[0].Rows)
                        {
                            string strOperator = GHelper.GetDBString(rowRole["OperatorID"]);
                            if (!alOperator.Contains(strOperator))
                            {
                                alOperator.Add(strOperator);
                                WebServicesLayer.NewNotice(strOperator, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTETruckNO.Value), "", "", "", "", frmMain.operatorID);
                            }
                        }

                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // The report string starts with the current operator ID followed by the full
                // exception text.
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + err.ToString());
                // The caller still receives the exception after it has been reported.
                throw err;
            }
        }
    }
}

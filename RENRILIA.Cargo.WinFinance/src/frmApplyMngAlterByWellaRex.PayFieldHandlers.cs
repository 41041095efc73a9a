/*
 * Handlers for a payment-request editing form that keep its fee grids, totals and payment fields
 * consistent. When fee rows are deleted in "M" mode, each row still held in the snapshot data sets
 * but gone from the current data sets has its amount returned to its backend source record and its
 * link removed. The request and the source records are then saved and the displayed total is
 * recomputed. Other handlers check payment company, pay type and bank against cached lookup tables
 * and rebind the bank list when all three inputs are set. The append-fee button saves, opens a
 * child dialog over the shared data sets, and reloads everything after OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinEditors;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.WinFinance;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyMngAlterByWellaRex : frmBaseMng
    {

       /// <summary>
       /// Runs after grid rows are deleted; apart from the final total, all work is done only in
       /// mode "M", and nothing at all is done once a check number exists.
       /// </summary>
       private void UGList_AfterRowsDeleted(object sender, EventArgs e)
       {

           #region AreaModifyByWellaRex

           // An empty check number is the only state in which changes are allowed; the append-fee
           // handler refuses with a "voucher already generated" message in the opposite case.
           if (GHelper.GetDBString(UTECheckNo.Value) == "")
           {
               //另一层逻辑处理：如果当新增申请时，添加了业务以后，
               //那么被添加的业务会在其他地方使用，无法做修改。
               //结合逻辑：添加业务时保存是，不论是待审核还是初审还是终审等等，
               //只有点击追加费用的时候才显示已经保存的业务和发票信息，
               //在追加费用中如果删除部分信息，直接调用业务的审改接口，去使用这些取消的费用信息。
               //具体如下：在退出当前追加费用的上层界面时，判断删除的费用业务和发票信息，
               //根据之前的临时表进行对比，如果临时表中存在该行，就直接调用审改接口跳转，
               //直接追加上去。不需要删除。

               UGList.UpdateData();
               UGChuShiList.UpdateData();

               #region NewArea

               if (this.mode == "M")
               {

                   #region 实际支付情况

                   // The snapshot ("LinShi") sets hold rows as they were loaded; a snapshot row
                   // missing from the current set is a row the user deleted.
                   if (dsApplyBalanceInfoLinShi != null 
                       && dsApplyBalanceInfoLinShi.Tables.Count>0
                       && dsApplyBalanceInfoLinShi.Tables[0].Rows.Count>0)
                   {
                       // Collects every adjusted backend JobBalance row so they can be saved in a
                       // single call after the loop.
                       JobBalanceData Temp_jbd = new JobBalanceData();

                       // Select() returns an array copy, so removing rows from the snapshot table
                       // inside this loop does not break the enumeration.
                       foreach (DataRow dr in dsApplyBalanceInfoLinShi.Tables[0].Select())
                       {
                           //获取本地编号
                           string orderid = GHelper.GetDBString(dr["JobBalanceID"]);

                           //1.查找该编号在当前界面存在不。
                           if (dsApplyBalanceInfo.Tables[0].Select("JobBalanceID='"+orderid+"'").Length==0)
                           {
                               //2.查找该编号在后台的JobBalance表存在不
                               JobBalanceData jbd
                                   = WSLayer.GetJobBalanceByCondition(
                                    string.Format(" Where JobBalanceID='{0}'", orderid.Replace("'", "''")));
                               // If the backend record is missing, the amount adjustment is
                               // skipped, but the link row and snapshot row are still removed
                               // below.
                               if (jbd != null
                                   && jbd.Tables.Count > 0
                                   && jbd.Tables[0].Rows.Count > 0)
                               {
                                   // Adds the deleted row's current request amount back to the
                                   // record's ApplyAmount. For example, 300 plus 200 gives 500; if
                                   // the row's full amount is also 500, the test below clears the
                                   // currency type and the auditing flag.
                                   decimal Apply_Amount_Temp
                                       = GHelper.GetDBDecimal(jbd.Tables[0].Rows[0]["ApplyAmount"]);
                                   //3.如果存在则对费用信息进行调整
                                   jbd.Tables[0].Rows[0]["ApplyAmount"]
                                       = Apply_Amount_Temp + GHelper.GetDBDecimal(dr["当前申请金额"]);
                                   if (GHelper.GetDBDecimal(jbd.Tables[0].Rows[0]["ApplyAmount"])
                                        == GHelper.GetDBDecimal(dr["金额"]))
                                   {
                                       jbd.Tables[0].Rows[0]["ApplyMoneyTypeID"]=DBNull.Value;
                                       jbd.Tables[0].Rows[0]["IsAuditing"] = false;
                                   }

                                   //4.如果在后台存在，还要判断是否已经没有申请的费用，如果已经没有的话，
                                   //就不用判断直接进入调整费用信息的环节，不会出现Bug的

                                   Temp_jbd.Merge(jbd);


                               }//就不用管该业务在申请订单付款申请是否存在，来方便。

                               // Marks the request-to-balance link row as deleted, and only when
                               // exactly one match exists, so the save below removes it.
                               DataRow[] drr = dsApplyBalance.Tables[0].Select(
                                        "JobBalanceID='" + orderid + "'");
                               if (drr.Length  == 1)
                               {
                                   drr[0].Delete();
                               }//方便将该业务从审批实际支付申请关系表中删除

                               // Removing the row from the snapshot keeps a later deletion event
                               // from returning the same amount twice.
                               dsApplyBalanceInfoLinShi.Tables[0].Rows.Remove(dr);

                           }

                       }
                       //5.保存信息
                       if (Temp_jbd != null 
                           && Temp_jbd.Tables.Count>0 
                           && Temp_jbd.Tables[0].Rows.Count>0)
                       {
                           // The request and its links are saved first and the JobBalance rows
                           // second; a failure in either shows an error and returns before the
                           // total is recomputed.
                           if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                           {
                               if (WSLayer.SaveJobBalance(Temp_jbd))
                               {
                               }
                               else
                               {
                                   Helper.MsgInformation("删除行出现异常，请联系管理员！");
                                   return;
                               }
                           }
                           else
                           {
                               Helper.MsgInformation("删除行出现异常，请联系管理员！");
                               return;
                           }
                       }
                   }

                   #endregion

                   #region 初始化变更

                   // Repeats the same compare, restore and save sequence for rows that come from
                   // the start-detail source.
                   if (dsApplyBalanceStartInfoLinShi != null
                       && dsApplyBalanceStartInfoLinShi.Tables.Count > 0
                       && dsApplyBalanceStartInfoLinShi.Tables[0].Rows.Count > 0)
                   {
                       BalanceBussnessStartDetailData Temp_bbsd = new BalanceBussnessStartDetailData();

                       foreach (DataRow dr in dsApplyBalanceStartInfoLinShi.Tables[0].Select())
                       {
                           string orderid = GHelper.GetDBString(dr["BalanceBussnessStartDetailID"]);

                           // The lookup key here is BalanceBussnessStartDetailID, and the backend
                           // record is fetched by that ID.
                           if (dsApplyBalanceStartInfo.Tables[0].Select("BalanceBussnessStartDetailID='" + orderid + "'").Length==0)
                           {
                               //2.查找该编号在后台的BalanceBussnessStartDetail表存在不
                               BalanceBussnessStartDetailData bbsd
                                   = WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(orderid);

                               if (bbsd != null
                                   && bbsd.Tables.Count > 0
                                   && bbsd.Tables[0].Rows.Count > 0)
                               {
                                   // Same restoration as above, but only the currency type is
                                   // cleared when the amount is fully restored; there is no
                                   // auditing flag on this record.
                                   decimal Apply_Amount_Temp
                                       = GHelper.GetDBDecimal(bbsd.Tables[0].Rows[0]["ApplyAmount"]);
                                   //3.如果存在则对费用信息进行调整
                                   bbsd.Tables[0].Rows[0]["ApplyAmount"]
                                       = Apply_Amount_Temp + GHelper.GetDBDecimal(dr["当前申请金额"]);
                                   if (GHelper.GetDBDecimal(bbsd.Tables[0].Rows[0]["ApplyAmount"])
                                        == GHelper.GetDBDecimal(dr["金额"]))
                                   {
                                       bbsd.Tables[0].Rows[0]["ApplyMoneyTypeID"] = DBNull.Value;
                                   }

                                   //4.如果在后台存在，还要判断是否已经没有申请的费用，如果已经没有的话，
                                   //就不用判断直接进入调整费用信息的环节，不会出现Bug的

                                   Temp_bbsd.Merge(bbsd);

                               }//就不用管该业务在申请订单付款申请是否存在，来方便。

                               DataRow[] drr = dsApplyBalance.Tables[0].Select(
                                        "JobBalanceID='" + orderid + "'");
                               if (drr.Length == 1)
                               {
                                   drr[0].Delete();
                               }//方便将该业务从审批实际支付申请关系表中删除

                               // Drops the processed row from the start-detail snapshot for the
                               // same reason as for job balances.
                               dsApplyBalanceStartInfoLinShi.Tables[0].Rows.Remove(dr);
                           }

                       }
                       //5.保存信息
                       if (Temp_bbsd != null
                           && Temp_bbsd.Tables.Count > 0
                           && Temp_bbsd.Tables[0].Rows.Count > 0)
                       {
                           if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                           {
                               if (WSLayer.SaveBalanceBussnessStartDetail(Temp_bbsd))
                               {
                               }
                               else
                               {
                                   Helper.MsgInformation("删除行出现异常，请联系管理员！");
                                   return;
                               }
                           }
                           else
                           {
                               Helper.MsgInformation("删除行出现异常，请联系管理员！");
                               return;
                           }
                       }
                   }

                   #endregion
               }

               #endregion

               // Recomputes the request total as the sum of the current request amount over both
               // grids. For example, rows of 100 and 50 plus a start row of 20 give 170.
               decimal amountTmp = new decimal(0);

               foreach (DataRow dr in (dsApplyBalanceInfo.Tables[0].Rows))
               {
                   // Fields of a Deleted row cannot be read, so such rows must be skipped rather
                   // than summed.
                   if (dr.RowState != DataRowState.Deleted)
                   {
                       amountTmp += GHelper.GetDBDecimal(dr["当前申请金额"]);
                   }
               }

               foreach (DataRow dr in (dsApplyBalanceStartInfo.Tables[0].Rows))
               {
                   if (dr.RowState != DataRowState.Deleted)
                   {
                       amountTmp += GHelper.GetDBDecimal(dr["当前申请金额"]);
                   }
               }


               UNEAmount.Value = amountTmp;

           }

           #endregion

       }

       /// <summary>
       /// Closes the form only after the user confirms.
       /// </summary>
       private void ultraButton1_Click_1(object sender, EventArgs e)
       {
           if (Helper.MsgConfirm("确定要关闭吗？") == DialogResult.Yes)
           {
               this.Close();
           }
           else
           {
           }
       }

       /// <summary>
       /// Checks the typed payment company against the cached Branch table when focus leaves the
       /// field.
       /// </summary>
       private void UCFuKuanBranchID_Leave(object sender, EventArgs e)
       {
           if (GHelper.GetDBString(UCFuKuanBranchID.Text) != "")
           {
               // On a miss the user is warned and focus returns to the field. The payer is still
               // set to the current operator in either case.
               DataRow[] drs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + GHelper.GetDBString(UCFuKuanBranchID.Value) + "'");
               if (drs.Length == 0)
               {
                   Helper.MsgInformation("当前付款公司不存在，请重新输入！");
                   UCFuKuanBranchID.SelectAll();
                   UCFuKuanBranchID.Focus();
               }

               UCPayer.Value = Helper.operatorID;
           }
       }

       /// <summary>
       /// The bank list depends on pay type, paying company and currency together, so it is rebound
       /// only when all three are set and the form is not loading.
       /// </summary>
       private void UCFuKuanBranchID_ValueChanged(object sender, EventArgs e)
       {
           if (!this.isLoading)
           {
               if (GHelper.GetDBString(UCPayType.Value) != ""
                   && GHelper.GetDBString(UCFuKuanBranchID.Value) != ""
                   && GHelper.GetDBString(UCMoneyType.Value) != "")
               {
                   BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCPayType.Value), GHelper.GetDBString(UCFuKuanBranchID.Value), GHelper.GetDBString(UCMoneyType.Value));
                   // Clears the bank selection, because the previous bank may not be in the newly
                   // bound list.
                   UCBranchBank.Value = DBNull.Value;
               }
           }
       }

       private void UCPayType_Leave(object sender, EventArgs e)
       {
           if (GHelper.GetDBString(UCPayType.Text) != "")
           {
               // Validates the pay type against the cached PayType table by ID.
               DataRow[] drs = Helper.memoryDB.Tables["PayType"].Select("ID='" + GHelper.GetDBString(UCPayType.Value) + "'");
               if (drs.Length == 0)
               {
                   Helper.MsgInformation("当前付款方式不存在，请重新输入！");
                   UCPayType.SelectAll();
                   UCPayType.Focus();
               }
           }
       }

       /// <summary>
       /// Shares the same rebinding rule as the company handler, triggered from the pay-type side.
       /// </summary>
       private void UCPayType_ValueChanged(object sender, EventArgs e)
       {
           if (!this.isLoading)
           {
               if (GHelper.GetDBString(UCPayType.Value) != ""
                   && GHelper.GetDBString(UCFuKuanBranchID.Value) != ""
                   && GHelper.GetDBString(UCMoneyType.Value) != "")
               {
                   BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCPayType.Value), GHelper.GetDBString(UCFuKuanBranchID.Value), GHelper.GetDBString(UCMoneyType.Value));
                   UCBranchBank.Value = DBNull.Value;
               }
           }

       }

       private void UCBranchBank_Leave(object sender, EventArgs e)
       {
           if (GHelper.GetDBString(UCBranchBank.Text) != "")
           {
               // Validates the bank against the cached BranchBank table before fetching its
               // details.
               DataRow[] drs = Helper.memoryDB.Tables["BranchBank"].Select("BranchBankID='" + GHelper.GetDBString(UCBranchBank.Value) + "'");
               if (drs.Length == 0)
               {
                   Helper.MsgInformation("当前出帐银行不存在，请重新输入！");
                   UCBranchBank.SelectAll();
                   UCBranchBank.Focus();
               }
               else
               {
                   string id = GHelper.GetDBString(UCBranchBank.Value);

                   // Fetches the full bank record from the service to fill in the account name and
                   // bank account number.
                   BranchBankData bbd = WSLayer.GetBranchBankByBranchBankID(id);

                   if (bbd != null && bbd.Tables.Count > 0 && bbd.Tables[0].Rows.Count > 0)
                   {
                       UTEBrankName.Text = GHelper.GetDBString(((BranchBankData)bbd).Tables["BranchBank"].Rows[0]["AccountName"]);
                       UTEChuZhangNumber.Text = GHelper.GetDBString(((BranchBankData)bbd).Tables["BranchBank"].Rows[0]["BankAccount"]);
                   }
               }

           }
       }

       #region UBZuiJiaFee_Click

       /// <summary>
       /// Appends fees to an existing request; allowed only while no check number exists.
       /// </summary>
       private void UBZuiJiaFee_Click(object sender, EventArgs e)
       {
           if (GHelper.GetDBString(UTECheckNo.Value) == "")
           {

               #region AreaModify

               if (DialogResult.Yes == Helper.MsgConfirm("是否向当前申请单中追加费用？"))
               {
                   #region AreaModifyByWellaRex

                   // SetDataSetValue runs before saving so the save sends the form's current
                   // state.
                   SetDataSetValue();

                   //直接进行追加费用的保存
                   if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                   {

                       // The child dialog receives the same dsApply and dsApplyBalance objects,
                       // along with the currency and exchange rate used for its entries.
                       frmApplyMngByZuiJiaByWellaRex f = new frmApplyMngByZuiJiaByWellaRex();

                       f.UCCoagent.Value = GHelper.GetDBString(this.UCCoagent.Value);
                       f.UCFeeBranch.Value = loginbranchid;
                       f.dsApply = dsApply;
                       f.dsApplyBalance = dsApplyBalance;
                       f.moneyTypeID = GHelper.GetDBString(UCMoneyType.Value);
                       f.exchangeRate = GHelper.GetDBDouble(UNEExChangeRate.Value);
                       
                       if(DialogResult.OK == f.ShowDialog())
                       {
                           // Quotes are doubled in the ID before it is embedded in the query
                           // conditions.
                           string safeId = GHelper.GetDBString(id).Replace("'", "''");

                           dsApplyBalance = WSLayer.GetApplyBalanceByCondition(
                              string.Format(" Where ApplyID='{0}'", safeId));

                           // The two detail sets are split by the Memo value of the link row: one
                           // for business fee rows and one for start-up rows.
                           dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(
                              string.Format(" Where ab.ApplyID='{0}' AND (ab.Memo='来源业务费用表')", safeId), sp3);
                           dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(
                              string.Format(" Where ab.ApplyID='{0}' AND (ab.Memo='来源业务初始化')", safeId), sp4);

                           //为防止下面修改值时重载从而对临时表进行修改因此，加上一个临时表方便做对比
                           dsApplyBalanceInfoLinShi
                               = WCFLayer.GetDataSetBySPCondition(
                               string.Format(" Where 1=2"), sp3);
                           // The condition "1=2" returns no rows, so both snapshots start as empty
                           // tables with the right columns.
                           dsApplyBalanceStartInfoLinShi
                               = WCFLayer.GetDataSetBySPCondition(
                               string.Format(" Where 1=2"), sp4);

                           LoadUGListfirst();
                           LoadUGListfirst2();

                           //重设申请金额
                           UNEAmount.Value = f.applyamounttmpinfo;
                           UNEShuiYiAmount.Value = f.applyshunyiamounttmpinfo;

                           // The start-up grid is shown only when it has rows; otherwise the main
                           // grid grows to fill its space plus an 8-pixel gap.
                           if (dsApplyBalanceStartInfo != null && dsApplyBalanceStartInfo.Tables.Count > 0 && dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)
                           {
                               UGChuShiList.Visible = true;
                               ultraLabel9.Visible = true;
                               UGList.Height = listheight;
                           }
                           else
                           {
                               UGChuShiList.Visible = false;
                               ultraLabel8.Visible = false;
                               UGList.Height = UGList.Height + UGChuShiList.Height + 8;
                           }
                           // Save stays disabled after appending, since the dialog path has
                           // already saved to the backend.
                           UBSave.Enabled = false;

                       }


                   }


                   #endregion

               }

               #endregion

           }
           else
           {
               Helper.MsgInformation("当前申请单已生成凭证，无法追加费用！");
               
           }
       }

       #endregion

       /// <summary>
       /// When someone other than the operator is the payer, the check button is disabled unless
       /// the permission check passes, which re-enables it.
       /// </summary>
       private void UCPayer_ValueChanged(object sender, EventArgs e)
       {
           if (GHelper.GetDBString(UCPayer.Value) != "")
           {
               if (GHelper.GetDBString(UCPayer.Value) != Helper.operatorID)
               {
                   if (GHelper.GetDBString(UTECheckNo.Value) == "")
                   {
                       UBCheckNo.Enabled = false;
                   }
                   if (Helper.IsAuthorizedByID("ZA00NC02"))
                   {
                       UBCheckNo.Enabled = true;
                   }
               }
               else
               {
                   // When the operator is the payer, the button is enabled only while no check
                   // number exists.
                   if (GHelper.GetDBString(UTECheckNo.Value) == "")
                   {
                       UBCheckNo.Enabled = true;
                   }
               }
           }
       }

       /// <summary>
       /// The fax invoice text box is editable only while its checkbox is checked.
       /// </summary>
       private void UCEIsFaxInvoice_CheckedChanged(object sender, EventArgs e)
       {
           if (GHelper.GetDBBool(UCEIsFaxInvoice.Checked))
           {
               UTEFaxInvoice.Enabled = true;
           }
           else
           {
               UTEFaxInvoice.Enabled = false;
           }
       }

       /// <summary>
       /// Releases the designer's component container before the base form cleans up.
       /// </summary>
       protected override void Dispose(bool disposing)
       {
           if (disposing && components != null)
           {
               components.Dispose();
           }
           base.Dispose(disposing);
       }

    }
}

/*
 * Appends fees to an existing apply record and switches the check-number button on or off
 * according to the chosen payer. The append-fee handler first saves the current form, then opens a
 * child dialog that shares dsApply and dsApplyBalance. On OK it reloads the record's balances,
 * collects their JobBalanceID values into dsID, and re-queries the two detail lists through sp3
 * and sp4. Finally it resizes the grids to match what came back. Both handlers leave the
 * check-number button untouched once UTECheckNo holds a value.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.WinFinance;
using RENRILIA.Base.Common;
using C1.Win.C1Sizer;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 申请单维护
    /// </summary>
    public partial class frmApplyTuoShouMngAlter : frmBaseMng
    {
        /// <summary>
        /// 追加费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBZuiJiaFee_Click(object sender, EventArgs e)
        {
            // Fees can be appended only while UTECheckNo is empty; once it has a value, the else
            // branch shows a message and nothing is saved.
            if (GHelper.GetDBString(UTECheckNo.Value) == "")
            {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("是否向当前申请单中追加费用？"))
                {
                    // Form values are copied into the datasets first so that the save persists the
                    // current edits; the dialog opens only if SaveApply returns true.
                    SetDataSetValue();
                    if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                    {
                        frmApplyTuoShouMngByZuiJia frmapplytuoshoumngbyzuijia = new frmApplyTuoShouMngByZuiJia();
                        frmapplytuoshoumngbyzuijia.UCCoagent.Value = GHelper.GetDBString(UCCoagent.Value);
                        frmapplytuoshoumngbyzuijia.UCBranch.Value = loginbranchid;
                        // The dialog gets references to the same DataSet objects, so rows it
                        // changes are visible in this form afterwards.
                        frmapplytuoshoumngbyzuijia.dsApply = dsApply;
                        frmapplytuoshoumngbyzuijia.dsApplyBalance = dsApplyBalance;
                        frmapplytuoshoumngbyzuijia.moneyTypeID = GHelper.GetDBString(UCMoneyType.Value);
                        frmapplytuoshoumngbyzuijia.exchangeRate = GHelper.GetDBDouble(UNEExChangeRate.Value);
                        if (System.Windows.Forms.DialogResult.OK == frmapplytuoshoumngbyzuijia.ShowDialog())
                        {
                            // Single quotes are doubled because the id is spliced into a quoted
                            // filter string, e.g. A'1 becomes A''1.
                            string applyId = GHelper.GetDBString(id).Replace("'", "''");
                            dsApplyBalance = WSLayer.GetApplyBalanceByCondition(string.Format(" Where ApplyID='{0}'", applyId));
                            foreach (DataRow dr in dsApplyBalance.Tables[0].Rows)
                            {
                                // Each reloaded balance row's JobBalanceID is added to dsID. Rows
                                // already in dsID are kept, so the same id can appear more than
                                // once, which the IN list tolerates.
                                DataRow drNew = dsID.Tables["ID"].NewRow();
                                drNew["ID"] = dr["JobBalanceID"];
                                dsID.Tables["ID"].Rows.Add(drNew);
                            }
                            // Builds a comma-separated list of quoted ids, e.g. ids A and B give
                            // 'A','B'.
                            string strIdFilter = "";
                            foreach (DataRow dr in dsID.Tables[0].Rows)
                            {
                                if (strIdFilter != "")
                                {
                                    strIdFilter += ",";
                                }
                                strIdFilter += string.Format("'{0}'", GHelper.GetDBString(dr["ID"]).Replace("'", "''"));
                            }
                            // With no ids, '' keeps the IN clause well formed, so the query still
                            // runs.
                            if (strIdFilter == "") { strIdFilter = "''";}
                            // Both queries use the same id list and apply id; they differ only in
                            // the Memo value they match and in the procedure, sp3 or sp4.
                            dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where (ab.JobBalanceID in ({0})) AND ab.ApplyID='{1}' AND (ab.Memo='来源收款登记托收款')", strIdFilter, applyId), sp3);
                            dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where (ab.JobBalanceID in ({0})) AND ab.ApplyID='{1}' AND (ab.Memo='来源业务初始化')", strIdFilter, applyId), sp4);
                            // The condition 1=2 matches no rows, so these return empty tables with
                            // each procedure's columns, used as blank temporary sets.
                            dsApplyBalanceInfoLinShi = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp3);
                            dsApplyBalanceStartInfoLinShi = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp4);
                            LoadUGListfirst();
                            LoadUGListfirst2();
                            // The amount field takes the total computed inside the dialog.
                            UNEAmount.Value = frmapplytuoshoumngbyzuijia.applyamounttmpinfo;
                            // The initialization grid and its label are shown only when sp4
                            // returned at least one row; UGList then returns to the stored
                            // listheight.
                            if (dsApplyBalanceStartInfo != null && dsApplyBalanceStartInfo.Tables.Count > 0 && dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)
                            {
                                UGChuShiList.Visible = true;
                                ultraLabel9.Visible = true;
                                UGList.Height = listheight;                                
                            }
                            else
                            {
                                UGChuShiList.Visible = false;   
                                ultraLabel9.Visible = false;
                                // Otherwise UGList takes over the hidden grid's space plus 8
                                // pixels of spacing.
                                UGList.Height = UGList.Height + UGChuShiList.Height + 8;                              
                            }
                            UBSave.Enabled = false;
                        }                 
                    }
                }
            }
            else
            {
                Helper.MsgInformation("当前申请单已生成凭证，无法追加费用！");
            }
        }
        /// <summary>
        /// 付款方
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPayer_ValueChanged(object sender, EventArgs e)
        {
            // An empty payer leaves the button state unchanged.
            if (GHelper.GetDBString(UCPayer.Value) != "")
            {
                // The check-number button is enabled only when the payer equals the logged-in
                // operator ID, and it is switched either way only while no check number exists.
                if (GHelper.GetDBString(UCPayer.Value) != Helper.operatorID)
                {
                    if (GHelper.GetDBString(UTECheckNo.Value) == "")
                    {
                        UBCheckNo.Enabled = false;
                    }
                }
                else
                {
                    if (GHelper.GetDBString(UTECheckNo.Value) == "")
                    {
                        UBCheckNo.Enabled = true;
                    }
                }

            }
        }  
    }
}

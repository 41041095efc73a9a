/*
 * Handles part of the settlement form's editing. It opens the voucher whose number is typed in the
 * check-number box, and if the dialog deletes that voucher, it unlinks the voucher and saves the
 * settlement. It recomputes the settlement, local and exchange-difference amounts when the
 * adjustment amount loses focus, and toggles whether the job number can be edited. The amount
 * logic reads the active grid row's "余额" cell and the form's exchange rate, and isLoading
 * suppresses it while the form is being filled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.WinFinance;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmBalanceSettleCenterMng : frmBaseMng
	{
        private void UBCheckNo_Click(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UTECheckNo.Value) != "")
            {
                // The lookup matches both the voucher number and the FromID taken from UTEFundID,
                // with single quotes doubled before each value is placed in its SQL literal.
                DataSet dsPZ = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(" Where PingZhengBianHao='" + GHelper.GetDBString(UTECheckNo.Value).Replace("'", "''") + "' AND FromID='" + GHelper.GetDBString(UTEFundID.Value).Replace("'", "''") + "'");
                if ((dsPZ != null) && (dsPZ.Tables.Count > 0) && (dsPZ.Tables[0].Rows.Count > 0))
                {
                    // The dialog is opened in mode "M" on the first matching row's PingZhengID,
                    // with its OK and Cancel buttons disabled.
                    frmCasePingZhengInput frm = new frmCasePingZhengInput();
                    frm.mode = "M";
                    frm.UBOK.Enabled = false;
                    frm.UBCancel.Enabled = false;
                    frm.id = GHelper.GetDBString(dsPZ.Tables[0].Rows[0]["PingZhengID"]);
                    

                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        // Only a deletion reported by the dialog changes this form: the number box
                        // and the first settlement row's "Vorcher" column are cleared, the
                        // settlement is saved at once, and Save is re-enabled.
                        if (frm.isDeletePingZheng == "Yes")
                        {
                            UTECheckNo.Value = "";
                            dsBalanceSettle.Tables[0].Rows[0]["Vorcher"] = DBNull.Value;

                            RENRILIA.Cargo.Base.WSLayer.SaveBalanceSettle(dsBalanceSettle);
                            UBSave.Enabled = true;
                        }
                    }
                }
            }
        }

        private void UNETiaoZhengAmount_ValueChanged(object sender, System.EventArgs e)
        {
            
        }

        private void ultraTextEditor1_ValueChanged(object sender, EventArgs e)
        {
            
        }

        private void UNETiaoZhengAmount_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                //当前余额大于零时才可继续
                if (GHelper.GetDBDecimal(UNEYuEAmount.Value) > 0)
                {
                    //校验输入的调整金额是否大于当前余额
                    if (GHelper.GetDBDecimal(UNETiaoZhengAmount.Value) <= GHelper.GetDBDecimal(UNEYuEAmount.Value))
                    {
                        // Proceeds only if the row balance still covers the gross profit plus the
                        // adjustment, otherwise nothing changes and no message appears; e.g.
                        // balance 100, gross 60, adjustment 30 sets amount 90 and remaining
                        // balance 10.
                        if (GHelper.GetDBDecimal(UGList.ActiveRow.Cells["余额"].Value) - (GetGrossProfitBySettleAmount() + GHelper.GetDBDecimal(UNETiaoZhengAmount.Value)) >= 0)
                        {
                            UNEAmount.Value = GetGrossProfitBySettleAmount() + GHelper.GetDBDecimal(UNETiaoZhengAmount.Value);
                            UNESettleLocalAmount.Value = GetGrossProfitBySettleLocalAmount();
                            // The rate is rounded to 4 decimals and the product to 2 away from
                            // zero; e.g. amount 90 at rate 7.12345 uses 7.1235, giving 641.115,
                            // stored as 641.12.
                            UNEFactLocalAmount.Value = Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * Math.Round(GHelper.GetDBDecimal(UNEExchangeRate.Value), 4), 2, MidpointRounding.AwayFromZero);
                            // The exchange difference is the actual local amount minus the
                            // settlement local amount.
                            UNEShunYiAmount.Value = GHelper.GetDBDecimal(UNEFactLocalAmount.Value) - GHelper.GetDBDecimal(UNESettleLocalAmount.Value);
                            UNEYuEAmount.Value = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["余额"].Value) - GHelper.GetDBDecimal(UNEAmount.Value);
                        }
                    }
                    else
                    {
                        // Both rejection paths reset the adjustment to zero, so a rejected value
                        // is not kept for the next focus change.
                        Helper.MsgInformation("调整金额不能大于当前余额!，无法继续！");
                        UNETiaoZhengAmount.Value = 0;
                    }
                }
                else
                {
                    Helper.MsgInformation("当前余额为零，无法继续！");
                    UNETiaoZhengAmount.Value = 0;
                }
            }
        }

        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // Checking the "Checked" state button unlocks both the combo and the job number
                // and focuses the job number; unchecking locks both again.
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    UCNoManner.ReadOnly = false;
                    UTEJobNo.ReadOnly = false;
                    UTEJobNo.Select();
                }
                else
                {
                    UCNoManner.ReadOnly = true;
                    UTEJobNo.ReadOnly = true;
                }
            }
        }

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit dispose, while the base cleanup
			// runs in every case.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}

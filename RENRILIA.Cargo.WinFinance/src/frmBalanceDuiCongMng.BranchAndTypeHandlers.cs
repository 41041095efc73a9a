/*
 * Handles the form's events for the fee branch and hedge type fields and its disposal. Leaving
 * either the income or payout fee branch copies a non-empty value into the other, so both hold the
 * same branch. Checking the cross-branch box unlocks both branch fields unless the form is still
 * loading. The hedge type decides whether the currency is locked to base currency or unlocked and
 * reset to RMB.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmBalanceDuiCongMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void UCIncomeFeeBranch_Leave(object sender, EventArgs e)
        {
            // Only a non-empty value is copied, so leaving this field blank keeps the payout
            // branch as it was.
            if (GHelper.GetDBString(UCIncomeFeeBranch.Value) != "")
            {
                UCPayoutFeeBranch.Value = GHelper.GetDBString(UCIncomeFeeBranch.Value);
            }
        }
        private void UCPayoutFeeBranch_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPayoutFeeBranch.Value) != "")
            {
                UCIncomeFeeBranch.Value = GHelper.GetDBString(UCPayoutFeeBranch.Value);
            }
        }

        private void UCIsKuaBranch_CheckedChanged(object sender, EventArgs e)
        {
            // The loading guard stops values set while the form fills in from unlocking the
            // fields; unchecking leaves ReadOnly unchanged.
            if (!this.isLoading)
            {
                if (GHelper.GetDBBool(UCIsKuaBranch.Checked))
                {
                    UCIncomeFeeBranch.ReadOnly = false;
                    UCPayoutFeeBranch.ReadOnly = false;
                }
            }
        }

        private void UCBalanceDuiCongType_ValueChanged(object sender, EventArgs e)
        {
            // The cross-currency hedge type fixes the currency to base currency; any other type
            // unlocks it and resets it to RMB, replacing any earlier choice.
            if (GHelper.GetDBString(UCBalanceDuiCongType.Value) == "跨币种对冲")
            {
                UCMoneyType.ReadOnly = true;
                UCMoneyType.Value = "本位币";
            }
            else
            {
                UCMoneyType.ReadOnly = false ;
                UCMoneyType.Value = "RMB";
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case so the base form can release its own resources.
            base.Dispose(disposing);
        }

    }
}

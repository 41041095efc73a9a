using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinFinance
{
    partial class frmCaseMngApplyCZNMAlter
    {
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
            base.Dispose(disposing);
        }

        private void UCPayObjectType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCPayObjectType.Value) == "往来款")
                {
                    UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden = false;
                    InitUGList();
                    LoadUGList();
                }
                else
                {
                    if (GHelper.GetDBString(UCPayObjectType.Value) == "内部转帐")
                    {
                        UTEMemo.Width = 176;
                        UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = false;
                        UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = false;
                        UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = true;
                        UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = true;
                        UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = true;
                        ultraLabel2.Visible = false;
                        UCMoneyType.Visible = false;
                        ultraLabel6.Visible = false;
                        UNEExchangeRate.Visible = false;
                        ultraLabel16.Visible = false;
                        UNEAmount.Visible = false;
                    }
                    else
                    {
                        UTEMemo.Width = 824;
                        UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = true;
                        UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = true;
                        UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = false;
                        UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = false;
                        UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = false;
                        ultraLabel2.Visible = true;
                        UCMoneyType.Visible = true;
                        ultraLabel6.Visible = true;
                        UNEExchangeRate.Visible = true;
                        ultraLabel16.Visible = true;
                        UNEAmount.Visible = true;
                    }
                    UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden = true;
                    InitUGList();
                    LoadUGList();
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 离开分行控件时，将银行账号代入到银行账号编辑框中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCBranchBank_Leave(object sender, EventArgs e)
        {

            if (GHelper.GetDBString(UCBranchBank.Value) != "")
            {
                string BranchBankID = GHelper.GetDBString(this.UCBranchBank.Value);
                RENRILIA.Cargo.Common.Data.BranchBankData branchBankData = WSLayer.GetBranchBankByBranchBankID(BranchBankID);

                if ((branchBankData != null) && branchBankData.Tables.Count > 0 && (branchBankData.Tables[0].Rows.Count > 0))
                {
                    UTEBrankName.Text = GHelper.GetDBString(branchBankData.Tables["BranchBank"].Rows[0]["AccountName"]);
                    UTEChuZhangNumber.Text = GHelper.GetDBString(branchBankData.Tables["BranchBank"].Rows[0]["BankAccount"]);
                }
            }
        }

        private void UCPayType_ValueChanged(object sender, EventArgs e)
        {

            if (GHelper.GetDBString(UCPayType.Value) != "")
            {
                BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(this.UCPayType.Value),
                                         GHelper.GetDBString(this.UCFuKuanBranchID.Value),
                                         GHelper.GetDBString(this.UCMoneyType.Value));
            }
        }

        private void UCFuKuanBranchID_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCFuKuanBranchID.Value) != "")
            {

                BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(this.UCPayType.Value),
                                          GHelper.GetDBString(this.UCFuKuanBranchID.Value),
                                          GHelper.GetDBString(this.UCMoneyType.Value));
            }
        }
    }
}

/*
 * Dialog that asks the user for a currency, an exchange rate and an amount, and exposes these
 * through its public controls. Choosing a currency fills the rate with a lookup against "RMB".
 * Confirming needs a currency and a nonzero rate. Cancel returns Cancel.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Base;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyMngMoneyType : frmBaseMng
    {
        public frmApplyMngMoneyType()
        {
            InitializeComponent();
        }

        private void frmApplyMngMoneyType_Load(object sender, EventArgs e)
        {
            // isLoading is raised only while the currency combo is bound and defaults are set.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #region 各种控件的设置
        private void InitControl()
        {
            BHelper.BindUCMoneyType(UCMoneyType);
        }

        private void SetDefaultValue()
        {
        }

        #endregion


        private void UBSave_Click(object sender, EventArgs e)
        {
            if (Helper.IsEmpty(UCMoneyType, "请选择当前申请币种！"))
            {
                return;
            }
            // A rate that converts to 0 shows the prompt and keeps the dialog open.
            if (GHelper.GetDBDecimal(UNEExChangeRate.Value) == 0)
            {
                Helper.MsgInformation("请输入当前申请汇率！");
                return;
            }
            // Setting DialogResult on a modally shown form closes it and returns OK from
            // ShowDialog.
            DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void UCMoneyType_ValueChanged(object sender, EventArgs e)
        {
            // An empty selection leaves the current rate untouched. Any other selection overwrites
            // a typed rate with the looked-up one.
            if (GHelper.GetDBString(UCMoneyType.Value) != "")
            {
                UNEExChangeRate.Value = BHelper.GetExchangeRate(GHelper.GetDBString(UCMoneyType.Value), "RMB", Helper.GetSysTime());
            }
        }
    }
}

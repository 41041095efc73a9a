/*
 * Lets the user pick a payment currency: loading binds the combo, Save sets DialogResult to OK
 * only when a currency is chosen, and Close sets Cancel, after which callers read the public
 * UCMoneyType.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmFundMngMoneyType : frmBaseMng
    {
        public frmFundMngMoneyType()
        {
            InitializeComponent();
        }

        private void frmFundMngMoneyType_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            // The designer sets the combo's value to MoneyTypeID and leaves only the
            // MoneyTypeDefCN column visible in the dropdown.
            Base.BHelper.BindUCMoneyType(UCMoneyType);
        }

        private void SetDefaultValue()
        {

        }

        //保存
        private void UBSave_Click(object sender, EventArgs e)
        {
            // With no selection, DialogResult is left unset.
            if (Helper.IsEmpty(UCMoneyType, "请选择收付币种！"))
            {
                return;
            }

            DialogResult = DialogResult.OK;
        }

        //退出
        private void UBClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}

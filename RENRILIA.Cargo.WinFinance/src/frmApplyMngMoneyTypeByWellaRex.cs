/*
 * Dialog that collects the paying unit, currency, exchange rate and amount for an application, and
 * exposes those editors as public fields for the caller to read. Load binds both combo lists, and
 * choosing a currency fills in its rate against RMB at the system time. Save needs a currency and
 * a non-zero rate before it returns OK.
 */
#region 引用
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base; 
using RENRILIA.Cargo.ComLib; 
using RENRILIA.Finance.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

#endregion 引用

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// frmApplyMngMoneyTypeByWellaRex 的摘要说明。
	/// </summary>
	public partial class frmApplyMngMoneyTypeByWellaRex : RENRILIA.Base.Base.frmBaseMng 
    { 

		public frmApplyMngMoneyTypeByWellaRex()
		{
			InitializeComponent();
		}

        private void frmApplyMngMoneyTypeByWellaRex_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            BHelper.BindUCMoneyType(UCMoneyType);
            BHelper.BindUCPublicCoagent(UCSelectCoagent);
        }

        private void SetDefaultValue()
        {
            
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            if (Helper.IsEmpty(UCMoneyType, "请选择当前申请币种！"))
                return;
            // A rate of 0 is refused; the amount and the paying unit are not checked before OK.
            if (GHelper.GetDBDecimal(UNEExChangeRate.Value) == 0)
            {
                Helper.MsgInformation("请输入当前申请汇率！");
                return;
            }
            // Setting DialogResult closes a modal dialog, so the caller sees OK only after both
            // checks pass.
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UCMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            // Clearing the selection keeps the last rate, while any new selection overwrites a
            // rate typed by hand.
            if (GHelper.GetDBString(UCMoneyType.Value) != "")
            {
                //更新汇率                
                    UNEExChangeRate.Value = BHelper.GetExchangeRate(GHelper.GetDBString(UCMoneyType.Value), "RMB", Helper.GetSysTime());
            }
           
        }

    }
}

/*
 * Drives a fee-detail dialog of six identical rows, each with a fee-type combo, a currency combo,
 * and unit price, quantity, amount and memo editors. On load the twelve combos are filled from
 * shared helpers: the fee-type ones with the "FeeType" code list, the currency ones through
 * BindUCMoneyType. Click and Enter on any numeric editor select its whole text. Leaving a row's
 * price or quantity editor rewrites that row's amount as price times quantity. Neither button
 * stores anything: each only sets DialogResult, and the entered values stay in the form's public
 * editor fields.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using LHHComLib;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>    
    /// 修改明细
    /// </summary>
    public partial class frmJobMngDispatchBuildFee : frmBaseMng
    {
        /// <summary>
        /// Builds the controls and wires every event handler; the combos stay empty until the Load
        /// event runs InitControl.
        /// </summary>
        public frmJobMngDispatchBuildFee()
        {
            InitializeComponent();
        }

        #region 事件
        //加载
        private void frmJobMngDispatchBuildFee_Load(object sender, EventArgs e)
        {
            // isLoading is set only for the span of InitControl and SetDefaultValue and is cleared
            // right after; it belongs to the base form, and nothing in this class reads it.
            isLoading = true;
            InitControl();
            // SetDefaultValue has an empty body, so after load every editor keeps its designer
            // state.
            SetDefaultValue();
            isLoading = false;
        }
        //默认值
        private void SetDefaultValue()
        {
        }
        //保存
        private void UBSave_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, assigning DialogResult closes it; nothing is
            // validated here, so empty or partial rows come back as they are.
            this.DialogResult = DialogResult.OK;
        }
        //关闭
        private void UBClose_Click(object sender, EventArgs e)
        {
            // Cancel closes the dialog the same way; values already typed are not cleared from the
            // controls.
            this.DialogResult = DialogResult.Cancel;
        }
        //获取焦点时选中
        private void UNEM2UnitPrice1_Click(object sender, EventArgs e)
        {
            // Click also selects all because a mouse click after Enter can place the caret and
            // drop the selection made on focus; each of the eighteen numeric editors has both
            // handlers.
            UNEM2UnitPrice1.SelectAll();
        }
        private void UNEM2UnitPrice2_Click(object sender, EventArgs e)
        {
            UNEM2UnitPrice2.SelectAll();
        }
        private void UNEM2UnitPrice3_Click(object sender, EventArgs e)
        {
            UNEM2UnitPrice3.SelectAll();
        }
        private void UNEM2UnitPrice4_Click(object sender, EventArgs e)
        {
            UNEM2UnitPrice4.SelectAll();
        }
        private void UNEM2UnitPrice5_Click(object sender, EventArgs e)
        {
            UNEM2UnitPrice5.SelectAll();
        }
        private void UNEM2UnitPrice6_Click(object sender, EventArgs e)
        {
            UNEM2UnitPrice6.SelectAll();
        }
        private void UNEM2UnitNumber1_Click(object sender, EventArgs e)
        {
            UNEM2UnitNumber1.SelectAll();
        }
        private void UNEM2UnitNumber2_Click(object sender, EventArgs e)
        {
            UNEM2UnitNumber2.SelectAll();
        }
        private void UNEM2UnitNumber3_Click(object sender, EventArgs e)
        {
            UNEM2UnitNumber3.SelectAll();
        }
        private void UNEM2UnitNumber4_Click(object sender, EventArgs e)
        {
            UNEM2UnitNumber4.SelectAll();
        }
        private void UNEM2UnitNumber5_Click(object sender, EventArgs e)
        {
            UNEM2UnitNumber5.SelectAll();
        }
        private void UNEM2UnitNumber6_Click(object sender, EventArgs e)
        {
            UNEM2UnitNumber6.SelectAll();
        }

        /// <summary>
        /// Amount editors get the same select-all handlers but no Leave handler, so a typed amount
        /// is kept only until the row's price or quantity editor is next left, which overwrites it.
        /// </summary>
        private void UNEM2Amount1_Click(object sender, EventArgs e)
        {
            UNEM2Amount1.SelectAll();
        }
        private void UNEM2Amount2_Click(object sender, EventArgs e)
        {
            UNEM2Amount2.SelectAll();
        }

        private void UNEM2Amount3_Click(object sender, EventArgs e)
        {
            UNEM2Amount3.SelectAll();
        }
        private void UNEM2Amount4_Click(object sender, EventArgs e)
        {
            UNEM2Amount4.SelectAll();
        }

        private void UNEM2Amount5_Click(object sender, EventArgs e)
        {
            UNEM2Amount5.SelectAll();
        }

        private void UNEM2Amount6_Click(object sender, EventArgs e)
        {
            UNEM2Amount6.SelectAll(); 
        }

        /// <summary>
        /// Enter covers keyboard focus such as tabbing in, so the next keystroke replaces the old
        /// value instead of being inserted into it.
        /// </summary>
        private void UNEM2UnitPrice1_Enter(object sender, EventArgs e)
        {
            UNEM2UnitPrice1.SelectAll();
        }

        private void UNEM2UnitPrice2_Enter(object sender, EventArgs e)
        {
            UNEM2UnitPrice2.SelectAll();
        }

        private void UNEM2UnitPrice3_Enter(object sender, EventArgs e)
        {
            UNEM2UnitPrice3.SelectAll();
        }

        private void UNEM2UnitPrice4_Enter(object sender, EventArgs e)
        {
            UNEM2UnitPrice4.SelectAll();
        }

        private void UNEM2UnitPrice5_Enter(object sender, EventArgs e)
        {
            UNEM2UnitPrice5.SelectAll();
        }

        private void UNEM2UnitPrice6_Enter(object sender, EventArgs e)
        {
            UNEM2UnitPrice6.SelectAll();
        }
        private void UNEM2UnitNumber1_Enter(object sender, EventArgs e)
        {
            UNEM2UnitNumber1.SelectAll();
        }

        private void UNEM2UnitNumber2_Enter(object sender, EventArgs e)
        {
            UNEM2UnitNumber2.SelectAll();
        }

        private void UNEM2UnitNumber3_Enter(object sender, EventArgs e)
        {
            UNEM2UnitNumber3.SelectAll();
        }

        private void UNEM2UnitNumber4_Enter(object sender, EventArgs e)
        {
            UNEM2UnitNumber4.SelectAll();
        }

        private void UNEM2UnitNumber5_Enter(object sender, EventArgs e)
        {
            UNEM2UnitNumber5.SelectAll();
        }

        private void UNEM2UnitNumber6_Enter(object sender, EventArgs e)
        {
            UNEM2UnitNumber6.SelectAll();
        }

        private void UNEM2Amount1_Enter(object sender, EventArgs e)
        {
            UNEM2Amount1.SelectAll();
        }

        private void UNEM2Amount2_Enter(object sender, EventArgs e)
        {
            UNEM2Amount2.SelectAll();
        }

        private void UNEM2Amount3_Enter(object sender, EventArgs e)
        {
            UNEM2Amount3.SelectAll();
        }

        private void UNEM2Amount4_Enter(object sender, EventArgs e)
        {
            UNEM2Amount4.SelectAll();
        }

        private void UNEM2Amount5_Enter(object sender, EventArgs e)
        {
            UNEM2Amount5.SelectAll();
        }

        private void UNEM2Amount6_Enter(object sender, EventArgs e)
        {
            UNEM2Amount6.SelectAll();
        }  

        /// <summary>
        /// Computes one row's amount: both inputs pass through GetDBDecimal, are multiplied as
        /// decimal and written to the amount editor. For example, price 12.50 and quantity 3.000
        /// give 37.50. The amount is overwritten even when only one of the two inputs has been
        /// filled.
        /// </summary>
        private void CalAmount(Infragistics.Win.UltraWinEditors.UltraNumericEditor unePrice,
                                Infragistics.Win.UltraWinEditors.UltraNumericEditor uneNumber,
                                    Infragistics.Win.UltraWinEditors.UltraNumericEditor uneAmount)
        { 
            decimal decPrice=RENRILIA.Base.Common.GHelper.GetDBDecimal(unePrice.Value);
            decimal decNumber = RENRILIA.Base.Common.GHelper.GetDBDecimal(uneNumber.Value);
            uneAmount.Value = decPrice * decNumber;
        }
        /// <summary>
        /// Both the price and the quantity Leave handlers recompute, so the amount follows
        /// whichever of the two was edited last; each passes the three editors of its own row, and
        /// a wrong row number here would write into another row.
        /// </summary>
        private void UNEM2UnitPrice1_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice1,UNEM2UnitNumber1,UNEM2Amount1);
        }

        private void UNEM2UnitPrice2_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice2, UNEM2UnitNumber2, UNEM2Amount2);
        }

        private void UNEM2UnitPrice3_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice3, UNEM2UnitNumber3, UNEM2Amount3);
        }

        private void UNEM2UnitPrice4_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice4, UNEM2UnitNumber4, UNEM2Amount4);
        }

        private void UNEM2UnitPrice5_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice5, UNEM2UnitNumber5, UNEM2Amount5);
        }

        private void UNEM2UnitPrice6_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice6, UNEM2UnitNumber6, UNEM2Amount6);
        }

        /// <summary>
        /// Mirrors the price Leave handlers with the same argument order: price, quantity, amount.
        /// </summary>
        private void UNEM2UnitNumber1_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice1, UNEM2UnitNumber1, UNEM2Amount1);
        }

        private void UNEM2UnitNumber2_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice2, UNEM2UnitNumber2, UNEM2Amount2);
        }

        private void UNEM2UnitNumber3_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice3, UNEM2UnitNumber3, UNEM2Amount3);
        }

        private void UNEM2UnitNumber4_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice4, UNEM2UnitNumber4, UNEM2Amount4);
        }

        private void UNEM2UnitNumber5_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice5, UNEM2UnitNumber5, UNEM2Amount5);
        }

        private void UNEM2UnitNumber6_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice6, UNEM2UnitNumber6, UNEM2Amount6);
        }
        #endregion

        #region 相关事件绑定
        //下拉查询数据
        private void InitControl()
        {
            // All six fee-type combos share the "FeeType" code list; their ValueMember is ID, so
            // each combo's value is the ID column, while only the name column is visible in the
            // drop-down.
            string strCodeType = "FeeType";
            RENRILIA.Base.Base.Helper.BindUCCode(UCM2FeeType1, strCodeType);
            RENRILIA.Base.Base.Helper.BindUCCode(UCM2FeeType2, strCodeType);
            RENRILIA.Base.Base.Helper.BindUCCode(UCM2FeeType3, strCodeType);
            RENRILIA.Base.Base.Helper.BindUCCode(UCM2FeeType4, strCodeType);
            RENRILIA.Base.Base.Helper.BindUCCode(UCM2FeeType5, strCodeType);
            RENRILIA.Base.Base.Helper.BindUCCode(UCM2FeeType6, strCodeType);
            // Each currency combo is bound with its own call, one per row; its drop-down shows
            // only the MoneyTypeDefCN column, as laid out in the designer.
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCM2MoneyType1);
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCM2MoneyType2);
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCM2MoneyType3);
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCM2MoneyType4);
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCM2MoneyType5);
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCM2MoneyType6);
        }
        #endregion
    }
}

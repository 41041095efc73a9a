using System;

namespace RENRILIA.Cargo.WinFinance
{
    partial class frmBalanceDuiCongMngAlter : RENRILIA.Base.Base.frmBaseMng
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

        private void UCCreator_ValueChanged(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCCreator.Value) != "")
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCCreator.Value) != RENRILIA.Base.Base.Helper.operatorID)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UTECheckNo.Value) == "")
                    {
                        UBCheckNo.Enabled = false;
                    }
                }
                else
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UTECheckNo.Value) == "")
                    {
                        UBCheckNo.Enabled = true;
                    }
                }
            }
                
        }


        private void UCBalanceDuiCongType_ValueChanged(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCBalanceDuiCongType.Value) == "跨币种对冲")
            {
                UCMoneyType.ReadOnly = true;
            }
            else
            {
                UCMoneyType.ReadOnly = false;
            }
        }
    }
}

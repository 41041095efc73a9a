using System;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngFeeInput
    {
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice1;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice2;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice3;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice4;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice5;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber1;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber2;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber3;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber4;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber5;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount1;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount2;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount3;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount4;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount5;

        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice6;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber6;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount6;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice10;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber10;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount10;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice9;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber9;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount9;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice8;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber8;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount8;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice7;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber7;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount7;
        
                /// <summary>
        /// 控件全选
        /// </summary>
        private void UNEM2UnitPrice10_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }
        
        
        private void UNEM2UnitNumber1_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2UnitNumber2_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2UnitNumber3_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2UnitNumber4_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2UnitNumber5_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2UnitNumber6_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();  
        }

        private void UNEM2UnitNumber7_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2UnitNumber8_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2UnitNumber9_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2UnitNumber10_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2Amount1_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();  
        }

        private void UNEM2Amount2_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2Amount3_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2Amount4_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2Amount5_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2Amount6_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2Amount7_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount8_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();  
        }

        private void UNEM2Amount9_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }

        private void UNEM2Amount10_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll(); 
        }
        
        #region 计算运费
        
        private void UNEM2UnitPrice1_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice1,UNEM2UnitNumber1,UNEM2Amount1);
        }

        private void UNEM2UnitPrice2_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice2,UNEM2UnitNumber2,UNEM2Amount2);
        }

        private void UNEM2UnitPrice3_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice3,UNEM2UnitNumber3,UNEM2Amount3);
        }

        private void UNEM2UnitPrice4_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice4,UNEM2UnitNumber4,UNEM2Amount4);
        }

        private void UNEM2UnitPrice5_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice5,UNEM2UnitNumber5,UNEM2Amount5);
        }

        private void UNEM2UnitPrice6_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice6, UNEM2UnitNumber6, UNEM2Amount6);
        }

        private void UNEM2UnitPrice7_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice7,UNEM2UnitNumber7,UNEM2Amount7);
        }

        private void UNEM2UnitPrice8_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice8,UNEM2UnitNumber8,UNEM2Amount8);
        }

        private void UNEM2UnitPrice9_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice9,UNEM2UnitNumber9,UNEM2Amount9);
        }

        private void UNEM2UnitPrice10_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice10,UNEM2UnitNumber10,UNEM2Amount10);
        }

        private void UNEM2UnitNumber1_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice1,UNEM2UnitNumber1,UNEM2Amount1);
        }

        private void UNEM2UnitNumber2_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice2,UNEM2UnitNumber2,UNEM2Amount2);
        }

        private void UNEM2UnitNumber3_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice3,UNEM2UnitNumber3,UNEM2Amount3);
        }

        private void UNEM2UnitNumber4_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice4,UNEM2UnitNumber4,UNEM2Amount4);
        }

        private void UNEM2UnitNumber5_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice5,UNEM2UnitNumber5,UNEM2Amount5);
        }

        private void UNEM2UnitNumber6_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice6,UNEM2UnitNumber6,UNEM2Amount6);
        }

        private void UNEM2UnitNumber7_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice7,UNEM2UnitNumber7,UNEM2Amount7);
        }

        private void UNEM2UnitNumber8_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice8,UNEM2UnitNumber8,UNEM2Amount8);
        }

        private void UNEM2UnitNumber9_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice9,UNEM2UnitNumber9,UNEM2Amount9);
        }

        private void UNEM2UnitNumber10_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice10,UNEM2UnitNumber10,UNEM2Amount10);
        }
        //计算运费
        private void CalAmount(UltraNumericEditor unePrice,UltraNumericEditor uneNumber,UltraNumericEditor uneAmount)
        {
            decimal unitPrice = GHelper.GetDBDecimal(unePrice.Value);
            decimal unitNumber = GHelper.GetDBDecimal(uneNumber.Value);
            uneAmount.Value = unitPrice * unitNumber;
        }
        #endregion
    }
}

/*
 * Keeps the fee form's ten rows of numeric editors (unit price, unit number, amount) easy to type
 * into and consistent with each other. Clicking or entering an editor selects its whole text, so
 * typing replaces the old value. Leaving a row's price or number editor calls CalAmount with that
 * row's three editors, which writes price times number into the amount editor. The handlers share
 * no state beyond the form's editor controls, and each one is tied to its row only by the fields
 * it passes.
 */
using System;
#region ini2_2
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.WinCargo;
#endregion
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.WinFinance.Report;


namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmJobMngFeeInput : frmBaseMng
    {
        /// <summary>
        /// Uses Click rather than Enter, so the text is selected again on each mouse click inside
        /// editor 9, not only when focus first arrives.
        /// </summary>
        private void UNEM2UnitPrice9_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Same select-on-click behaviour for row 10's price editor.
        /// </summary>
        private void UNEM2UnitPrice10_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Selecting the current count on entry, whether by Tab or by mouse, means the next
        /// keystroke overwrites it instead of being appended to it.
        /// </summary>
        private void UNEM2UnitNumber1_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber2_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber3_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber4_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber5_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber6_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber7_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber8_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber9_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber10_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Amount editors get the same select-all behaviour, but a value typed here holds only
        /// until the row's price or number editor next loses focus, when CalAmount overwrites it.
        /// </summary>
        private void UNEM2Amount1_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount2_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }


        private void UNEM2Amount3_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount4_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount5_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount6_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount7_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount8_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount9_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount10_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice1_Leave(object sender, System.EventArgs e)
        {
            // The three editors passed must all belong to the same row; mixing numbers would write
            // one row's amount from another row's inputs.
            this.CalAmount(this.UNEM2UnitPrice1, this.UNEM2UnitNumber1, this.UNEM2Amount1);
            
        }

        private void UNEM2UnitPrice2_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice2, this.UNEM2UnitNumber2, this.UNEM2Amount2);
        }

        private void UNEM2UnitPrice3_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice3, this.UNEM2UnitNumber3, this.UNEM2Amount3);
        }

        private void UNEM2UnitPrice4_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice4, this.UNEM2UnitNumber4, this.UNEM2Amount4);
        }

        private void UNEM2UnitPrice5_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice5, this.UNEM2UnitNumber5, this.UNEM2Amount5);
        }

        private void UNEM2UnitPrice6_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice6, this.UNEM2UnitNumber6, this.UNEM2Amount6);
        }

        private void UNEM2UnitPrice7_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice7, this.UNEM2UnitNumber7, this.UNEM2Amount7);
        }

        private void UNEM2UnitPrice8_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice8, this.UNEM2UnitNumber8, this.UNEM2Amount8);
        }
       
        private void UNEM2UnitPrice9_Leave(object sender, System.EventArgs e)
        {
            // Row 9 price editor selects on Click, yet still recomputes on Leave like the other
            // rows.
            this.CalAmount(this.UNEM2UnitPrice9, this.UNEM2UnitNumber9, this.UNEM2Amount9);

        }

        private void UNEM2UnitPrice10_Leave(object sender, System.EventArgs e)
        {
            // Last row: recomputes row 10's amount when its price editor loses focus.
            this.CalAmount(this.UNEM2UnitPrice10, this.UNEM2UnitNumber10, this.UNEM2Amount10);

        }

        private void UNEM2UnitNumber1_Leave(object sender, System.EventArgs e)
        {
            // Leaving the number editor triggers the same calculation as leaving the price editor,
            // so the amount matches both inputs whichever of the two was edited last.
            this.CalAmount(this.UNEM2UnitPrice1, this.UNEM2UnitNumber1, this.UNEM2Amount1);
        }

        private void UNEM2UnitNumber2_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice2, this.UNEM2UnitNumber2, this.UNEM2Amount2);
        }

        private void UNEM2UnitNumber3_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice3, this.UNEM2UnitNumber3, this.UNEM2Amount3);
        }

        private void UNEM2UnitNumber4_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice4, this.UNEM2UnitNumber4, this.UNEM2Amount4);
        }

        private void UNEM2UnitNumber5_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice5, this.UNEM2UnitNumber5, this.UNEM2Amount5);
        }

        private void UNEM2UnitNumber6_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice6, this.UNEM2UnitNumber6, this.UNEM2Amount6);
        }

        private void UNEM2UnitNumber7_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice7, this.UNEM2UnitNumber7, this.UNEM2Amount7);
        }

        private void UNEM2UnitNumber8_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice8, this.UNEM2UnitNumber8, this.UNEM2Amount8);
        }

        private void UNEM2UnitNumber9_Leave(object sender, System.EventArgs e)
        {
            this.CalAmount(this.UNEM2UnitPrice9, this.UNEM2UnitNumber9, this.UNEM2Amount9);
        }

        private void UNEM2UnitNumber10_Leave(object sender, System.EventArgs e)
        {
            // Row 10's number editor closes the set of twenty leave handlers, two per row, all
            // routed to CalAmount.
            this.CalAmount(this.UNEM2UnitPrice10, this.UNEM2UnitNumber10, this.UNEM2Amount10);
        }

        /// <summary>
        /// Shared by every price and number Leave handler. It reads both inputs through
        /// GHelper.GetDBDecimal, so the product is computed in decimal whatever type the editors'
        /// Value holds. It reads and writes only the three editors it is given, so the result
        /// depends only on which row's editors the caller passes.
        /// </summary>
        private void CalAmount(UltraNumericEditor unePrice, UltraNumericEditor uneNumber, UltraNumericEditor uneAmount)
        {
            decimal unePriceVal = GHelper.GetDBDecimal(unePrice.Value);
            decimal uneNumberVal = GHelper.GetDBDecimal(uneNumber.Value);
            // Example: a price of 12.50 and a number of 4 give 12.50 × 4 = 50.00. Decimal
            // arithmetic keeps the cents exact, where double could leave a binary rounding error.
            // The product is assigned straight to the amount editor with no rounding step here.
            uneAmount.Value = unePriceVal*uneNumberVal;
        }


    }
}

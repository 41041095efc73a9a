/*
 * Lets the fee area swap between a split view and an enlarged payout view, selects non-positive
 * numbers when their editors are clicked, and hands job copying to a helper. The two branches of
 * the toggle share isZaiKaiPay and the saved coordinate fields: the collapse branch restores what
 * the expand branch stored, so the calls must alternate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : frmBaseMng
    {
        private void button2_Click(object sender, EventArgs e)
        {
            //从第一层扩大费用，从其它层扩大返回
            if (!isZaiKaiPay)
            {                
                // Record the current positions so the restore branch can put the controls back
                // exactly where they were.
                g = this.UGFeePayout.Location.X;
                f = this.UGFeePayout.Location.Y;
                m = this.UGFeeIncome.Location.X;
                n = this.UGFeeIncome.Location.Y;
                x = this.pictureBox1.Location.X;
                y = this.pictureBox1.Location.Y;
                w = this.pictureBox2.Location.X;
                p = this.pictureBox2.Location.Y;
                this.UGFeeIncome.Visible = false;
                this.pictureBox1.Visible = false;
                this.UGFeePayout.Location = new Point(m,n);
                this.pictureBox2.Location = new Point(x, y);
                // Payout grow by the income height, e.g. 200 + 150 = 350; collapsing subtracts 150
                // to get 200 again, assuming the income height has not changed in between.
                this.UGFeePayout.Height = this.UGFeePayout.Height + this.UGFeeIncome.Height;
                isZaiKaiPay = true;

            }
            else
            {
                this.UGFeeIncome.Visible = true;
                this.pictureBox1.Visible = true;
                this.UGFeePayout.Height = this.UGFeePayout.Height - this.UGFeeIncome.Height;
                this.UGFeePayout.Location = new Point(g, f);
                this.pictureBox2.Location = new Point(w, p);
                isZaiKaiPay = false;
            }
           
        }

        private void UNEPieces_Click(object sender, EventArgs e)
        {
            // Select the text only when the converted value is not positive, so a typed number
            // replaces a zero; positive values keep the caret where the user clicked.
            if (GHelper.GetDBInt(UNEPieces.Value) > 0)
                return;

            this.UNEPieces.SelectAll();

        }

        private void UNEMeasurement_Click(object sender, EventArgs e)
        {
            // Same rule as the pieces editor, using a decimal conversion.
            if (GHelper.GetDBDecimal(UNEMeasurement.Value) > 0)
                return;

            this.UNEMeasurement.SelectAll();

        }

        private void UNEGrossWeight_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEGrossWeight.Value) > 0)
                return;

            this.UNEGrossWeight.SelectAll();
        }

        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            // Pass the whole form so the helper can read and fill its controls.
            HelperCargoLCLCaiAir.CopyJob(this);
        }

    }
}

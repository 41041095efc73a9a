/*
 * Dialog asking for the other party's number: saving non-blank text stores it in otherNo and sets
 * DialogResult to OK, while blank input only shows a message.
 */
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmotherNo : frmBaseMng
    {
        public frmotherNo()
        {
            // Builds the controls and hooks up both button handlers.
            InitializeComponent();
        }
    }
}

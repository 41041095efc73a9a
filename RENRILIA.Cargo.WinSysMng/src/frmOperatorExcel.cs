/*
 * A bare Windows form; its constructor only runs the designer setup.
 */
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmOperatorExcel : Form
    {
        public frmOperatorExcel()
        {
            InitializeComponent();
        }
    }
}

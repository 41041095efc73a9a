/*
 * Confirmation dialog: Save raises setFormVal with the mode string and closes the form, while Exit
 * closes it without raising the event.
 */
using System;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobEntrySave : Form
    {
        public delegate void setValue(string mode);
        public event setValue setFormVal;
        /// <summary>
        /// Never assigned here, so the caller sets it before Save is clicked.
        /// </summary>
        public string mode;

        public frmJobEntrySave()
        {
            InitializeComponent();
        }

        private void frmJobEntrySave_Load(object sender, EventArgs e)
        {

        }
        private void UBSave_Click(object sender, EventArgs e)
        {
            // A handler must be attached first, since the event is raised without a null check.
            setFormVal(mode);
            this.Close();
        }

        private void UBExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

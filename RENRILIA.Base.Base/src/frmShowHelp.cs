/*
 * Shows a topmost reminder that displays displayContent and closes itself after ten seconds or
 * when the close button is clicked. If the check box is ticked on close, the tip row whose Key
 * equals key in Helper.dsHelpTip has IsNextDisplay set to false, and the data set is saved to
 * HelperFile.xml.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace RENRILIA.Base.Base
{   
    public partial class frmShowHelp : frmBase
    {
        /// <summary>
        /// Set by the caller before the form loads; Load copies it into the label.
        /// </summary>
        public string displayContent = string.Empty;
        public string key = string.Empty;
        Timer timer = new Timer();
        public frmShowHelp()
        {
            InitializeComponent();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            if (this.UCEIsDisplay.Checked)
            {
                // Quotes are doubled so a key such as O'Neil becomes 'O''Neil' and still forms a
                // valid Select filter.
                string str = string.Format("{0}='{1}'", "Key", (this.key ?? string.Empty).Replace("'", "''"));
                DataRow[] rows = Helper.dsHelpTip.Tables[0].Select(str);
                // Zero or several matching rows leave the data and file untouched.
                if (rows.Length == 1)
                {
                    rows[0]["IsNextDisplay"] = false;
                    Helper.dsHelpTip.WriteXml(Helper.startupPath + @"\LocalDB\HelperFile.xml");
                    Helper.dsHelpTip.AcceptChanges();
                }
            }
            this.Close();
        }

        private void frmShowHelp_Load(object sender, EventArgs e)
        {
            this.ULDisplayContent.Text = this.displayContent;
            StartTime();
        }

        /// <summary>
        /// 设置隐藏定时器
        /// </summary>
        private void StartTime()
        {
            if (timer == null)
            {
                timer = new Timer();
            }
            // Ten seconds, in milliseconds.
            timer.Interval = 10000;
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();
        }

        /// <summary>
        /// 隐藏窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer_Tick(object sender, EventArgs e)
        {
            timer.Stop();
            this.Close();
        }

        private void frmShowHelp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // FormClosing runs whether the button or the timer closed the form, so the timer is
            // released either way.
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
        }

    }
}

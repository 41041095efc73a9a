/*
 * Edits an in-date and a log note for a caller that fills mode, date and log before the form is
 * shown. On load those values are copied into the date and log editors. Save requires a date and a
 * Yes confirmation, then sends mode, the edited date and the log text back through setFormVal and
 * closes. Exit closes without raising the event, so the caller gets nothing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobEntryIn : Form
    {
        public delegate void setValue(string mode,object date,string log);
        public event setValue setFormVal;											//声明后置事件
        private IContainer components = null;

        /// <summary>
        /// Not read by this form; it is handed back unchanged as the first argument of setFormVal.
        /// </summary>
        public string mode;//增改
        //页面控件的值
        public object date;
        public string log;

        public frmJobEntryIn()
        {
            InitializeComponent();
        }

        private void frmJobEntryWarehouseDateMng_Load(object sender, EventArgs e)
        {
            this.SetDefaultValue();
        }

        private void SetDefaultValue()
        {
            // Runs on Load, so date and log must be assigned before the form is shown.
            this.UDTEDate.Value = date;
            this.UTELog.Text = log;
        }

        private bool Check()
        {
            // A date editor whose value GHelper.GetDBString turns into an empty string fails the
            // check, and focus returns to the date editor.
            if (GHelper.GetDBString(this.UDTEDate.Value) == "")
            {
                Helper.MsgInformation("请设置入库日期");
                this.UDTEDate.Select();
                return false;
            }

            return true;
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            if (this.Check())
            {
                string strMsg = "请注意保存不可修改，依然保存？";
                if (DialogResult.Yes == Helper.MsgConfirm(strMsg))
                {
                    // setFormVal is raised directly, so the opener must attach a handler before
                    // the user confirms Save.
                    this.setFormVal(this.mode,this.UDTEDate.Value,this.UTELog.Text); //传值
                    this.Close();
                }
            }
        }

        private void UBExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }


    }
}

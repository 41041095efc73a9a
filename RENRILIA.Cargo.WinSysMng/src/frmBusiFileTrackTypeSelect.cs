/*
 * Lets the user pick one of four document send/receive types and leaves that type's data value in
 * the public type field when the form closes. The form logs to the track helper when it opens and
 * when a choice is confirmed. Closing without OK leaves the type field empty.
 */
using System;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmBusiFileTrackTypeSelect : RENRILIA.Base.Base.frmBase
    {
        public string type = string.Empty;
        public frmBusiFileTrackTypeSelect()
        {
            InitializeComponent();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("文件操作", "文件收寄类型选择界面", "选择了文件收寄类型:" + this.UOSPostType.Text);
            // The Value is the item's data value, such as "PostBack", not its displayed text.
            this.type = this.UOSPostType.Value.ToString();
            this.Close();
        }

        private void frmBusiFileTrackTypeSelect_Load(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("文件操作", "文件收寄类型选择界面", "打开文件收寄类型选择界面");
        }

    }
}

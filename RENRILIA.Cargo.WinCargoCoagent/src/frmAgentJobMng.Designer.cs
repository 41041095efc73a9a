using System.Windows.Forms;
namespace RENRILIA.Cargo.WinCargoCoagent
{
    /// <summary>
    /// frmAgentJobMng 的摘要说明。
    /// </summary>
    public partial class frmAgentJobMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        private int h = 1;
        private int i = 1;
        private int j = 1;
        private System.Data.DataSet dsJobGoods;
        private System.Data.DataSet dsJobFile;
        private System.Data.DataSet dsJobLog;
        private System.ComponentModel.IContainer components = null;

        public frmAgentJobMng()
        {
            // 必需的设计器支持
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    }
}

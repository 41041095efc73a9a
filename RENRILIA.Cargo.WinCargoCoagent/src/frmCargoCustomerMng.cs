using System.Windows.Forms;

using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargoCoagent
{
    #region 客户信息管理
    /// <summary>
    /// 客户信息管理
    /// </summary>
    public partial class frmCargoCustomerMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmCargoCustomerMng()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

    }
    #endregion
}

using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.WinSysMng;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// 代理客户
    /// </summary>
    public partial class frmCoagentAssignMng : frmBaseMng
    {
    }
}

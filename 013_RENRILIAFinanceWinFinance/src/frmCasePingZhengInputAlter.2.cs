using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.SysInfo;
using RENRILIA.Base.Data;
using RENRILIA.Base.Report;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.DataTableComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Finance.Common;
using LHHComLib;
using Infragistics.Win;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmCasePingZhengInputAlter : frmBaseMng
    {
    }
}

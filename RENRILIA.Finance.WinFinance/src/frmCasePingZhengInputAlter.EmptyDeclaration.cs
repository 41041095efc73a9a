using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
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

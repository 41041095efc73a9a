/*
 * Defines a form derived from frmBase that holds five stored-procedure name constants and six
 * DataSet fields; its constructor only builds the designer controls.
 */
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;

using Infragistics.Win.UltraWinGrid;

using Infragistics.Win;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmZongZhangBaoBiaoReport : frmBase
    {
        /// <summary>
        /// The double dot names a procedure in the RENRILIAFinance database under that database's
        /// default schema.
        /// </summary>
        const string spQiChu = "RENRILIAFinance..frmZongZhangReportQiChu";
        const string sp = "RENRILIAFinance..frmZongZhangReport";
        const string spBeiNian = "RENRILIAFinance..frmZongZhangReportBeiNian";
        const string spBeiQi = "RENRILIAFinance..frmZongZhangReportBeiQi";
        const string spMore = "RENRILIAFinance..frmZongZhangReportMore";
        /// <summary>
        /// Each DataSet is created with the form, so these fields start empty, never null.
        /// </summary>
        DataSet dsList = new DataSet();
        DataSet dsListShow = new DataSet();
        DataSet dsListShowago = new DataSet();
        DataSet dsListBeiNian = new DataSet();
        DataSet dsListQiChu = new DataSet();//期初引用对象
        DataSet dsListShowMore = new DataSet();
        public frmZongZhangBaoBiaoReport()
        {
            // Creates the controls declared in the designer part; they are null until this runs.
            InitializeComponent();
        }
    }
}

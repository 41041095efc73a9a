/*
 * Holds the control fields of a frmBase-derived form: buttons, two date editors, two ComboBoxHz2Py
 * pickers, labels in group boxes, a C1SizerLight and a ucUDDBPrint control, and releases its
 * designer components on disposal. The access level varies by field, so only the protected and
 * public controls can be reached outside this class.
 */
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinMain;
using LHHComLib;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmFreightBaoJiaList : frmBase
    {

        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Protected buttons such as UBClose, UBNew, UBQuery, UBExport and UBModify can be reached
        /// by forms that derive from this one.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// groupBox1 is public, so code outside the form can reach it.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private LHHComLib.ComboBoxHz2Py UCBranchID;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public Infragistics.Win.Misc.UltraButton ultraButton3;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBTruckJobBL;
        private Infragistics.Win.Misc.UltraButton UBPartSave;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null, so it is checked first; it is disposed only when disposing
            // is true, meaning managed resources are being released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both branches, so frmBase always gets its own cleanup.
            base.Dispose(disposing);
        }
    }
}

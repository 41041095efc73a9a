/*
 * Declares the fields, constructor and cleanup for a Windows Forms management form derived from
 * frmBaseMng, holding data sets plus Infragistics, ComboBoxHz2Py and C1 controls. The constructor
 * runs InitializeComponent. Dispose releases the components container only when called with
 * disposing true, and passes control to the base form's Dispose in every case. The five DataSet
 * fields have no initializers, so they are null until other code assigns them.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Shared;
using RENRILIA.Base.WinMain;
using Infragistics.Excel;
using RENRILIA.Cargo.Base;
using PELNENOComLib.Print;
using System.Data.SqlClient;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using PELNENOComLib;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmFreightBaoJiaMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Four parallel DataSets whose names differ only by the letters T, Z, S and K; with no
        /// initializer each one starts null, so readers must check for null or wait until it has
        /// been assigned.
        /// </summary>
        private System.Data.DataSet dsTCoagentCostAndOffer;
        private System.Data.DataSet dsZCoagentCostAndOffer;
        private System.Data.DataSet dsSCoagentCostAndOffer;
        private System.Data.DataSet dsKCoagentCostAndOffer;

        /// <summary>
        /// A separate DataSet, apart from the four lettered ones; it also starts null.
        /// </summary>
        private System.Data.DataSet dsCoagentOfferMainTable;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraButton UBSavePICCarrier;
        /// <summary>
        /// These carrier contact editors are public, so code outside the form can read or set them
        /// directly, unlike the private labels beside them.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
        public PELNENOComLib.ComboBoxHz2Py UCCarrierPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;


        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private PELNENOComLib.ComboBoxHz2Py comboBoxHz2Py1;
        private PELNENOComLib.ComboBoxHz2Py UCTaxOrNot;
        private PELNENOComLib.ComboBoxHz2Py UCGoodsStyle;
        private PELNENOComLib.ComboBoxHz2Py UCGrade;
        private PELNENOComLib.ComboBoxHz2Py UCArriveCity;
        private PELNENOComLib.ComboBoxHz2Py UCArrivePro;
        private PELNENOComLib.ComboBoxHz2Py UCStartCity;
        private PELNENOComLib.ComboBoxHz2Py UCStartPro;
        private PELNENOComLib.ComboBoxHz2Py UCSubline;
        private PELNENOComLib.ComboBoxHz2Py UCBranchID;
        /// <summary>
        /// The grids lettered Z, T and S each have a select-all check editor declared below with
        /// the same letter, so a change to one grid's set usually needs its partner changed too.
        /// </summary>
        private UltraGrid UGZcostAndoffer;
        private PELNENOComLib.ComboBoxHz2Py UCStatus;
        private PELNENOComLib.ComboBoxHz2Py UCTDistrict;
        private PELNENOComLib.ComboBoxHz2Py UCTCity;
        private UltraGrid UGTcostAndoffer;
        private PELNENOComLib.ComboBoxHz2Py comboBoxHz2Py2;
        private PELNENOComLib.ComboBoxHz2Py comboBoxHz2Py3;
        private PELNENOComLib.ComboBoxHz2Py comboBoxHz2Py4;
        private UltraGrid UGScostAndoffer;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAllZ;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAllT;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAllS;
        /// <summary>
        /// Protected rather than private, so forms derived from this one can reach the query and
        /// modify buttons.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private PELNENOComLib.OptionSet UOSBalanceDirection;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        public PELNENOComLib.ComboBoxHz2Py UCArriveCity1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public PELNENOComLib.ComboBoxHz2Py UCStartCity1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public PELNENOComLib.ComboBoxHz2Py UCArrivePro1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public PELNENOComLib.ComboBoxHz2Py UCStartPro1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public PELNENOComLib.ComboBoxHz2Py UCTDistrict3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public PELNENOComLib.ComboBoxHz2Py UCTCity3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public PELNENOComLib.ComboBoxHz2Py UCTDistrict2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public PELNENOComLib.ComboBoxHz2Py UCTCity2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public PELNENOComLib.ComboBoxHz2Py UCConsumer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public PELNENOComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        protected Infragistics.Win.Misc.UltraButton UBmodify;
        private ComboBoxHz2Py UCOfferStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Starts null and is disposed only after the null check in Dispose, so the form can be
        /// disposed safely even if nothing was ever added to the container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Public and set to an empty string rather than null, so callers can compare or
        /// concatenate it before any ID has been assigned.
        /// </summary>
        public string coagentOfferMainTableID = "";
        public frmFreightBaoJiaMng()
        {
            // Runs first in the constructor; any code added here later that uses the control
            // fields belongs after this call.
            InitializeComponent();
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, and managed objects such
            // as the container must not be touched, so only the base call runs.
            if (disposing)
            {
                // Guards the case where the container was never created and is still null.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base form always gets to release its
            // own resources.
            base.Dispose(disposing);
        }

    }
}

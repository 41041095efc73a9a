/*
 * Declares the controls and state of a management form derived from frmBaseMng: many label, text,
 * check, tab, grid, group and button fields, a few DataSet and string fields for job data, a
 * parameterless constructor and a Dispose override. The constructor does nothing but call
 * InitializeComponent, and no field here is given a value, so every control and data field is null
 * until something assigns it. Dispose releases the components container only on the
 * explicit-dispose path and then always defers to the base form. Several fields are public, so
 * other code can read or replace them directly.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid;
using System.Data;

using RENRILIA.Cargo.WinCRM;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using Infragistics.Win;
using Infragistics.Win.UltraWinListBar;
using LHHComLib; 
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;


using Microsoft.Office.Interop.Outlook;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileContainerLoadPlan : frmBaseMng
    {
        #region 控件
        /// <summary>
        /// Label fields carry no state that this code reads; their numeric suffixes have gaps and
        /// are declared out of order, so a suffix says nothing about position or count.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        /// <summary>
        /// Private editors for the container header: number, seal, type and two temperature values,
        /// with UTEContainerVolume declared further down; being private, they are reachable only
        /// from inside this class and its other partial parts.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESealNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETemperature1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETemperature2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELine;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiptPlace;
        /// <summary>
        /// The BL number editors are suffixed 1 to 5 but declared in the order 3, 2, 1, 5, 4, so
        /// any code that pairs them by index has to go by the suffix, not by where they are
        /// declared.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCNInfo;
        /// <summary>
        /// Mark, Goods, Pack, Weight and Measurement editors each come in five numbered copies, a
        /// five-by-five set; as with the BL numbers, declaration order does not follow the suffix
        /// (for example Pack runs 1, 5, 4, 3, 2).
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMark5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMark4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMark3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMark2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMark1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPack1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeight1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoods5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoods4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoods3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoods2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoods1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPack5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPack4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPack3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPack2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeight2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeight5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeight4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeight3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement3;
        /// <summary>
        /// The total editors are plain text editors, not calculated fields, so they hold whatever
        /// text is written to them and do not update when the numbered weight, pack or measurement
        /// editors change.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeightTotal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPackTotal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurementTotal;
        /// <summary>
        /// Tare weight, gross weight, new seal, vanning place, vanning date and reason are all text
        /// editors, so the vanning date in particular has no date type or format enforced by the
        /// control itself.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETareWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENewSealNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVanningPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVanningDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReason;
        /// <summary>
        /// Check editors for delivery CY, CFS and Door and for receipt CY and CFS; the receipt Door
        /// check is declared at the end with the short UltraCheckEditor name, which resolves to the
        /// same Infragistics type through the using directive.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDeliveryCY;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDeliveryCFS;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDeliveryDoor;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEReceiptCY;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEReceiptCFS;
        /// <summary>
        /// Two separate tab controls, each with its own shared controls page and two page controls;
        /// the pages of one tab control are not pages of the other.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// Two grids, each on its own page of the second tab control by naming; UltraGrid resolves
        /// through the UltraWinGrid using directive.
        /// </summary>
        private UltraGrid UGPickInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private UltraGrid UGPickInfoOrderForm;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Button and private contact editors (telephone, email, mobile, MSN, fax) for the trucking
        /// person in charge.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBSavePICTrucker;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMobile;
        /// <summary>
        /// Public, unlike the neighbouring contact editors, so code outside the form can read or
        /// set it directly.
        /// </summary>
        public ComboBoxHz2Py UCTruckPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        /// <summary>
        /// Public calculator drop-down for the truck fee; like UTERemark and UCEIsDriverBook it is
        /// exposed so callers can get or set the value without going through form methods.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        public UltraCheckEditor UCEIsDriverBook;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerVolume;
        /// <summary>
        /// Print user control; its type comes from the base ComLib user controls namespace, spelled
        /// out in full here.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.GroupBox groupBox21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        private System.Windows.Forms.GroupBox groupBox8;
        /// <summary>
        /// Public selector control for the trucker, fully qualified because its type lives in the
        /// Cargo ComLib user controls namespace.
        /// </summary>
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCTrucker;
        /// <summary>
        /// Button for exporting to Excel; no handler is wired to it in this code.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        /// <summary>
        /// Receipt Door check, completing the receipt CY, CFS and Door set started among the check
        /// editors above.
        /// </summary>
        private UltraCheckEditor UCEReceiptDoor;
        #endregion

        #region 变量
        /// <summary>
        /// Public DataSets with no initializer, so they are null until assigned, and any reader
        /// must allow for null before touching their tables.
        /// </summary>
        public DataSet dsJob;
        public DataSet dsJobGoods;
        /// <summary>
        /// Private job and customer identifiers; as strings with no initializer they default to
        /// null, not to an empty string.
        /// </summary>
        private string jobID;
        private string customerID;
        /// <summary>
        /// The explicit null initializer matches the default value a reference field would have
        /// anyway.
        /// </summary>
        private DataSet dsJobTruckPickInfo = null;
        /// <summary>
        /// Container for designer-created components; it stays null unless assigned, which is why
        /// Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion


        #region 构造函数
        /// <summary>
        /// Runs only InitializeComponent; any setup that needs the controls must come after this
        /// call, since before it every control field is still null.
        /// </summary>
        public frmFileContainerLoadPlan()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Standard dispose pattern: with disposing true (an explicit Dispose or closing the form)
        /// managed resources are released; with false, as from a finalizer, they are left alone
        /// because they may already have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check lets Dispose run safely when no components container was ever
                // assigned.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Called whether disposing is true or false, and last, so the base form releases its
            // own resources after this class has released the container.
            base.Dispose(disposing);
        }
    }
}

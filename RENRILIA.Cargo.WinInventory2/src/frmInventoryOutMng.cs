/*
 * Declares the fields of a Windows Forms management form derived from frmBaseMng, along with its
 * Dispose override. The fields fall into four groups: typed data sets and data views that hold the
 * form's data; Infragistics editors, grids, drop-downs and tab pages that show and edit that data;
 * buttons for actions; and an Excel grid exporter with a save-file dialog. No field is assigned
 * here, so each starts as null, the default for a reference type. Dispose frees the components
 * container, if there is one, before handing off to the base form.
 */
using System.Data;
using System.Data.SqlClient;

using System.Windows.Forms;
using System.Runtime.CompilerServices;

using LHHComLib;
using RENRILIA.Base.ComLib.UserControls;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinInventory2
{
    public partial class frmInventoryOutMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 变量

        /// <summary>
        /// Typed data sets from RENRILIA.Cargo.Common.Data. The short Common prefix resolves there
        /// because the class's own namespace sits inside RENRILIA.Cargo, so renaming or moving the
        /// namespace would break these references.
        /// </summary>
        private Common.Data.InventoryMngData dsInventoryMng;
        private Common.Data.InventoryData dsInventoryOutDetail;
        private ucUDDBPrint UDDBMansifter;
        private Common.Data.JobBalanceInfoData dsJobBalanceInfo;
        /// <summary>
        /// A DataView filters and sorts the rows of a DataTable without copying them. Keeping two
        /// separate views lets income and payout each hold their own filter and sort order.
        /// </summary>
        private System.Data.DataView viewBalanceIncome;
        private System.Data.DataView viewBalancePayout;
        /// <summary>
        /// An untyped DataSet, unlike the typed ones above. Its tables and columns are reached by
        /// name at run time, so a misspelt name fails only when the code runs, not at compile time.
        /// </summary>
        private System.Data.DataSet dsVAccount;
        /// <summary>
        /// Protected buttons can be reached by forms derived from this one. Public fields, such as
        /// many of the editors and grids below, can be read or even replaced by any other class, so
        /// changing their type or name affects code outside this form.
        /// </summary>
        protected UltraButton UBTaxInvoice;
        private UltraLabel ultraLabel15;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraGroupBox ultraGroupBox4;
        public UltraDateTimeEditor UDTEUpdateTime;
        public ComboBoxHz2Py UCUpdateID;
        private UltraLabel ultraLabel63;
        public ComboBoxHz2Py UCSales;
        public ComboBoxHz2Py UCCreator;
        public UltraDateTimeEditor UDTEEntryDate;
        public ComboBoxHz2Py UCBranch;
        private ucUDDBPrint UDDBBalance;
        protected UltraButton UBFeeInput;
        protected UltraButton UBFeeConfirm;
        private UltraGroupBox ultraGroupBox9;
        public ComboBoxHz2Py UCBranchProfit;
        public UltraTextEditor UTEProfit;
        private UltraLabel ULProfile;
        public ComboBoxHz2Py UCProfitMoneyType;
        public UltraGrid UGFeePayout;
        public UltraGrid UGFeeIncome;
        private UltraLabel ultraLabel98;
        private UltraLabel ultraLabel100;
        private UltraTabPageControl ultraTabPageControl5;
        public UltraGrid UGJobLog;
        /// <summary>
        /// Declared public and fully qualified, unlike the other typed data sets, so other classes
        /// can reach the job log data directly.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobLogData dsJobLog;
        /// <summary>
        /// An UltraDropDown is a grid-style list meant to be attached to a grid column as its value
        /// list, not a stand-alone combo box.
        /// </summary>
        public UltraDropDown UDDPayer;
        private UltraTabPageControl ultraTabPageControl6;
        private Panel PNLGrossProfitAccount;
        public ComboBoxHz2Py UCBranchProfitAccount;
        public UltraTextEditor UTEProfitAccount;
        public ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private UltraLabel ultraLabel110;
        public UltraCheckEditor UCEDisplayAccountDisabled;
        private UltraLabel ultraLabel71;
        private UltraLabel ultraLabel59;
        private UltraLabel ultraLabel55;
        private UltraTabControl ultraTabControl2;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraButton UBInvoiceNewBatch;
        private UltraButton UBInvoiceModify;
        private UltraButton UBInvoiceNew;
        public UltraGrid UGInvoice;
        private UltraButton ultraButton5;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected UltraButton UButtonSave;
        protected UltraButton UButtonClose;
        public UltraDateTimeEditor UDTESettleFlagDate;
        private UltraLabel ultraLabel72;
        public ComboBoxHz2Py UCJobStatus;
        private UltraLabel ultraLabel36;
        /// <summary>
        /// UltraCalculatorDropDown combines a numeric text box with a drop-down calculator, so a
        /// value can be typed in or worked out in place.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCFFee;
        private UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
        public UltraDateTimeEditor UDTEDateEnterData;
        private UltraLabel ultraLabel7;
        private UltraGroupBox ultraGroupBox7;
        private UltraButton UBComfirm;
        private UltraButton UBSet;
        private System.Windows.Forms.PictureBox pictureBox4;
        private UltraButton UBTNAddItem;
        private UltraTextEditor UTEInventoryMngID;
        private UltraLabel ultraLabel9;
        private UltraButton ultraButton1;
        private UltraButton ultraButton2;
        private UltraButton UBInvoiceNewBatch1;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint ucUDDBPrint1;
        protected UltraButton ultraButton3;
        protected UltraButton ultraButton4;
        private UltraGroupBox ultraGroupBox2;
        public ComboBoxHz2Py comboBoxHz2Py1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraLabel ultraLabel1;
        private UltraTextEditor UTEEnterGoodsNo;
        /// <summary>
        /// An UltraDataSource holds rows defined in memory rather than loaded from a database, and
        /// can serve as a binding source for grids or drop-downs.
        /// </summary>
        private UltraDataSource UDSOutTypeManner;
        private UltraLabel ultraLabel11;
        private UltraButton ultraButton6;
        public UltraDateTimeEditor UDTEOrderDate;
        private UltraLabel ultraLabel20;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel12;
        private UltraDropDown UDDInventoryGoodsNO;
        private CheckBox CBISNeedCollection;
        private CheckBox CBISCollection;
        private UltraGroupBox ultraGroupBox1;
        private Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private UltraLabel ultraLabel4;
        private UltraGroupBox UCgroupbox;
        private Cargo.ComLib.UserControls.UCSelect UCCoagentTruck;
        private UltraLabel ultraLabel8;
        public UltraGrid UGOutInventory;
        public ComboBoxHz2Py UCOutType;
        private UltraLabel ultraLabel18;
        private UltraTextEditor UTEQianshouRen;
        private UltraLabel UL1;
        private UltraTextEditor UTETruckNumber;
        private UltraLabel UL2;
        private UltraTextEditor UTEDriverMobile;
        private UltraTextEditor UTEYOUNo;
        private UltraLabel UL3;
        private UltraTextEditor UTEDriverName;
        private UltraLabel UL4;
        private UltraTextEditor UTEZJName;
        private UltraLabel ultraLabel17;
        private UltraTextEditor UTEPhone;
        private UltraTextEditor UCInventoryContact;
        private UltraLabel ultraLabel16;
        private UltraTextEditor UTEContact;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel14;
        private UltraTextEditor UTEAddress;
        private UltraLabel ultraLabel13;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel3;
        public ComboBoxHz2Py UCWareHouseName;
        private UltraTextEditor UCConsignee;
        public ComboBoxHz2Py UTESO;
        protected UltraButton UBExport;
        /// <summary>
        /// The grid exporter writes an UltraGrid's rows into an Excel workbook. It is declared next
        /// to the save-file dialog below, which can pick the file to write.
        /// </summary>
        private UltraGridExcelExporter ultraGridExcelExport;
        private SaveFileDialog SFDExportFile;

        #endregion

        /// <summary>
        /// Follows the standard dispose pattern: disposing is true when called through Dispose()
        /// and false when called from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, because during
            // finalization they may already have been collected. The null check covers a form
            // whose container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs last and in both paths, so the base form releases its own window handle and
            // child controls whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}

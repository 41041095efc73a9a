/*
 * A Windows Forms dialog that adds, edits or shows one customer contact activity, chosen by the
 * caller's mode string: "NRO" adds one for an RO, "MRO" edits one, "Sale" adds one for an
 * opportunity, and "Check" only shows one. The caller sets mode, id and, for Sale, name before
 * showing the form. On Load, InitControl sets the title, visibility and bound lists, then
 * SetDefaultValue fetches the source record through WSLayer and SetControlsValue copies it into
 * the controls. On save, UTBAdd_Click checks the contact way and SetDataSetValue fills a one-row
 * activity data set. WSLayer.SaveSCustomerActivity stores it, and the form reloads.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmSCustomerActivityMng 的摘要说明。
	/// </summary>
	public class frmSCustomerActivityMng : RENRILIA.Base.WinMain.frmBase
	{
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Bound to the SActivityWay code list with ID as its value. Its text is the only field
        /// UTBAdd_Click requires before saving.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCActivityWay;
        /// <summary>
        /// The four contact detail boxes are read-only. They are filled from the loaded record or
        /// the chosen contact, and SetDataSetValue copies their plain text into the saved row.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEActivityDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// The designer's fixed date is replaced in InitControl by the system time in every mode
        /// except Check. In MRO the stored time then overwrites it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTActivityTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        /// <summary>
        /// Hidden in Check mode, which leaves only UTBClose active.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UTBAdd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        /// <summary>
        /// Saved as the IsPublic column through Helper.GetControlValue. It is disabled in Check
        /// mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPublic;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Memo;
        /// <summary>
        /// Holds the contact name that is saved as ContactName. It shares its position with
        /// UCCustomerContact, and only one of the two is visible.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContact;
        /// <summary>
        /// Hidden unless mode is Sale. Its ValueChanged handler looks up the selected contact and
        /// fills the name and detail boxes.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCustomerContact;
        /// <summary>
        /// Read-only, and bound in InitControl to every customer, showing SCustomerName with
        /// SCustomerID as the value. Any value assigned to it must be an SCustomerID in that list.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.Misc.UltraLabel ultraLabel99;
        /// <summary>
        /// Read-only, with OperatorID as its value. New records default to the logged-in operator,
        /// while MRO and Check show the stored operator.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCOperaterID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Read-only for the user. Code sets it to "Oppo", "RO" or the stored status ID, and
        /// SetDataSetValue saves it as SActivityStatusID.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSActivityStatus;
		
        //外部传入参数
        public string id;
        /// <summary>
        /// Read by every load and save step. After the first successful save in Sale mode it
        /// becomes "MSale".
        /// </summary>
        public string mode;
        /// <summary>
        /// Used only in Sale mode, where it is assigned straight to UCCustomer.Value, so it must
        /// hold a customer ID.
        /// </summary>
        public string name;

        /// <summary>
        /// DataSet记录商机信息
        /// </summary>
        private DataSet dsopportunity;
        /// <summary>
        /// DataSet记录客户联系信息
        /// </summary>
        private DataSet dscustomeractivity;

        /// <summary>
        /// DataSet(NRO)
        /// </summary>
        private DataSet dsRO;

        /// <summary>
        /// The first opportunity row, loaded in SetDefaultValue for Sale mode and used there to
        /// find the customer's contacts.
        /// </summary>
        private DataRow dropportunity;
        /// <summary>
        /// Stays null unless designer components are added to it, which is why Dispose checks for
        /// null.
        /// </summary>
        private Container components = null;

        /// <summary>
        /// 当前操作A：添加操作；M：修改操作
        /// </summary>
        private string CurrentOperation = string.Empty;

		/// <summary>
		/// Only builds the controls. No data is read until Load, so mode, id and name must be set
		/// before the form is shown.
		/// </summary>
		public frmSCustomerActivityMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base form is disposed whether or not disposing is true.
            base.Dispose(disposing);
        }


        #region 自动生成代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 30);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 10);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSCustomerActivityMng));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEActivityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.Memo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCOperaterID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsPublic = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSActivityStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTActivityTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCActivityWay = new LHHComLib.ComboBoxHz2Py();
            this.UTEEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomerContact = new LHHComLib.ComboBoxHz2Py();
            this.UTECustomerContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBAdd = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Memo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperaterID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSActivityStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTActivityTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTEActivityDesc);
            this.ultraGroupBox1.Controls.Add(this.UCCustomer);
            this.ultraGroupBox1.Controls.Add(this.Memo);
            this.ultraGroupBox1.Controls.Add(this.UCOperaterID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel99);
            this.ultraGroupBox1.Controls.Add(this.UCEIsPublic);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UCSActivityStatus);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UDTActivityTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UCActivityWay);
            this.ultraGroupBox1.Controls.Add(this.UTEEMail);
            this.ultraGroupBox1.Controls.Add(this.UTEMobile);
            this.ultraGroupBox1.Controls.Add(this.UTEFax);
            this.ultraGroupBox1.Controls.Add(this.UTEPhone);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.UCCustomerContact);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerContact);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Location = new System.Drawing.Point(4, 28);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(508, 296);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "添加联系信息";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // UTEActivityDesc
            // 
            this.UTEActivityDesc.AcceptsReturn = true;
            this.UTEActivityDesc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.UTEActivityDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEActivityDesc.Location = new System.Drawing.Point(16, 92);
            this.UTEActivityDesc.Multiline = true;
            this.UTEActivityDesc.Name = "UTEActivityDesc";
            this.UTEActivityDesc.Size = new System.Drawing.Size(236, 84);
            this.UTEActivityDesc.TabIndex = 9;
            // 
            // UCCustomer
            // 
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 120;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "客户英文名";
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Location = new System.Drawing.Point(72, 24);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.ReadOnly = true;
            this.UCCustomer.Size = new System.Drawing.Size(152, 22);
            this.UCCustomer.TabIndex = 0;
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            // 
            // Memo
            // 
            this.Memo.AcceptsReturn = true;
            this.Memo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Memo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.Memo.Location = new System.Drawing.Point(16, 196);
            this.Memo.Multiline = true;
            this.Memo.Name = "Memo";
            this.Memo.Size = new System.Drawing.Size(236, 84);
            this.Memo.TabIndex = 10;
            // 
            // UCOperaterID
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCOperaterID.Appearance = appearance6;
            this.UCOperaterID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridColumn32.Header.Caption = "操作员简码";
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.Caption = "分公司简码";
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "操作员姓名";
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Width = 113;
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 11;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 12;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 13;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 14;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 15;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 16;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 17;
            ultraGridColumn49.Hidden = true;
            this.UCOperaterID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCOperaterID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperaterID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperaterID.Location = new System.Drawing.Point(364, 232);
            this.UCOperaterID.Name = "UCOperaterID";
            this.UCOperaterID.ReadOnly = true;
            this.UCOperaterID.Size = new System.Drawing.Size(120, 22);
            this.UCOperaterID.TabIndex = 11;
            this.UCOperaterID.ValueMember = "OperatorID";
            // 
            // ultraLabel99
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel99.Appearance = appearance7;
            this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel99.Location = new System.Drawing.Point(312, 232);
            this.ultraLabel99.Name = "ultraLabel99";
            this.ultraLabel99.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel99.TabIndex = 213;
            this.ultraLabel99.Text = "操作人";
            // 
            // UCEIsPublic
            // 
            this.UCEIsPublic.Location = new System.Drawing.Point(16, 52);
            this.UCEIsPublic.Name = "UCEIsPublic";
            this.UCEIsPublic.Size = new System.Drawing.Size(132, 19);
            this.UCEIsPublic.TabIndex = 1;
            this.UCEIsPublic.Text = "是否公开记录";
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(16, 174);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel3.TabIndex = 214;
            this.ultraLabel3.Text = "备注";
            // 
            // UCSActivityStatus
            // 
            this.UCSActivityStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Width = 112;
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.Hidden = true;
            this.UCSActivityStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCSActivityStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSActivityStatus.Location = new System.Drawing.Point(364, 196);
            this.UCSActivityStatus.Name = "UCSActivityStatus";
            this.UCSActivityStatus.ReadOnly = true;
            this.UCSActivityStatus.Size = new System.Drawing.Size(120, 22);
            this.UCSActivityStatus.TabIndex = 8;
            this.UCSActivityStatus.ValueMember = "ID";
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(324, 196);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel2.TabIndex = 108;
            this.ultraLabel2.Text = "类型";
            // 
            // UDTActivityTime
            // 
            this.UDTActivityTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTActivityTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTActivityTime.Location = new System.Drawing.Point(364, 256);
            this.UDTActivityTime.Name = "UDTActivityTime";
            this.UDTActivityTime.Size = new System.Drawing.Size(120, 21);
            this.UDTActivityTime.TabIndex = 12;
            this.UDTActivityTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Location = new System.Drawing.Point(300, 256);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel1.TabIndex = 107;
            this.ultraLabel1.Text = "联系时间";
            // 
            // UCActivityWay
            // 
            this.UCActivityWay.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Width = 104;
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.Hidden = true;
            this.UCActivityWay.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCActivityWay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCActivityWay.Location = new System.Drawing.Point(364, 172);
            this.UCActivityWay.Name = "UCActivityWay";
            this.UCActivityWay.Size = new System.Drawing.Size(120, 22);
            this.UCActivityWay.TabIndex = 7;
            this.UCActivityWay.ValueMember = "ID";
            // 
            // UTEEMail
            // 
            this.UTEEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEMail.Location = new System.Drawing.Point(364, 148);
            this.UTEEMail.Name = "UTEEMail";
            this.UTEEMail.ReadOnly = true;
            this.UTEEMail.Size = new System.Drawing.Size(120, 21);
            this.UTEEMail.TabIndex = 6;
            // 
            // UTEMobile
            // 
            this.UTEMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMobile.Location = new System.Drawing.Point(364, 124);
            this.UTEMobile.Name = "UTEMobile";
            this.UTEMobile.ReadOnly = true;
            this.UTEMobile.Size = new System.Drawing.Size(120, 21);
            this.UTEMobile.TabIndex = 5;
            // 
            // UTEFax
            // 
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFax.Location = new System.Drawing.Point(364, 100);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.ReadOnly = true;
            this.UTEFax.Size = new System.Drawing.Size(120, 21);
            this.UTEFax.TabIndex = 4;
            // 
            // UTEPhone
            // 
            this.UTEPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPhone.Location = new System.Drawing.Point(364, 76);
            this.UTEPhone.Name = "UTEPhone";
            this.UTEPhone.ReadOnly = true;
            this.UTEPhone.Size = new System.Drawing.Size(120, 21);
            this.UTEPhone.TabIndex = 3;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(324, 76);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(84, 23);
            this.ultraLabel8.TabIndex = 100;
            this.ultraLabel8.Text = "电话";
            // 
            // ultraLabel5
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.Location = new System.Drawing.Point(300, 172);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel5.TabIndex = 94;
            this.ultraLabel5.Text = "联系方式";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(16, 76);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel4.TabIndex = 92;
            this.ultraLabel4.Text = "联系内容记录";
            // 
            // ultraLabel63
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance12;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.Location = new System.Drawing.Point(16, 24);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel63.TabIndex = 87;
            this.ultraLabel63.Text = "客户全称";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(324, 100);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(84, 23);
            this.ultraLabel10.TabIndex = 99;
            this.ultraLabel10.Text = "传真";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(324, 124);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(84, 23);
            this.ultraLabel11.TabIndex = 98;
            this.ultraLabel11.Text = "手机";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(316, 148);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(84, 24);
            this.ultraLabel12.TabIndex = 97;
            this.ultraLabel12.Text = "E-Mail";
            // 
            // UCCustomerContact
            // 
            this.UCCustomerContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 2;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn63.Width = 120;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 5;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 6;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 7;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 8;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 9;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 10;
            ultraGridColumn70.Hidden = true;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomerContact.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomerContact.Location = new System.Drawing.Point(364, 52);
            this.UCCustomerContact.Name = "UCCustomerContact";
            this.UCCustomerContact.Size = new System.Drawing.Size(120, 22);
            this.UCCustomerContact.TabIndex = 215;
            this.UCCustomerContact.Visible = false;
            this.UCCustomerContact.ValueChanged += new System.EventHandler(this.UCCustomerContact_ValueChanged);
            // 
            // UTECustomerContact
            // 
            this.UTECustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerContact.Location = new System.Drawing.Point(364, 52);
            this.UTECustomerContact.Name = "UTECustomerContact";
            this.UTECustomerContact.ReadOnly = true;
            this.UTECustomerContact.Size = new System.Drawing.Size(120, 21);
            this.UTECustomerContact.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance14;
            this.ultraLabel7.Location = new System.Drawing.Point(288, 52);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel7.TabIndex = 96;
            this.ultraLabel7.Text = "选择联系人";
            // 
            // UTBAdd
            // 
            this.UTBAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAdd.Appearance = appearance1;
            this.UTBAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAdd.Location = new System.Drawing.Point(360, 4);
            this.UTBAdd.Name = "UTBAdd";
            this.UTBAdd.Size = new System.Drawing.Size(64, 26);
            this.UTBAdd.TabIndex = 0;
            this.UTBAdd.Text = "保存";
            this.UTBAdd.Click += new System.EventHandler(this.UTBAdd_Click);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance13;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(448, 4);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(64, 26);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // frmSCustomerActivityMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(518, 327);
            this.Controls.Add(this.UTBAdd);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.ultraGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSCustomerActivityMng";
            this.ShowInTaskbar = true;
            this.Text = "frmSCustomerActivityMng";
            this.Load += new System.EventHandler(this.frmSCustomerActivityMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Memo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperaterID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSActivityStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTActivityTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        #region 初始化窗体

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void frmSCustomerActivityMng_Load(object sender, System.EventArgs e)
        {
            // InitControl must run first. It binds the combos that SetDefaultValue and
            // SetControlsValue then select values in.
            InitControl();
            // SetDefaultValue ends by calling SetControlsValue, so the full load path is
            // InitControl, SetDefaultValue, then SetControlsValue.
            SetDefaultValue();
        }
        /// <summary>
        /// 初始化窗体控制项
        /// </summary>
        private void InitControl()
        {
            // mode is set by the caller before the form is shown. "MRO" edits an activity, "NRO"
            // adds one for an RO, "Sale" adds one for an opportunity, and "Check" only shows an
            // activity. Any other value leaves the title and defaults untouched.
            if ("MRO" == mode)
            {
                // MRO does not default the operator here, because SetControlsValue later sets the
                // stored operator.
                this.Text = "修改联系信息";
            }

            if ("NRO" == mode || "Sale" == mode)
            {
                this.Text = "添加联系信息";
                // This runs before BindUCOperator has bound the list. The same value is assigned
                // again after binding at the end of this method.
                UCOperaterID.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
            }

            if ("Sale" == mode)
            {
                // Only Sale lets the user pick from the customer's contacts. The two controls
                // share the same position, so exactly one is shown.
                UCCustomerContact.Visible = true;
                // The read-only text box is hidden, but SetDataSetValue still saves its Text,
                // which the contact handler keeps in step.
                UTECustomerContact.Visible = false;
            }

            // In Check mode the time comes from the stored record, so it is not replaced with the
            // system time.
            if ("Check" != mode)
            {
                // NRO and Sale keep this time as the new activity's time unless the user changes
                // it.
                UDTActivityTime.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
            }
            if ("Check" == mode)
            {
                this.Text = "查看联系信息";
                // Without the save button, no path in this form writes data in Check mode.
                UTBAdd.Visible = false;

                // These are the user-editable controls. The customer, status, operator and contact
                // detail boxes are already read-only from the designer.
                UCEIsPublic.Enabled = false;
                UCCustomerContact.Enabled = false;
                UTEActivityDesc.Enabled = false;
                Memo.Enabled = false;
                UCActivityWay.Enabled = false;
                UDTActivityTime.Enabled = false;
            }
            //客户
            DataSet ds = WSLayer.GetSCustomerByCondition("WHERE (1=1)");
            // The lists are bound here, before SetDefaultValue assigns values. A value set before
            // binding would find no matching item.
            UCCustomer.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "SCustomerID", "SCustomerName");
            //联系方式
            RENRILIA.Base.WinMain.Helper.BindUCCode(UCActivityWay, "SActivityWay");
            //联系类型
            RENRILIA.Base.WinMain.Helper.BindUCCode(UCSActivityStatus, "SActivityStatus");

            //操作人
            RENRILIA.Base.WinMain.Helper.BindUCOperator(UCOperaterID);
            // Assigned after binding, so the value can match an OperatorID row in the list.
            if ("NRO" == mode || "Sale" == mode)
            {
                UCOperaterID.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Sale mode loads the opportunity by id and binds the customer's contact list before
            // SetControlsValue runs.
            if ("Sale" == mode)
            {
                //取得商机信息
                dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(id);
                // This assumes the opportunity exists. An empty result throws here, before any
                // control is filled.
                dropportunity = dsopportunity.Tables["SOpportunity"].Rows[0];
                // The customer key is quote-escaped, as in UCCustomerContact_ValueChanged, so the
                // contact list is limited to this opportunity's customer.
                string s = "WHERE SCustomerID='" + GHelper.GetDBString(dropportunity["SCustomerID"]).Replace("'", "''") + "'";
                // Each contact row is shown by ContactName, with SCustomerContactID as the value.
                DataSet dsConttact = WSLayer.GetSCustomerContactByCondition(s);
                UCCustomerContact.Hz2HeadPyDataBind(dsConttact.Tables[0].DefaultView, "SCustomerContactID", "ContactName");
                // These status codes mark where the activity came from. "Oppo" is used for an
                // opportunity and "RO" for an RO.
                UCSActivityStatus.Value = "Oppo";
            }

            // NRO and MRO both mark the status as "RO". In MRO the stored status then replaces it
            // in SetControlsValue.
            if ("NRO" == mode || "MRO" == mode)
            {
                //设置默认值
                UCSActivityStatus.Value = "RO";
                if ("MRO" == mode)
                {
                    // In MRO and Check, id is the activity key. In NRO it is the RO key used to
                    // prefill the customer and contact details.
                    dscustomeractivity = WSLayer.GetSCustomerActivityBySCustomerActivityID(id);
                }
                if ("NRO" == mode)
                {
                    // SetControlsValue reads the first row of this data set's "SRO" table for the
                    // customer and contact defaults.
                    dsRO = WSLayer.GetSROBySROID(id);
                }
            }
            if ("Check" == mode)
            {
                // Check mode loads the same activity record as MRO, but it is only displayed.
                dscustomeractivity = WSLayer.GetSCustomerActivityBySCustomerActivityID(id);
            }
            // Called in every mode. A mode matching no branch leaves the controls as InitControl
            // set them.
            SetControlsValue();
        }

        /// <summary>
        /// 根据不同的情况设置控制项
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                if ("Check" == mode)
                {
                    // Reads the first row of the SCustomerActivity table. An empty result throws,
                    // which the catch block logs and rethrows.
                    DataRow drow = dscustomeractivity.Tables["SCustomerActivity"].Rows[0];
                    UCCustomer.Value = GHelper.GetDBString(drow["SCustomerID"]);
                    UCEIsPublic.Checked = GHelper.GetDBBool(drow["IsPublic"]);
                    UTECustomerContact.Text = GHelper.GetDBString(drow["ContactName"]);
                    UTEPhone.Text = GHelper.GetDBString(drow["ContactTel"]);
                    UTEFax.Text = GHelper.GetDBString(drow["ContactFax"]);
                    UTEMobile.Text = GHelper.GetDBString(drow["ContactMobile"]);
                    UTEEMail.Text = GHelper.GetDBString(drow["ContactEmail"]);
                    UCActivityWay.Value = GHelper.GetDBString(drow["SActivityWayID"]);
                    UCSActivityStatus.Value = GHelper.GetDBString(drow["SActivityStatusID"]);
                    UCOperaterID.Value = GHelper.GetDBString(drow["OperatorID"]);
                    // The stored time is passed as a string, so the editor parses it.
                    UDTActivityTime.Value = GHelper.GetDBString(drow["ActivityTime"]);
                    UTEActivityDesc.Text = GHelper.GetDBString(drow["ActivityDesc"]);
                    Memo.Text = GHelper.GetDBString(drow["Memo"]);
                }

                // MRO copies the same columns into the same controls as Check. The two differ only
                // in which controls are enabled.
                if ("MRO" == mode || "NRO" == mode)
                {
                    if ("MRO" == mode)
                    {
                        DataRow drow = dscustomeractivity.Tables["SCustomerActivity"].Rows[0];
                        UCCustomer.Value = GHelper.GetDBString(drow["SCustomerID"]);
                        UCEIsPublic.Checked = GHelper.GetDBBool(drow["IsPublic"]);
                        UTECustomerContact.Text = GHelper.GetDBString(drow["ContactName"]);
                        UTEPhone.Text = GHelper.GetDBString(drow["ContactTel"]);
                        UTEFax.Text = GHelper.GetDBString(drow["ContactFax"]);
                        UTEMobile.Text = GHelper.GetDBString(drow["ContactMobile"]);
                        UTEEMail.Text = GHelper.GetDBString(drow["ContactEmail"]);
                        UCActivityWay.Value = GHelper.GetDBString(drow["SActivityWayID"]);
                        UCSActivityStatus.Value = GHelper.GetDBString(drow["SActivityStatusID"]);
                        UCOperaterID.Value = GHelper.GetDBString(drow["OperatorID"]);
                        UDTActivityTime.Value = GHelper.GetDBString(drow["ActivityTime"]);
                        UTEActivityDesc.Text = GHelper.GetDBString(drow["ActivityDesc"]);
                        Memo.Text = GHelper.GetDBString(drow["Memo"]);
                    }
                    if ("NRO" == mode)
                    {
                        // In NRO the contact text comes from the RO. Way, memo and description
                        // stay empty for the user to fill.
                        DataRow drow = dsRO.Tables["SRO"].Rows[0];
                        UCCustomer.Value = GHelper.GetDBString(drow["SCustomerID"]);
                        // The RO's contact columns have different names from the activity's (for
                        // example SCustomerPIC and ShipperEmail).
                        UTECustomerContact.Value = GHelper.GetDBString(drow["SCustomerPIC"]);
                        UTEPhone.Text = GHelper.GetDBString(drow["SCustomerTEL"]);
                        UTEFax.Text = GHelper.GetDBString(drow["SCustomerFAX"]);
                        UTEMobile.Text = GHelper.GetDBString(drow["SCustomerMobile"]);
                        UTEEMail.Text = GHelper.GetDBString(drow["ShipperEmail"]);
                    }
                }                


                // Sale prefills no contact details. The detail boxes stay empty until a contact is
                // chosen in UCCustomerContact.
                if ("Sale" == mode)
                {
                    DataRow drow = dsopportunity.Tables["SOpportunity"].Rows[0];
                    // In Sale the customer comes from the name field set by the caller, not from
                    // the opportunity row. UCCustomer.Value must match an SCustomerID in the bound
                    // list.
                    UCCustomer.Value = name;
                }
            }
            catch (Exception e)
            {
                // The failure is logged with the current operator and then rethrown, so the caller
                // still sees it.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        #endregion

        #region 保存功能

        /// <summary>
        /// 设置保存的DataSet
        /// </summary>
        private void SetDataSetValue()
        {
            // Any failure while filling the row is reported with the operator ID and then rethrown
            // to UTBAdd_Click.
            try
            {
                // CurrentOperation starts empty and "A" is the only value ever assigned, so
                // outside a save this method changes nothing.
                if ("A" == CurrentOperation)
                {                    
                    if ("Sale" == mode || "NRO" == mode)
                    {
                        // Sale and NRO start a fresh one-row data set on every save. In MRO the
                        // row loaded in SetDefaultValue is reused, so the save overwrites that
                        // activity.
                        dscustomeractivity = new SCustomerActivityData();
                        // The new row is added before its fields are set, so the lookup of row 0
                        // below finds it.
                        DataRow drow = dscustomeractivity.Tables[0].NewRow();
                        dscustomeractivity.Tables[0].Rows.Add(drow);
                        //是否生成了联系表的标志
                        drow["IsRead"] = false;
                    }

                    // This assumes the data set already has a row at index 0. In MRO that row
                    // comes from GetSCustomerActivityBySCustomerActivityID.
                    DataRow drowSCustomerActivity = dscustomeractivity.Tables["SCustomerActivity"].Rows[0];
                    
                    // Editor and combo values go through Helper.GetControlValue, while the contact
                    // boxes below are copied as Text.
                    drowSCustomerActivity["ActivityTime"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UDTActivityTime);                    
                    drowSCustomerActivity["ActivityDesc"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEActivityDesc);
                    drowSCustomerActivity["SCustomerID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCCustomer);
                    drowSCustomerActivity["SActivityWayID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCActivityWay);
                    // The contact fields are copied as raw text. In Sale they were filled by
                    // UCCustomerContact_ValueChanged; otherwise they come from the loaded record.
                    drowSCustomerActivity["ContactName"] = UTECustomerContact.Text;
                    drowSCustomerActivity["ContactTel"] = UTEPhone.Text;
                    drowSCustomerActivity["ContactFax"] = UTEFax.Text;
                    drowSCustomerActivity["ContactMobile"] = UTEMobile.Text;
                    drowSCustomerActivity["ContactEmail"] = UTEEMail.Text;
                    // The check box state is saved through GetControlValue like the other editors.
                    drowSCustomerActivity["IsPublic"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCEIsPublic);                    
                    drowSCustomerActivity["SActivityStatusID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCSActivityStatus);
                    // The saved operator is whatever UCOperaterID holds: the logged-in operator
                    // for new records, or the stored one in MRO.
                    drowSCustomerActivity["OperatorID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCOperaterID);
                    drowSCustomerActivity["Memo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(Memo);

                    //是RO的客户信息
                    if ("NRO" == mode)
                    {
                        // In NRO, id is the RO key; in MRO the loaded row keeps its SROID. In Sale
                        // it is the opportunity key. The same field holds either, depending on mode.
                        drowSCustomerActivity["SROID"] = id;
                    }

                    //是商机的联系信息
                    if ("Sale" == mode)
                    {
                        // Links the activity to the opportunity whose id was passed in. This is
                        // set only while mode is still "Sale".
                        drowSCustomerActivity["SOpportunityID"] = id;
                    }
                }               


            }
            catch (Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 新增一条联系信息
        /// </summary>
        private void UTBAdd_Click(object sender, System.EventArgs e)
        {
            // Any exception during validation, filling or saving is reported with the operator ID
            // and rethrown from the click handler.
            try
            {
                // Only the contact-way field is checked before saving. Every other field is saved
                // as it stands, including empty ones.
                if ("" != UCActivityWay.Text)
                {
                    // SetDataSetValue only fills the row when the operation is "A". Without this
                    // flag, the save would send an unchanged data set.
                    CurrentOperation = "A";
                    // Builds the row from the current control values before the service call.
                    SetDataSetValue();
                    // The data set is passed by ref, so whatever the service hands back replaces
                    // the form's copy and is reused on the next save.
                    bool isSaveSuccess = WSLayer.SaveSCustomerActivity(ref dscustomeractivity);
                    // When the service returns false, nothing is reloaded and no message is shown.
                    if (isSaveSuccess)
                    {
                        // This reloads the source record and refills the controls while mode still
                        // holds its value from before the save, so "Sale" reloads the opportunity
                        // here.
                        SetDefaultValue();
                        //==========================================
                        if ("Sale" == mode)
                        {
                            // Once mode is "MSale", no branch in SetDataSetValue or
                            // SetDefaultValue matches it. A later save in this dialog writes into
                            // the data set returned by the first save instead of creating a new
                            // row, and does not set SOpportunityID again.
                            mode = "MSale";
                        }

                        //==========================================
                        RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功!");
                    }
                }
                else
                {
                    // Shown when the contact way text is empty. Nothing is saved.
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请填写联系方式!");
                }                
            }
            catch (Exception f)
            {
                // Logs the exception text with the operator ID before rethrowing.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + f.ToString());
                throw f;
            }
        }

        #endregion

        #region 关闭窗口

        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            // Closes without saving. Any unsaved edits in the controls are discarded.
            this.Close();
        }

        #endregion

        #region 基本事件

        /// <summary>
        /// 处理联系人变更事件
        /// </summary>
        private void UCCustomerContact_ValueChanged(object sender, System.EventArgs e)
        {
            // Single quotes are doubled so that names containing an apostrophe still form a valid
            // filter string. The contact is matched by customer and name, not by
            // SCustomerContactID.
            string ConditionStr = "WHERE SCustomerID='" + Convert.ToString(RENRILIA.Base.WinMain.Helper.GetControlValue(UCCustomer)).Replace("'", "''") + "' AND ContactName='" + UCCustomerContact.Text.Replace("'", "''") + "'";
            // The service is queried on every value change of the contact combo.
            System.Data.DataSet dsCustomerContact = WSLayer.GetSCustomerContactByCondition(ConditionStr);
            // The name is copied before the lookup result is checked, so the typed name is kept
            // even when no contact matches.
            UTECustomerContact.Text = UCCustomerContact.Text;
            // If no contact matches, the detail boxes are cleared so the previous contact's
            // numbers are not saved with the new name.
            if (0 != dsCustomerContact.Tables[0].Rows.Count)
            {
                // If several contacts share the name, the first returned row wins.
                System.Data.DataRow drSCustomer = dsCustomerContact.Tables["SCustomerContact"].Rows[0];
                // The first matching contact's phone, fax, mobile and email replace whatever the
                // boxes held.
                UTEPhone.Text = RENRILIA.Base.WinMain.Helper.GetDBString(drSCustomer["ContactPhone"]);
                UTEFax.Text = RENRILIA.Base.WinMain.Helper.GetDBString(drSCustomer["ContactFax"]);
                UTEMobile.Text = RENRILIA.Base.WinMain.Helper.GetDBString(drSCustomer["ContactMobile"]);
                UTEEMail.Text = RENRILIA.Base.WinMain.Helper.GetDBString(drSCustomer["ContactEmail"]);
            }
            else
            {
                UTEPhone.Text = "";
                UTEFax.Text = "";
                UTEMobile.Text = "";
                UTEEMail.Text = "";
            }
        }

        /// <summary>
        /// 处理客户变更事件
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
        {
            // This handler currently does nothing. Changing the customer does not reload its
            // contacts.
            if (UCCustomer.Text != "")
            {
            }
        }
        #endregion

    }
}

/*
 * A bill-of-lading editing form built on frmBaseMng, with public fields that hold the bill's text
 * parts and option flags. On load it sets isLoading around InitControl and SetDefaultValue.
 * InitControl takes the job DataSet from parm3, ties the save button to IsCanSave and sets up the
 * UDDBPrint print control. When a print click is handled, the form saves first if it can and then
 * filters the print query by its id. A separate step builds a one-row table of company, branch,
 * operator and print-date values for the printout.
 */
using System;
using System.Windows.Forms;
using System.Data;

using WCFLayer = RENRILIA.Base.Base.WCFLayer;
using frmMain = RENRILIA.Base.Base.frmMain;
using frmBase = RENRILIA.Base.Base.frmBase;
using frmBaseMng = RENRILIA.Base.Base.frmBaseMng;
using Helper = RENRILIA.Base.Base.Helper;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

using BHelper = RENRILIA.Cargo.Base.BHelper;
using RENRILIA.Cargo.WinCRM;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileHouseBL : frmBaseMng
    {
        /// <summary>
        /// These public text fields start as empty strings rather than null, so code reading them
        /// sees "" until someone assigns a value.
        /// </summary>
        public string BL_Shiper = "";
        public string BL_Consignee = "";   
        public string BL_NoticeParty = "";  
        public string BL_AgentReference = "";
        public string BL_Freight = "";   
        public string BL_VesselVoy = "" ;  
        public string BL_POL = "";  
        public string BL_BoradDate = ""; 
        public string BL_IssueDate = "";   
        public string BL_POD = "";     
        public string BL_DeliveryPlace = "";  
        public string BL_ShippingMark = "";
        public string BL_Pieces = "";     
        public string BL_GoodsDesc = "";    
        public string BL_GoodsWeight = "";  
        public string BL_Measurement = ""; 
        /// <summary>
        /// Only the exact value "Y" makes UBRefresh visible in InitControl; any other value leaves
        /// its visibility unchanged.
        /// </summary>
        public string BLApplyPath = "";
        public string jobID = "";
        /// <summary>
        /// InitControl copies this to UBSave.Enabled, which also decides whether a print click
        /// saves first.
        /// </summary>
        public bool IsCanSave = true;

        public JobBLFileData dsJobBLFile = new JobBLFileData();

        JobGoodsData dsJobGoods = new JobGoodsData();
        FileData dsFile = new FileData();
        FileItemData dsFileItemContain = new FileItemData();

        /// <summary>
        /// Any value other than "HouseBL", including the empty default, clears the right-side
        /// buttons of UTEBLNo in InitControl.
        /// </summary>
        public string fileType = string.Empty;

        public string ContainerVolume = "";
        public string customerContact = "";
        public string customerEmail = "";

        /// <summary>
        /// InitControl replaces this instance with parm3 cast by "as", so dsJob becomes null when
        /// parm3 is not a DataSet.
        /// </summary>
        DataSet dsJob = new JobData();

        public bool isUion = false;
        public bool isPart = false;
        public string partJobBLFileNo = "";
        public string transitMode = "";
        public string TransitItem="";
        string japanblNo = ""; 

        bool isNeedNewBLNo = false;
        bool isSysGene = false;
        public bool IsSynchronize =false;

        string formmode = "";

        public string BLNo = string.Empty;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentReference;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        public Infragistics.Win.Misc.UltraButton UBSelectGoods;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
        public Infragistics.Win.Misc.UltraButton UBCheckNotes;
        public Infragistics.Win.Misc.UltraButton UBEmailNotify;
        public Infragistics.Win.Misc.UltraButton UBViewHistory;
        protected Infragistics.Win.Misc.UltraButton UBEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESeconedNotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExportReterence;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDocumentNo;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayDF;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEISFuYe;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
        public Infragistics.Win.Misc.UltraButton UBRefresh;


        public frmFileHouseBL()
        {
            InitializeComponent();
        }

        /// <summary>
        /// isLoading stays true while both setup steps run. There is no finally block, so if
        /// InitControl throws, the flag is never reset to false.
        /// </summary>
        private void frmFileHouseBL_Load(object sender, EventArgs e)
        {
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                // The "as" cast does not throw on a wrong type; it yields null instead.
                dsJob = this.parm3 as DataSet;
                

                // This must run after the caller has set IsCanSave, because the value is read only
                // once, here.
                this.UBSave.Enabled = IsCanSave;
                

                this.UDDBPrint.TemplateType = "BL";
                this.UDDBPrint.EnableFillPrint();
                this.UDDBPrint.EnableNeedAttachment();

                if (fileType != "HouseBL")
                {
                    UTEBLNo.ButtonsRight.Clear();
                }

                if (BLApplyPath == "Y")
                {
                    this.UBRefresh.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // The exception text is reported with the operator ID prefixed, then rethrown so
                // that loading the form fails.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

     

        /// <summary>
        /// The FileID filter is built by string concatenation, with each single quote doubled so
        /// the value stays inside the SQL literal; for example, A'1 becomes 'A''1'. If id is null,
        /// Convert.ToString returns "", which gives FileID=''.
        /// </summary>
        private void InitUDDBPrint()
        {
            this.UDDBPrint.SPWhereString = "WHERE f.FileID='" + Convert.ToString((object)id).Replace("'", "''") + "'";

            
            this.UDDBPrint.Text = "打印";
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new FileCommonData is created on every call, so values from an earlier print
                // are discarded.
                this.UDDBPrint.dsFile = new FileCommonData();
                DataRow drFile = this.UDDBPrint.dsFile.Tables[0].NewRow();


                // The row is added to the table before its fields are filled in; assignments made
                // after the Add still show in the table, because it holds this same row object.
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);

                drFile["CompanyName"] = Helper.companyName;

                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                // These values are read by column name from Helper.rowOperator, so each of these
                // columns must exist in that row or the indexer throws and the catch below
                // rethrows.
                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                // The print date comes from Helper.GetSysTime, not from the local clock.
                drFile["PrintDate"] = Helper.GetSysTime();

             
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The form saves only when the save button is both enabled and visible. UBSave_Click
        /// receives null for both sender and event args. The filter is built after the save, so it
        /// uses the value of id as it stands once saving has run.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            InitUDDBPrint();
        }

    }
}

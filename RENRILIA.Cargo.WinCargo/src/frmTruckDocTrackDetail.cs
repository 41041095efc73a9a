/*
 * Edits one tracking record for a document attached to a truck job: type, number, title, piece
 * count, express number, and four dated steps (received, posted, signed back, returned), each with
 * a remark and a handler. On load, InitControl binds the lookup combos, disables sections the user
 * has no right to, and fills the sub-bill combo from the job id in parm1. SetDefaultValue then
 * either prepares a blank row (mode "N") or fetches an existing record by id (mode "M"). The
 * single row in dsJobDocTrack is the shared state: SetControlsValue copies it into the controls,
 * SetDataSetValue copies the controls back, and the save handler sends it to the web service.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmTruckDocTrackDetail : frmBase
	{
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// "N" starts a new record and "M" loads the record named by id; a successful first save
        /// switches "N" to "M".
        /// </summary>
        public string mode;
		/// <summary>
		/// Record id used in "M" mode; after a first save it is taken from the saved row.
		/// </summary>
		public string id;
        private string jobID;
        /// <summary>
        /// Holds exactly one JobDocTrack row, always addressed as Rows[0] by the copy methods.
        /// </summary>
        private DataSet dsJobDocTrack;

		public frmTruckDocTrackDetail()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckDocTrackDetail));
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLNo", 1);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.UBCoagentAdd = new Infragistics.Win.Misc.UltraButton();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UTEBackToCustHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReturnHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPostHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobDocPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobDocTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTERecvRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEReturnDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTERecvDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEJobDocNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEBackToCustDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEReturnRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTERecvHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel73 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBackToCustRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEPostDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPostRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobDocType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdater = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.UCTruckJobBLID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEExpressNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEReturnDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERecvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBackToCustDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPostDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobDocType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckJobBLID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressNum)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.UTEMemo);
            this.groupBox18.Controls.Add(this.UBCoagentAdd);
            this.groupBox18.Controls.Add(this.UCCoagent);
            this.groupBox18.Controls.Add(this.UTEBackToCustHandler);
            this.groupBox18.Controls.Add(this.ultraLabel13);
            this.groupBox18.Controls.Add(this.UTEReturnHandler);
            this.groupBox18.Controls.Add(this.ultraLabel11);
            this.groupBox18.Controls.Add(this.UTEPostHandler);
            this.groupBox18.Controls.Add(this.ultraLabel9);
            this.groupBox18.Controls.Add(this.UTEJobDocPieces);
            this.groupBox18.Controls.Add(this.UTEJobDocTitle);
            this.groupBox18.Controls.Add(this.ultraLabel3);
            this.groupBox18.Controls.Add(this.ultraLabel14);
            this.groupBox18.Controls.Add(this.groupBox2);
            this.groupBox18.Controls.Add(this.ultraLabel1);
            this.groupBox18.Controls.Add(this.groupBox1);
            this.groupBox18.Controls.Add(this.UTERecvRemark);
            this.groupBox18.Controls.Add(this.ultraLabel7);
            this.groupBox18.Controls.Add(this.UDTEReturnDate);
            this.groupBox18.Controls.Add(this.UDTERecvDate);
            this.groupBox18.Controls.Add(this.UTEJobDocNo);
            this.groupBox18.Controls.Add(this.UDTEBackToCustDate);
            this.groupBox18.Controls.Add(this.UTEReturnRemark);
            this.groupBox18.Controls.Add(this.UTERecvHandler);
            this.groupBox18.Controls.Add(this.ultraLabel73);
            this.groupBox18.Controls.Add(this.ultraLabel70);
            this.groupBox18.Controls.Add(this.UTEBackToCustRemark);
            this.groupBox18.Controls.Add(this.UDTEPostDate);
            this.groupBox18.Controls.Add(this.ultraLabel6);
            this.groupBox18.Controls.Add(this.ultraLabel43);
            this.groupBox18.Controls.Add(this.UTEPostRemark);
            this.groupBox18.Controls.Add(this.ultraLabel10);
            this.groupBox18.Controls.Add(this.ultraLabel74);
            this.groupBox18.Controls.Add(this.UCJobDocType);
            this.groupBox18.Controls.Add(this.ultraLabel2);
            this.groupBox18.Controls.Add(this.ultraLabel41);
            this.groupBox18.Controls.Add(this.UTEExpressNum);
            this.groupBox18.Controls.Add(this.ultraLabel16);
            this.groupBox18.Controls.Add(this.ultraLabel4);
            this.groupBox18.Controls.Add(this.ultraLabel12);
            this.groupBox18.Controls.Add(this.ultraLabel8);
            this.groupBox18.Location = new System.Drawing.Point(8, 36);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(776, 396);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "文件信息";
            // 
            // UBCoagentAdd
            // 
            this.UBCoagentAdd.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(3));
            this.UBCoagentAdd.Location = new System.Drawing.Point(559, 48);
            this.UBCoagentAdd.Name = "UBCoagentAdd";
            this.UBCoagentAdd.Size = new System.Drawing.Size(28, 21);
            this.UBCoagentAdd.TabIndex = 5;
            this.UBCoagentAdd.Text = "<<";
            this.UBCoagentAdd.Click += new System.EventHandler(this.UBCoagentAdd_Click);
            // 
            // UCCoagent
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance1;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(592, 48);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(160, 22);
            this.UCCoagent.TabIndex = 4;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UTEBackToCustHandler
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEBackToCustHandler.Appearance = appearance2;
            this.UTEBackToCustHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBackToCustHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEBackToCustHandler.Location = new System.Drawing.Point(647, 181);
            this.UTEBackToCustHandler.Name = "UTEBackToCustHandler";
            this.UTEBackToCustHandler.Size = new System.Drawing.Size(105, 21);
            this.UTEBackToCustHandler.TabIndex = 17;
            // 
            // ultraLabel13
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance3;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(583, 180);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel13.TabIndex = 280;
            this.ultraLabel13.Text = "经  手  人";
            // 
            // UTEReturnHandler
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEReturnHandler.Appearance = appearance4;
            this.UTEReturnHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReturnHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEReturnHandler.Location = new System.Drawing.Point(630, 305);
            this.UTEReturnHandler.Name = "UTEReturnHandler";
            this.UTEReturnHandler.Size = new System.Drawing.Size(84, 21);
            this.UTEReturnHandler.TabIndex = 14;
            // 
            // ultraLabel11
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance5;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(566, 304);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel11.TabIndex = 278;
            this.ultraLabel11.Text = "经  手  人";
            // 
            // UTEPostHandler
            // 
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.UTEPostHandler.Appearance = appearance6;
            this.UTEPostHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPostHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEPostHandler.Location = new System.Drawing.Point(647, 148);
            this.UTEPostHandler.Name = "UTEPostHandler";
            this.UTEPostHandler.Size = new System.Drawing.Size(105, 21);
            this.UTEPostHandler.TabIndex = 11;
            // 
            // ultraLabel9
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance7;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(583, 147);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel9.TabIndex = 276;
            this.ultraLabel9.Text = "经  手  人";
            // 
            // UTEJobDocPieces
            // 
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            this.UTEJobDocPieces.Appearance = appearance8;
            this.UTEJobDocPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobDocPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocPieces.Location = new System.Drawing.Point(647, 20);
            this.UTEJobDocPieces.Name = "UTEJobDocPieces";
            this.UTEJobDocPieces.Size = new System.Drawing.Size(105, 21);
            this.UTEJobDocPieces.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(581, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel4.TabIndex = 274;
            this.ultraLabel4.Text = "文件数量";
            // 
            // UTEJobDocTitle
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTEJobDocTitle.Appearance = appearance10;
            this.UTEJobDocTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobDocTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocTitle.Location = new System.Drawing.Point(88, 48);
            this.UTEJobDocTitle.Name = "UTEJobDocTitle";
            this.UTEJobDocTitle.Size = new System.Drawing.Size(466, 21);
            this.UTEJobDocTitle.TabIndex = 3;
            // 
            // ultraLabel3
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(20, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel3.TabIndex = 272;
            this.ultraLabel3.Text = "文件抬头";
            // 
            // UTEMemo
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance12;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEMemo.Location = new System.Drawing.Point(16, 259);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(748, 121);
            this.UTEMemo.TabIndex = 18;
            // 
            // ultraLabel14
            // 
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance13;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(12, 231);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(28, 22);
            this.ultraLabel14.TabIndex = 269;
            this.ultraLabel14.Text = "备注";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(8, 221);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 4);
            this.groupBox2.TabIndex = 268;
            this.groupBox2.TabStop = false;
            // 
            // ultraLabel1
            // 
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 76);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(52, 22);
            this.ultraLabel1.TabIndex = 267;
            this.ultraLabel1.Text = "跟踪信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(8, 84);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 4);
            this.groupBox1.TabIndex = 266;
            this.groupBox1.TabStop = false;
            // 
            // UTERecvRemark
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTERecvRemark.Appearance = appearance15;
            this.UTERecvRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERecvRemark.Location = new System.Drawing.Point(273, 114);
            this.UTERecvRemark.Name = "UTERecvRemark";
            this.UTERecvRemark.Size = new System.Drawing.Size(281, 21);
            this.UTERecvRemark.TabIndex = 7;
            // 
            // ultraLabel7
            // 
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance16;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(215, 114);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(63, 22);
            this.ultraLabel7.TabIndex = 253;
            this.ultraLabel7.Text = "备         注";
            // 
            // UDTEReturnDate
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEReturnDate.Appearance = appearance17;
            this.UDTEReturnDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEReturnDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEReturnDate.Location = new System.Drawing.Point(102, 305);
            this.UDTEReturnDate.Name = "UDTEReturnDate";
            this.UDTEReturnDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEReturnDate.TabIndex = 12;
            this.UDTEReturnDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEReturnDate.Leave += new System.EventHandler(this.UDTEReturnDate_Leave);
            // 
            // UDTERecvDate
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UDTERecvDate.Appearance = appearance18;
            this.UDTERecvDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTERecvDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTERecvDate.Location = new System.Drawing.Point(87, 114);
            this.UDTERecvDate.Name = "UDTERecvDate";
            this.UDTERecvDate.Size = new System.Drawing.Size(122, 21);
            this.UDTERecvDate.TabIndex = 6;
            this.UDTERecvDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTERecvDate.Leave += new System.EventHandler(this.UDTERecvDate_Leave);
            // 
            // UTEJobDocNo
            // 
            appearance19.FontData.BoldAsString = "False";
            appearance19.FontData.ItalicAsString = "False";
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.FontData.StrikeoutAsString = "False";
            appearance19.FontData.UnderlineAsString = "False";
            this.UTEJobDocNo.Appearance = appearance19;
            this.UTEJobDocNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobDocNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocNo.Location = new System.Drawing.Point(273, 20);
            this.UTEJobDocNo.Name = "UTEJobDocNo";
            this.UTEJobDocNo.Size = new System.Drawing.Size(124, 21);
            this.UTEJobDocNo.TabIndex = 1;
            // 
            // UDTEBackToCustDate
            // 
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.ItalicAsString = "False";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.FontData.StrikeoutAsString = "False";
            appearance20.FontData.UnderlineAsString = "False";
            this.UDTEBackToCustDate.Appearance = appearance20;
            this.UDTEBackToCustDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEBackToCustDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBackToCustDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEBackToCustDate.Location = new System.Drawing.Point(87, 181);
            this.UDTEBackToCustDate.Name = "UDTEBackToCustDate";
            this.UDTEBackToCustDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEBackToCustDate.TabIndex = 15;
            this.UDTEBackToCustDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEBackToCustDate.Leave += new System.EventHandler(this.UDTEBackToCustDate_Leave);
            // 
            // UTEReturnRemark
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEReturnRemark.Appearance = appearance21;
            this.UTEReturnRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReturnRemark.Location = new System.Drawing.Point(270, 305);
            this.UTEReturnRemark.Name = "UTEReturnRemark";
            this.UTEReturnRemark.Size = new System.Drawing.Size(284, 21);
            this.UTEReturnRemark.TabIndex = 13;
            // 
            // UTERecvHandler
            // 
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.FontData.StrikeoutAsString = "False";
            appearance22.FontData.UnderlineAsString = "False";
            this.UTERecvHandler.Appearance = appearance22;
            this.UTERecvHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERecvHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTERecvHandler.Location = new System.Drawing.Point(647, 114);
            this.UTERecvHandler.Name = "UTERecvHandler";
            this.UTERecvHandler.Size = new System.Drawing.Size(105, 21);
            this.UTERecvHandler.TabIndex = 8;
            // 
            // ultraLabel73
            // 
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel73.Appearance = appearance23;
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel73.Location = new System.Drawing.Point(34, 304);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel73.TabIndex = 237;
            this.ultraLabel73.Text = "返回日期";
            // 
            // ultraLabel70
            // 
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance24;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(19, 113);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel70.TabIndex = 235;
            this.ultraLabel70.Text = "取得日期";
            // 
            // UTEBackToCustRemark
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEBackToCustRemark.Appearance = appearance25;
            this.UTEBackToCustRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBackToCustRemark.Location = new System.Drawing.Point(273, 181);
            this.UTEBackToCustRemark.Name = "UTEBackToCustRemark";
            this.UTEBackToCustRemark.Size = new System.Drawing.Size(281, 21);
            this.UTEBackToCustRemark.TabIndex = 16;
            // 
            // UDTEPostDate
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPostDate.Appearance = appearance26;
            this.UDTEPostDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEPostDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEPostDate.Location = new System.Drawing.Point(87, 148);
            this.UDTEPostDate.Name = "UDTEPostDate";
            this.UDTEPostDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEPostDate.TabIndex = 9;
            this.UDTEPostDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEPostDate.Leave += new System.EventHandler(this.UDTEPostDate_Leave);
            // 
            // ultraLabel6
            // 
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance27;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(19, 147);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel6.TabIndex = 98;
            this.ultraLabel6.Text = "寄送日期";
            // 
            // ultraLabel43
            // 
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance28;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(19, 180);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel43.TabIndex = 80;
            this.ultraLabel43.Text = "签收日期";
            // 
            // UTEPostRemark
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEPostRemark.Appearance = appearance29;
            this.UTEPostRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPostRemark.Location = new System.Drawing.Point(273, 148);
            this.UTEPostRemark.Name = "UTEPostRemark";
            this.UTEPostRemark.Size = new System.Drawing.Size(281, 21);
            this.UTEPostRemark.TabIndex = 10;
            // 
            // ultraLabel10
            // 
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance30;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(234, 304);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel10.TabIndex = 259;
            this.ultraLabel10.Text = "备注";
            // 
            // ultraLabel74
            // 
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance31;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(583, 113);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel74.TabIndex = 239;
            this.ultraLabel74.Text = "经  手  人";
            // 
            // UCJobDocType
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.SizeInPoints = 8F;
            this.UCJobDocType.Appearance = appearance32;
            this.UCJobDocType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 72;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 72;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCJobDocType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCJobDocType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobDocType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobDocType.Location = new System.Drawing.Point(88, 20);
            this.UCJobDocType.Name = "UCJobDocType";
            this.UCJobDocType.Size = new System.Drawing.Size(121, 22);
            this.UCJobDocType.TabIndex = 0;
            this.UCJobDocType.ValueMember = "ID";
            // 
            // ultraLabel2
            // 
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance33;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel2.TabIndex = 245;
            this.ultraLabel2.Text = "文件类型";
            // 
            // ultraLabel41
            // 
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance34;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(205, 20);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel41.TabIndex = 78;
            this.ultraLabel41.Text = "文件编号";
            // 
            // UTEJobID
            // 
            appearance35.FontData.BoldAsString = "False";
            appearance35.FontData.ItalicAsString = "False";
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.FontData.StrikeoutAsString = "False";
            appearance35.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance35;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobID.Location = new System.Drawing.Point(96, 8);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(121, 21);
            this.UTEJobID.TabIndex = 0;
            this.UTEJobID.Text = " ";
            // 
            // ultraLabel5
            // 
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance36;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(28, 8);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel5.TabIndex = 251;
            this.ultraLabel5.Text = "编        号";
            // 
            // UBClose
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance41.Image")));
            appearance37.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance37;
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBClose.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(14));
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(717, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 25);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            appearance38.Image = ((object)(resources.GetObject("appearance42.Image")));
            appearance38.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance38;
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBSave.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(14));
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(628, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(67, 25);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCBranch);
            this.groupBox4.Controls.Add(this.UDTECreateTime);
            this.groupBox4.Controls.Add(this.UDTEUpdateTime);
            this.groupBox4.Controls.Add(this.ultraLabel19);
            this.groupBox4.Controls.Add(this.UCUpdater);
            this.groupBox4.Controls.Add(this.ultraLabel20);
            this.groupBox4.Controls.Add(this.UCCreator);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.ultraLabel98);
            this.groupBox4.Controls.Add(this.ULBranch);
            this.groupBox4.Location = new System.Drawing.Point(8, 440);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(775, 48);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 208;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Width = 192;
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 11;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 12;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 13;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 14;
            ultraGridColumn23.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn23});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Enabled = false;
            this.UCBranch.Location = new System.Drawing.Point(56, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(107, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // UDTECreateTime
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance39;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Enabled = false;
            this.UDTECreateTime.Location = new System.Drawing.Point(356, 16);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(108, 21);
            this.UDTECreateTime.TabIndex = 2;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // UDTEUpdateTime
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance40;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(653, 16);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.Size = new System.Drawing.Size(108, 21);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel19
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance41;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(596, 14);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel19.TabIndex = 82;
            this.ultraLabel19.Text = "修改时间";
            // 
            // UCUpdater
            // 
            this.UCUpdater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCUpdater.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn24.Header.Caption = "操作员简码";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "分公司简码";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "操作员姓名";
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Width = 86;
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 10;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 11;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 14;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 15;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 16;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 17;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 18;
            ultraGridColumn42.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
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
            ultraGridColumn42});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdater.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCUpdater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCUpdater.Enabled = false;
            this.UCUpdater.Location = new System.Drawing.Point(513, 16);
            this.UCUpdater.Name = "UCUpdater";
            this.UCUpdater.Size = new System.Drawing.Size(80, 22);
            this.UCUpdater.TabIndex = 3;
            // 
            // ultraLabel20
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance42;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(470, 15);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel20.TabIndex = 80;
            this.ultraLabel20.Text = "修改人";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn43.Header.Caption = "操作员简码";
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.Caption = "分公司简码";
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.Caption = "操作员姓名";
            ultraGridColumn49.Header.VisiblePosition = 6;
            ultraGridColumn49.Width = 86;
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 11;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 12;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 13;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 14;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 15;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 16;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 17;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 18;
            ultraGridColumn61.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Enabled = false;
            this.UCCreator.Location = new System.Drawing.Point(212, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(80, 22);
            this.UCCreator.TabIndex = 1;
            // 
            // ultraLabel21
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance43;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(170, 15);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel21.TabIndex = 78;
            this.ultraLabel21.Text = "录入人";
            // 
            // ultraLabel98
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance44;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(300, 14);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel98.TabIndex = 77;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ULBranch
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ULBranch.Appearance = appearance45;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(8, 16);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(100, 21);
            this.ULBranch.TabIndex = 84;
            this.ULBranch.Text = "分公司";
            // 
            // UCTruckJobBLID
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            appearance46.FontData.SizeInPoints = 8F;
            this.UCTruckJobBLID.Appearance = appearance46;
            this.UCTruckJobBLID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn62.Header.VisiblePosition = 0;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "分单号";
            ultraGridColumn63.Header.VisiblePosition = 1;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckJobBLID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCTruckJobBLID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckJobBLID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckJobBLID.Location = new System.Drawing.Point(281, 8);
            this.UCTruckJobBLID.Name = "UCTruckJobBLID";
            this.UCTruckJobBLID.Size = new System.Drawing.Size(124, 22);
            this.UCTruckJobBLID.TabIndex = 281;
            this.UCTruckJobBLID.ValueMember = "TruckJobBLID";
            // 
            // ultraLabel15
            // 
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance47;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(214, 8);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel15.TabIndex = 282;
            this.ultraLabel15.Text = "分  单  号 ";
            // 
            // UTEExpressNum
            // 
            appearance48.FontData.BoldAsString = "False";
            appearance48.FontData.ItalicAsString = "False";
            appearance48.FontData.Name = "Microsoft Sans Serif";
            appearance48.FontData.SizeInPoints = 8F;
            appearance48.FontData.StrikeoutAsString = "False";
            appearance48.FontData.UnderlineAsString = "False";
            this.UTEExpressNum.Appearance = appearance48;
            this.UTEExpressNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEExpressNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEExpressNum.Location = new System.Drawing.Point(460, 20);
            this.UTEExpressNum.Name = "UTEExpressNum";
            this.UTEExpressNum.Size = new System.Drawing.Size(127, 21);
            this.UTEExpressNum.TabIndex = 283;
            // 
            // ultraLabel16
            // 
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance49;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(392, 20);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel16.TabIndex = 284;
            this.ultraLabel16.Text = "快递单号";
            // 
            // ultraLabel8
            // 
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance50;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(215, 181);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(63, 22);
            this.ultraLabel8.TabIndex = 285;
            this.ultraLabel8.Text = "备         注";
            // 
            // ultraLabel12
            // 
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance51;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(215, 147);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(63, 22);
            this.ultraLabel12.TabIndex = 286;
            this.ultraLabel12.Text = "备         注";
            // 
            // frmTruckDocTrackDetail
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UCTruckJobBLID);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox18);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel15);
            this.Name = "frmTruckDocTrackDetail";
            this.Text = "文件跟踪";
            this.Load += new System.EventHandler(this.frmTruckDocTrackDetail_Load);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEReturnDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERecvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBackToCustDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPostDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobDocType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckJobBLID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private void frmTruckDocTrackDetail_Load(object sender, System.EventArgs e)
		{
			isLoading=true;
			// InitControl runs first because SetDefaultValue assigns values to combos whose data
			// sources it binds.
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}

		#region 初始化
		//================================================================================
		// 初始化
		//================================================================================
		private void InitControl()
		{
			try
			{
				Helper.BindUCCode(UCJobDocType, "JobDocType");
                BHelper.BindUCBranch(UCBranch);

				Helper.BindUCOperator(UCCreator);
				Helper.BindUCOperator(UCUpdater);
                BHelper.BindUCCoagent(UCCoagent);
                jobID = GHelper.GetDBString(parm1);
			

				// Each permission id gates one tracking section; without it, that section's date,
				// remark and handler editors are disabled.
				if (!Helper.IsAuthorizedByID("MA16IC14"))
				{
					UDTEPostDate.Enabled = false;
					UTEPostRemark.Enabled = false;
					UTEPostHandler.Enabled = false;
				}
				if (!Helper.IsAuthorizedByID("MA16IC15"))
				{
					UDTEReturnDate.Enabled = false;
					UTEReturnRemark.Enabled = false;
					UTEReturnHandler.Enabled = false;
				}
				if (!Helper.IsAuthorizedByID("MA16IC16"))
				{
					UDTEBackToCustDate.Enabled=false;
					UTEBackToCustRemark.Enabled=false;
					UTEBackToCustHandler.Enabled=false;
				}
                // Single quotes in the job id are doubled so the value stays inside the SQL string
                // literal.
                string sql = string.Format(" Select TruckJobBLID,TruckJobBLNo from RENRILIACargo..TruckJobBL Where TruckJobID='{0}'", Convert.ToString(parm1).Replace("'", "''"));
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                UCTruckJobBLID.DataSource = ds;
                // The list shows the sub-bill number while the combo's value is its id.
                UCTruckJobBLID.DisplayMember = "TruckJobBLNo";
                UCTruckJobBLID.ValueMember = "TruckJobBLID";
                UCTruckJobBLID.DataBind();

			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				UTEJobID.Value = parm1;
				if(mode=="N")
				{
					// The designer seeds the date editors with a fixed date, so a new record
					// clears them; the audit fields get the current system time, branch and
					// operator, and the type defaults to code "JDT003".
					UTEJobDocPieces.Value="1";
					UDTEBackToCustDate.Value=null;
					UDTEPostDate.Value=null;
					UDTERecvDate.Value=null;
					UDTEReturnDate.Value=null;
					UDTECreateTime.Value=Helper.GetSysTime();
					UDTEUpdateTime.Value=Helper.GetSysTime();
					UCBranch.Value=frmMain.branchID;
					UCCreator.Value=frmMain.operatorID;
					UCUpdater.Value=frmMain.operatorID;
					UCJobDocType.Value="JDT003";
                    // When parm2 is present it is treated as a DataSet of the job, and the title
                    // defaults to the Chinese name of the consignee in its first row.
                    if(GHelper.GetDBString(parm2) != null)
                    {
                        DataSet job = (DataSet)parm2;
                        UTEJobDocTitle.Value = BHelper.GetCoagentNameCN(job.Tables[0].Rows[0]["ConsigneeID"]) ;
                    }
					// A typed dataset with one empty row is created so that SetDataSetValue has a
					// Rows[0] to write into at save time.
					dsJobDocTrack = new JobDocTrackData();
					DataRow drJob =dsJobDocTrack.Tables["JobDocTrack"].NewRow();
					dsJobDocTrack.Tables["JobDocTrack"].Rows.Add(drJob);
				}
				else if(mode=="M")
				{
					// If the lookup returns no row, SetControlsValue fails on Rows[0]; the
					// exception is reported and rethrown.
					dsJobDocTrack= WSLayer.GetJobDocTrackByJobDocTrackID(id);
					SetControlsValue();
				}
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}
		private void SetControlsValue()
		{
			try
			{
				DataRow drJob = dsJobDocTrack.Tables["JobDocTrack"].Rows[0];
				UTEBackToCustHandler.Value=drJob["BackToCustHandler"];
				UTEBackToCustRemark.Value=drJob["BackToCustRemark"];
				UTEJobDocNo.Value=drJob["JobDocNo"];
				UTEJobDocPieces.Value=drJob["Pieces"];
				UTEJobDocTitle.Value=drJob["JobDocTitle"];
				UTEMemo.Value=drJob["Memo"];
				UTEPostHandler.Value=drJob["PostHandler"];
				UTEPostRemark.Value=drJob["PostRemark"];
				UTERecvHandler.Value=drJob["RecvHandler"];
				UTERecvRemark.Value=drJob["RecvRemark"];
				UTEReturnHandler.Value=drJob["ReturnHandler"];
				UTEReturnRemark.Value=drJob["ReturnRemark"];
				UCBranch.Value=drJob["BranchID"];
				UCCreator.Value=drJob["Creator"];
				UCJobDocType.Value=drJob["JobDocTypeID"];
				UCUpdater.Value=drJob["UpdaterID"];
				UDTEBackToCustDate.Value=drJob["BackToCustDate"];
				UDTECreateTime.Value=drJob["CreateTime"];
				UDTEPostDate.Value=drJob["PostDate"];
				UDTERecvDate.Value=drJob["RecvDate"];
				UDTEReturnDate.Value=drJob["ReturnDate"];
				UDTEUpdateTime.Value=drJob["UpdateTime"];
				UTEExpressNum.Value = drJob["ExpressNum"];
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}
		/// <summary>
		/// Dates go through Helper.GetDBDateTime, other values are stored as the controls hold
		/// them; parm1 is written to JobID, TruckJobID and TruckJobWebID alike.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				DataRow drJob = dsJobDocTrack.Tables["JobDocTrack"].Rows[0];
				drJob["BackToCustHandler"]=UTEBackToCustHandler.Value;
				drJob["BackToCustRemark"]=UTEBackToCustRemark.Value;
				drJob["JobDocNo"]=UTEJobDocNo.Value ;
				drJob["Pieces"]=UTEJobDocPieces.Value;
				drJob["JobDocTitle"]=UTEJobDocTitle.Value;
				drJob["Memo"]=UTEMemo.Value;
				drJob["PostHandler"]=UTEPostHandler.Value;
				drJob["PostRemark"]=UTEPostRemark.Value;
				drJob["RecvHandler"]=UTERecvHandler.Value;
				drJob["RecvRemark"]=UTERecvRemark.Value;
				drJob["ReturnHandler"]=UTEReturnHandler.Value;
				drJob["ReturnRemark"]=UTEReturnRemark.Value;
				drJob["BranchID"]=UCBranch.Value;
				drJob["Creator"]=UCCreator.Value;
				drJob["JobDocTypeID"]=UCJobDocType.Value;
				drJob["BackToCustDate"]=Helper.GetDBDateTime(UDTEBackToCustDate.Value);
				drJob["CreateTime"]=Helper.GetDBDateTime(UDTECreateTime.Value);
				drJob["PostDate"]=Helper.GetDBDateTime(UDTEPostDate.Value);
				drJob["RecvDate"]=Helper.GetDBDateTime(UDTERecvDate.Value);
				drJob["ReturnDate"]=Helper.GetDBDateTime(UDTEReturnDate.Value);
				drJob["UpdaterID"]=UCUpdater.Value;
				drJob["UpdateTime"]=Helper.GetDBDateTime(UDTEUpdateTime.Value);
				drJob["JobID"]=parm1;
				drJob["ExpressNum"] = UTEExpressNum.Value ;
				drJob["TruckJobID"]=parm1;
				drJob["TruckJobWebID"]=parm1;
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}
		#endregion

		#region 事件函数
		//================================================================================
		// 事件函数
		//================================================================================
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// The updater and update time are stamped before the copy into the row, so they are
			// part of what is saved.
			UCUpdater.Value=frmMain.operatorID;
			UDTEUpdateTime.Value=Helper.GetSysTime();
			SetDataSetValue();
			// The dataset is passed by reference, so the row read below is the one the service
			// returns; on failure no message is shown here.
			if(WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
			{
				if (mode=="N") 
				{
					// After the first insert the form keeps the generated id, so later saves from
					// the same form work on the stored record.
					mode="M";
                    id = GHelper.GetDBString(dsJobDocTrack.Tables["JobDocTrack"].Rows[0]["JobDocTrackID"]);
				}
				Helper.MsgInformation("保存成功！");
			}
		}

		/// <summary>
		/// Leaving any of the four date editors writes the current operator's name into that step's
		/// handler box, replacing what was typed, even if the date was not changed.
		/// </summary>
		private void UDTERecvDate_Leave(object sender, System.EventArgs e)
		{
			try
			{
				UTERecvHandler.Value = frmMain.operatorName;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UDTEPostDate_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// Same rule for the posting step.
				UTEPostHandler.Value = frmMain.operatorName;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UDTEReturnDate_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// Same rule for the return step.
				UTEReturnHandler.Value = frmMain.operatorName;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UDTEBackToCustDate_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// Same rule for the sign-back step.
				UTEBackToCustHandler.Value = frmMain.operatorName;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBCoagentAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
                // The "<<" button copies the selected coagent's full Chinese name into the title;
                // with no row selected nothing changes.
                if(UCCoagent.SelectedRow != null)
                {
                    UTEJobDocTitle.Value = UCCoagent.SelectedRow.Cells["CoagentNameCN"].Value;
                }
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion

	}
}

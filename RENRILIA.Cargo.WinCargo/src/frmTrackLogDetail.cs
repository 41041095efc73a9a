/*
 * Loads, edits and saves one track log job together with its log entries and its follower
 * operators. On Load, InitControl fills the combo lookups and the two grids' value lists, then
 * SetDefaultValue either creates empty datasets or fetches the job, its entries and its followers
 * from the service by id, and binds both grids. The job's header row is copied into the controls
 * by SetControlsValue and back by SetDataSetValue. Save sends all three datasets in one service
 * call. Log entries are added through a dialog or a file upload, and the active entry's first file
 * can be downloaded, opened from the temp folder or removed with its entry.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The public controls and the public fields mode, id and dsJobCoPrincipal can be read and set
	/// by whoever creates the form.
	/// </summary>
	public class frmTrackLogDetail : RENRILIA.Base.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.GroupBox groupBox4;
		public LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private LHHComLib.ComboBoxHz2Py UCUpdater;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private LHHComLib.ComboBoxHz2Py UCCreator;
		private Infragistics.Win.Misc.UltraLabel ULBranch;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobDocNo;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public LHHComLib.ComboBoxHz2Py UCJobStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESecoundBLNO;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobCoPrincipal;
		public Infragistics.Win.Misc.UltraButton UBBLModify;
		public Infragistics.Win.Misc.UltraButton UBBLNew;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
		protected Infragistics.Win.Misc.UltraButton UBContractDownload;
		protected Infragistics.Win.Misc.UltraButton UBContractUpload;
		protected Infragistics.Win.Misc.UltraButton UBOpenFileInfo;
		protected Infragistics.Win.Misc.UltraButton UBDeleteFile;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Takes "N" or "NP" for a new job, or "M", "V" or "BO" for an existing one. It must be set
		/// before the form loads, because Load branches on it. A successful save turns "N" into
		/// "M".
		/// </summary>
		public string mode;
		/// <summary>
		/// Holds the TrackLogJobID of the job. In the existing-job modes it drives the title and
		/// both detail queries. After the first save in "N" mode, it takes the id returned by the
		/// server.
		/// </summary>
		public string  id;
		/// <summary>
		/// Holds the job as row 0 of TrackLogJob. The save call can replace the whole dataset
		/// through its ref argument.
		/// </summary>
		private DataSet dsTrackLogJob;
        /// <summary>
        /// Holds the log entries in TrackLogDetail, which UGJobLog shows. The file handlers search
        /// Tables[0], so the entries must be the dataset's first table.
        /// </summary>
        private DataSet dsTrackLogDetail;
		/// <summary>
		/// Holds the follower rows, whose CoPrincipalID values are operator ids. UGJobCoPrincipal
		/// binds to this table's DefaultView.
		/// </summary>
		public DataSet dsJobCoPrincipal;

        /// <summary>
        /// Only the controls are built here. No data is loaded until the Load event, so mode and id
        /// can still be set after construction.
        /// </summary>
        public frmTrackLogDetail()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The components container also owns c1SizerLight1, because that sizer is created with
		/// this.components. Disposing the container therefore releases it as well.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The band column keys declared for UGJobLog must match the
		/// TrackLogDetail column names, because the grid and its InitializeLayout handler look
		/// columns up by key. UCCoagent stores CoagentID and UCJobStatus stores ID. Both date
		/// editors start with a null Value. UBBLNew and UBBLModify are created disabled and
		/// invisible, so users can reach their handlers only after the buttons are enabled and
		/// shown. UBClose carries DialogResult.Cancel.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTrackLogDetail));
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackLogDetailID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InputDateTime", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackLogID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackLogDetailStatusID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractFileName1", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent1", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractFileName2", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent2", 11);
			this.UTEJobDocNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UTESecoundBLNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEMemo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UCUpdater = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCreator = new LHHComLib.ComboBoxHz2Py();
			this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UGJobCoPrincipal = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBBLModify = new Infragistics.Win.Misc.UltraButton();
			this.UBBLNew = new Infragistics.Win.Misc.UltraButton();
			this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBContractDownload = new Infragistics.Win.Misc.UltraButton();
			this.UBContractUpload = new Infragistics.Win.Misc.UltraButton();
			this.UBOpenFileInfo = new Infragistics.Win.Misc.UltraButton();
			this.UBDeleteFile = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTESecoundBLNO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobCoPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
			this.SuspendLayout();
			// 
			// UTEJobDocNo
			// 
			appearance1.FontData.BoldAsString = "False";
			appearance1.FontData.ItalicAsString = "False";
			appearance1.FontData.Name = "Microsoft Sans Serif";
			appearance1.FontData.SizeInPoints = 8F;
			appearance1.FontData.StrikeoutAsString = "False";
			appearance1.FontData.UnderlineAsString = "False";
			this.UTEJobDocNo.Appearance = appearance1;
			this.UTEJobDocNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEJobDocNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTEJobDocNo.Location = new System.Drawing.Point(56, 8);
			this.UTEJobDocNo.Name = "UTEJobDocNo";
			this.UTEJobDocNo.ReadOnly = true;
			this.UTEJobDocNo.Size = new System.Drawing.Size(118, 21);
			this.UTEJobDocNo.TabIndex = 1;
			// 
			// ultraLabel41
			// 
			appearance2.TextHAlignAsString = "Left";
			appearance2.TextVAlignAsString = "Middle";
			this.ultraLabel41.Appearance = appearance2;
			this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel41.Location = new System.Drawing.Point(6, 8);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(82, 22);
			this.ultraLabel41.TabIndex = 78;
			this.ultraLabel41.Text = "流程编号";
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.Image = resources.GetObject("appearance3.Image");
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance3;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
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
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance4.Image = resources.GetObject("appearance4.Image");
			appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance4;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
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
			this.groupBox4.Controls.Add(this.UTESecoundBLNO);
			this.groupBox4.Controls.Add(this.UTEMemo1);
			this.groupBox4.Controls.Add(this.ultraLabel6);
			this.groupBox4.Controls.Add(this.ultraLabel5);
			this.groupBox4.Location = new System.Drawing.Point(0, 75);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(619, 146);
			this.groupBox4.TabIndex = 4;
			this.groupBox4.TabStop = false;
			// 
			// UTESecoundBLNO
			// 
			this.UTESecoundBLNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESecoundBLNO.Location = new System.Drawing.Point(56, 11);
			this.UTESecoundBLNO.Name = "UTESecoundBLNO";
			this.UTESecoundBLNO.Size = new System.Drawing.Size(557, 21);
			this.UTESecoundBLNO.TabIndex = 18;
			// 
			// UTEMemo1
			// 
			this.UTEMemo1.AcceptsReturn = true;
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UTEMemo1.Appearance = appearance5;
			this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMemo1.Location = new System.Drawing.Point(56, 36);
			this.UTEMemo1.Multiline = true;
			this.UTEMemo1.Name = "UTEMemo1";
			this.UTEMemo1.Size = new System.Drawing.Size(557, 104);
			this.UTEMemo1.TabIndex = 17;
			// 
			// ultraLabel6
			// 
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance6;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(6, 32);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel6.TabIndex = 83;
			this.ultraLabel6.Text = "内        容";
			// 
			// ultraLabel5
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance7;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel5.Location = new System.Drawing.Point(6, 9);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel5.TabIndex = 83;
			this.ultraLabel5.Text = "标        题";
			// 
			// UCBranch
			// 
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 208;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Width = 192;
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
				ultraGridColumn15});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranch.Enabled = false;
			this.UCBranch.Location = new System.Drawing.Point(261, 267);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(107, 22);
			this.UCBranch.TabIndex = 0;
			// 
			// UDTECreateTime
			// 
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UDTECreateTime.Appearance = appearance8;
			this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTECreateTime.Enabled = false;
			this.UDTECreateTime.Location = new System.Drawing.Point(469, 13);
			this.UDTECreateTime.Name = "UDTECreateTime";
			this.UDTECreateTime.Size = new System.Drawing.Size(108, 21);
			this.UDTECreateTime.TabIndex = 2;
			this.UDTECreateTime.TabStop = false;
			this.UDTECreateTime.Tag = "";
			this.UDTECreateTime.Value = null;
			// 
			// UDTEUpdateTime
			// 
			appearance9.FontData.Name = "Microsoft Sans Serif";
			this.UDTEUpdateTime.Appearance = appearance9;
			this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEUpdateTime.Enabled = false;
			this.UDTEUpdateTime.Location = new System.Drawing.Point(564, 299);
			this.UDTEUpdateTime.Name = "UDTEUpdateTime";
			this.UDTEUpdateTime.Size = new System.Drawing.Size(108, 21);
			this.UDTEUpdateTime.TabIndex = 4;
			this.UDTEUpdateTime.TabStop = false;
			this.UDTEUpdateTime.Tag = "";
			this.UDTEUpdateTime.Value = null;
			// 
			// ultraLabel19
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel19.Appearance = appearance10;
			this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel19.Location = new System.Drawing.Point(507, 297);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(87, 24);
			this.ultraLabel19.TabIndex = 82;
			this.ultraLabel19.Text = "修改时间";
			// 
			// UCUpdater
			// 
			this.UCUpdater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCUpdater.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn16.Header.Caption = "操作员简码";
			ultraGridColumn16.Header.VisiblePosition = 0;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.Caption = "分公司简码";
			ultraGridColumn17.Header.VisiblePosition = 1;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 2;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 3;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 4;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 5;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.Caption = "操作员姓名";
			ultraGridColumn22.Header.VisiblePosition = 6;
			ultraGridColumn22.Width = 86;
			ultraGridColumn23.Header.VisiblePosition = 7;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 8;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 9;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 10;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 11;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 12;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 13;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 14;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 15;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 16;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 17;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 18;
			ultraGridColumn34.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
				ultraGridColumn31,
				ultraGridColumn32,
				ultraGridColumn33,
				ultraGridColumn34});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCUpdater.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCUpdater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCUpdater.Enabled = false;
			this.UCUpdater.Location = new System.Drawing.Point(424, 299);
			this.UCUpdater.Name = "UCUpdater";
			this.UCUpdater.Size = new System.Drawing.Size(80, 22);
			this.UCUpdater.TabIndex = 3;
			// 
			// ultraLabel20
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance11;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.Location = new System.Drawing.Point(381, 298);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(68, 22);
			this.ultraLabel20.TabIndex = 80;
			this.ultraLabel20.Text = "修改人";
			// 
			// UCCreator
			// 
			this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn35.Header.Caption = "操作员简码";
			ultraGridColumn35.Header.VisiblePosition = 0;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.Caption = "分公司简码";
			ultraGridColumn36.Header.VisiblePosition = 1;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 2;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 3;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 4;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 5;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.Caption = "操作员姓名";
			ultraGridColumn41.Header.VisiblePosition = 6;
			ultraGridColumn41.Width = 86;
			ultraGridColumn42.Header.VisiblePosition = 7;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 8;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 9;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 10;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 11;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 12;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 13;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 14;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 15;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 16;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 17;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 18;
			ultraGridColumn53.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
				ultraGridColumn49,
				ultraGridColumn50,
				ultraGridColumn51,
				ultraGridColumn52,
				ultraGridColumn53});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCreator.Enabled = false;
			this.UCCreator.Location = new System.Drawing.Point(310, 13);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.Size = new System.Drawing.Size(94, 22);
			this.UCCreator.TabIndex = 1;
			// 
			// ULBranch
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ULBranch.Appearance = appearance12;
			this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULBranch.Location = new System.Drawing.Point(213, 267);
			this.ULBranch.Name = "ULBranch";
			this.ULBranch.Size = new System.Drawing.Size(100, 21);
			this.ULBranch.TabIndex = 84;
			this.ULBranch.Text = "分公司";
			// 
			// UCCoagent
			// 
			appearance13.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance13;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn54.Header.VisiblePosition = 0;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.Caption = "简称";
			ultraGridColumn55.Header.VisiblePosition = 1;
			ultraGridColumn55.Width = 150;
			ultraGridColumn56.Header.Caption = "全称";
			ultraGridColumn56.Header.VisiblePosition = 2;
			ultraGridColumn56.Width = 250;
			ultraGridBand4.Columns.AddRange(new object[] {
				ultraGridColumn54,
				ultraGridColumn55,
				ultraGridColumn56});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(56, 13);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(201, 22);
			this.UCCoagent.TabIndex = 82;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// ultraLabel1
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance14;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(6, 12);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel1.TabIndex = 83;
			this.ultraLabel1.Text = "合作伙伴";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCJobStatus);
			this.groupBox1.Controls.Add(this.UCCoagent);
			this.groupBox1.Controls.Add(this.UDTECreateTime);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UCCreator);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Location = new System.Drawing.Point(0, 33);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(793, 42);
			this.groupBox1.TabIndex = 84;
			this.groupBox1.TabStop = false;
			// 
			// UCJobStatus
			// 
			appearance15.FontData.Name = "Microsoft Sans Serif";
			appearance15.FontData.SizeInPoints = 8F;
			this.UCJobStatus.Appearance = appearance15;
			this.UCJobStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn57.Header.VisiblePosition = 0;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 1;
			ultraGridColumn58.Width = 72;
			ultraGridColumn59.Header.VisiblePosition = 2;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn59.Width = 72;
			ultraGridColumn60.Header.VisiblePosition = 3;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 4;
			ultraGridColumn61.Width = 72;
			ultraGridBand5.Columns.AddRange(new object[] {
				ultraGridColumn57,
				ultraGridColumn58,
				ultraGridColumn59,
				ultraGridColumn60,
				ultraGridColumn61});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCJobStatus.Location = new System.Drawing.Point(620, 12);
			this.UCJobStatus.Name = "UCJobStatus";
			this.UCJobStatus.Size = new System.Drawing.Size(74, 22);
			this.UCJobStatus.TabIndex = 85;
			this.UCJobStatus.ValueMember = "ID";
			// 
			// ultraLabel3
			// 
			appearance16.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance16;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel3.Location = new System.Drawing.Point(420, 12);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel3.TabIndex = 83;
			this.ultraLabel3.Text = "录入时间";
			// 
			// ultraLabel4
			// 
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance17;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(593, 12);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel4.TabIndex = 83;
			this.ultraLabel4.Text = "状态";
			// 
			// ultraLabel2
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance18;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(272, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel2.TabIndex = 83;
			this.ultraLabel2.Text = "录入人";
			// 
			// UGJobCoPrincipal
			// 
			this.UGJobCoPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn62.Header.VisiblePosition = 0;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 1;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 2;
			ultraGridColumn65.Header.VisiblePosition = 3;
			ultraGridColumn65.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
				ultraGridColumn62,
				ultraGridColumn63,
				ultraGridColumn64,
				ultraGridColumn65});
			this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UGJobCoPrincipal.Location = new System.Drawing.Point(620, 79);
			this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
			this.UGJobCoPrincipal.Size = new System.Drawing.Size(172, 142);
			this.UGJobCoPrincipal.TabIndex = 84;
			this.UGJobCoPrincipal.Text = "跟进人";
			this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
			// 
			// UBBLModify
			// 
			appearance19.Image = resources.GetObject("appearance19.Image");
			this.UBBLModify.Appearance = appearance19;
			this.UBBLModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UBBLModify.Enabled = false;
			this.UBBLModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBBLModify.Location = new System.Drawing.Point(327, 227);
			this.UBBLModify.Name = "UBBLModify";
			this.UBBLModify.Size = new System.Drawing.Size(81, 25);
			this.UBBLModify.TabIndex = 86;
			this.UBBLModify.Text = "查看日志";
			this.UBBLModify.Visible = false;
			this.UBBLModify.Click += new System.EventHandler(this.UBBLModify_Click);
			// 
			// UBBLNew
			// 
			appearance20.Image = resources.GetObject("appearance20.Image");
			this.UBBLNew.Appearance = appearance20;
			this.UBBLNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UBBLNew.Enabled = false;
			this.UBBLNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBBLNew.Location = new System.Drawing.Point(235, 227);
			this.UBBLNew.Name = "UBBLNew";
			this.UBBLNew.Size = new System.Drawing.Size(86, 25);
			this.UBBLNew.TabIndex = 85;
			this.UBBLNew.Text = "新增日志";
			this.UBBLNew.Visible = false;
			this.UBBLNew.Click += new System.EventHandler(this.UBBLNew_Click);
			// 
			// UGJobLog
			// 
			ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn66.Header.VisiblePosition = 0;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn67.Header.Caption = "录入时间";
			ultraGridColumn67.Header.VisiblePosition = 1;
			ultraGridColumn67.Width = 104;
			ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn68.Header.Caption = "内容";
			ultraGridColumn68.Header.VisiblePosition = 2;
			ultraGridColumn68.Width = 298;
			ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn69.Header.Caption = "录入人";
			ultraGridColumn69.Header.VisiblePosition = 4;
			ultraGridColumn69.Width = 94;
			ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn70.Header.Caption = "发布时间";
			ultraGridColumn70.Header.VisiblePosition = 5;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn70.Width = 91;
			ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn71.Header.Caption = "备注";
			ultraGridColumn71.Header.VisiblePosition = 7;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn71.Width = 178;
			ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn72.Header.VisiblePosition = 8;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn73.Header.Caption = "操作状态";
			ultraGridColumn73.Header.VisiblePosition = 6;
			ultraGridColumn73.Width = 88;
			ultraGridColumn74.Header.Caption = " 文件名";
			ultraGridColumn74.Header.VisiblePosition = 3;
			ultraGridColumn75.Header.VisiblePosition = 9;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 10;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 11;
			ultraGridColumn77.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
				ultraGridColumn66,
				ultraGridColumn67,
				ultraGridColumn68,
				ultraGridColumn69,
				ultraGridColumn70,
				ultraGridColumn71,
				ultraGridColumn72,
				ultraGridColumn73,
				ultraGridColumn74,
				ultraGridColumn75,
				ultraGridColumn76,
				ultraGridColumn77});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UGJobLog.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.UGJobLog.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGJobLog.Location = new System.Drawing.Point(0, 254);
			this.UGJobLog.Name = "UGJobLog";
			this.UGJobLog.Size = new System.Drawing.Size(793, 244);
			this.UGJobLog.TabIndex = 87;
			this.UGJobLog.Text = "流程日志";
			this.UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);
			// 
			// UBContractDownload
			// 
			this.UBContractDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBContractDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UBContractDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBContractDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBContractDownload.Location = new System.Drawing.Point(632, 228);
			this.UBContractDownload.Name = "UBContractDownload";
			this.UBContractDownload.Size = new System.Drawing.Size(73, 24);
			this.UBContractDownload.TabIndex = 97;
			this.UBContractDownload.Text = "下载文件";
			this.UBContractDownload.Click += new System.EventHandler(this.UBContractDownload_Click);
			// 
			// UBContractUpload
			// 
			this.UBContractUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBContractUpload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UBContractUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBContractUpload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBContractUpload.Location = new System.Drawing.Point(472, 228);
			this.UBContractUpload.Name = "UBContractUpload";
			this.UBContractUpload.Size = new System.Drawing.Size(68, 24);
			this.UBContractUpload.TabIndex = 96;
			this.UBContractUpload.Text = "上传文件";
			this.UBContractUpload.Click += new System.EventHandler(this.UBContractUpload_Click);
			// 
			// UBOpenFileInfo
			// 
			this.UBOpenFileInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBOpenFileInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UBOpenFileInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBOpenFileInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBOpenFileInfo.Location = new System.Drawing.Point(547, 228);
			this.UBOpenFileInfo.Name = "UBOpenFileInfo";
			this.UBOpenFileInfo.Size = new System.Drawing.Size(79, 24);
			this.UBOpenFileInfo.TabIndex = 98;
			this.UBOpenFileInfo.Text = "打开文件";
			this.UBOpenFileInfo.Click += new System.EventHandler(this.UBOpenFileInfo_Click);
			// 
			// UBDeleteFile
			// 
			this.UBDeleteFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBDeleteFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UBDeleteFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDeleteFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDeleteFile.Location = new System.Drawing.Point(711, 228);
			this.UBDeleteFile.Name = "UBDeleteFile";
			this.UBDeleteFile.Size = new System.Drawing.Size(79, 24);
			this.UBDeleteFile.TabIndex = 99;
			this.UBDeleteFile.Text = "删除文件";
			this.UBDeleteFile.Click += new System.EventHandler(this.UBDeleteFile_Click);
			// 
			// frmTrackLogDetail
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UBDeleteFile);
			this.Controls.Add(this.UBOpenFileInfo);
			this.Controls.Add(this.UBContractDownload);
			this.Controls.Add(this.UBContractUpload);
			this.Controls.Add(this.UGJobLog);
			this.Controls.Add(this.UBBLModify);
			this.Controls.Add(this.UBBLNew);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.UGJobCoPrincipal);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.ULBranch);
			this.Controls.Add(this.UTEJobDocNo);
			this.Controls.Add(this.ultraLabel41);
			this.Controls.Add(this.UDTEUpdateTime);
			this.Controls.Add(this.ultraLabel19);
			this.Controls.Add(this.UCUpdater);
			this.Controls.Add(this.ultraLabel20);
			this.Controls.Add(this.UCBranch);
			this.MaximizeBox = false;
			this.Name = "frmTrackLogDetail";
			this.Text = "操作流程管理";
			this.Load += new System.EventHandler(this.frmTrackLogDetail_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTESecoundBLNO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobCoPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        private void frmTrackLogDetail_Load(object sender, System.EventArgs e)
        {
            // isLoading is raised only while the form fills its controls and datasets, so handlers
            // that check it can tell loading apart from user edits.
            isLoading = true;
            // This must run before SetDefaultValue, because the combos need their lists before
            // values are assigned to them.
            InitControl();
            SetDefaultValue();
            // No finally block surrounds these calls. If either step throws, the exception leaves
            // Load with isLoading still true.
            isLoading = false;
        }
         private void InitControl()
        {
            try
            {
				// Mode decides the form's behaviour. "N" and "NP" show the new-job title, and "M",
				// "V" and "BO" show the job id. Each of these builds its datasets in
				// SetDefaultValue.
				if("N"== mode||mode=="NP")
				{ 	
					this.Text="新增流程";
				}
				else if("M"==mode||"V"==mode||"BO"==mode )
				{
					// For example, the title shows the id that the caller set.
					this.Text="流程("+id+")";
                }
				// The lookups and value lists are built before SetDefaultValue sets any values or
				// binds the grids, so combo values and the grid value lists resolve on first
				// display.
				RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);  
				// The creator and updater combos share the same operator lookup. Each keeps its
				// own selected value.
				RENRILIA.Base.WinMain.Helper.BindUCOperator(UCCreator);
				RENRILIA.Base.WinMain.Helper.BindUCOperator(UCUpdater);
				RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
				// The status combo lists the "TrackLogStatus" codes. Its ValueMember is ID, so
				// UCJobStatus.Value holds the code and not the displayed text.
				RENRILIA.Base.WinMain.Helper.BindUCCode(UCJobStatus, "TrackLogStatus");
				InitUGJobLog();
				InitUGJobCoPrincipal();
			}
            catch (Exception e)
            {
                // The exception is reported with the current operator id and then rethrown, so the
                // caller still sees the failure.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e.ToString());
                throw e;
            }        
        }

		/// <summary>
		/// This is public and is called from InitControl. Each call adds value lists under fixed
		/// keys to the grid's layout.
		/// </summary>
		public void InitUGJobLog()
		{
			try
			{
				// The grid is prepared by the shared helper before its value lists are added.
				RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGJobLog,"流程日志");

				// The value list names "Operator" and "TrackLogDetailStatus" are the keys that
				// UGJobLog_InitializeLayout looks up. Renaming one here breaks that lookup.
				Infragistics.Win.ValueListsCollection valueLists = this.UGJobLog.DisplayLayout.ValueLists;
				// Both the value and the display text are converted to strings. Cells in OperateID
				// therefore show OperatorName when their stored value matches an OperatorID
				// string.
				Infragistics.Win.ValueList valOperator = valueLists.Add("Operator");
				// Every operator is listed, including expired ones, so old log entries still show
				// a name instead of a raw id.
				foreach(DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
					valOperator.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());

				Infragistics.Win.ValueList valJobLogStatus = valueLists.Add("TrackLogDetailStatus");
				// Each status ID is shown through its DefCN text.
				foreach(DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["TrackLogDetailStatus"].Rows)
					valJobLogStatus.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());

			}
			catch (Exception e)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// This has no try/catch of its own. Errors reach InitControl's catch, which reports them
		/// and rethrows.
		/// </summary>
		public void InitUGJobCoPrincipal()
		{
			// The follower grid uses the editing variant of the grid helper, while the log grid
			// uses the plain one.
			RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGJobCoPrincipal,"跟进人");

            Infragistics.Win.ValueListsCollection valueLists = this.UGJobCoPrincipal.DisplayLayout.ValueLists;
			// UGJobCoPrincipal_InitializeLayout reads this list by the "Operator" key.
			Infragistics.Win.ValueList valOperator = valueLists.Add("Operator");
            // The view filters and sorts the shared in-memory Operator table without changing that
            // table.
            System.Data.DataView dv = new System.Data.DataView();
            dv.Table = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"];
            // Only current employees can be picked as followers: IsOP=1, type 'Employee', and an
            // ExpTime that is empty or not before today. The date goes into a #...# DataView
            // literal as the server time from GetSysTime, in invariant month/day/year form.
            dv.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + RENRILIA.Base.WinMain.Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // Sorted by name so the dropdown reads alphabetically. This does not affect stored
            // values, which stay OperatorID.
            dv.Sort = "OperatorName";
            // Only the operators that pass the filter become items, in name order.
            foreach (System.Data.DataRowView row in dv)
                valOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());

		}

		/// <summary>
		/// This builds all three datasets for the current mode and then binds both grids. A mode
		/// outside the five known values leaves the datasets null, so the grid binding that follows
		/// throws, and the error is reported and rethrown.
		/// </summary>
		private void SetDefaultValue()
		{
            try
            {
				// A new job starts with one empty TrackLogJob row, because SetControlsValue and
				// SetDataSetValue always read row 0.
				if("N"==mode||"NP"==mode)
				{
					// The typed dataset brings the TrackLogJob schema. The added row is empty
					// until SetDataSetValue fills it on save.
					dsTrackLogJob = new RENRILIA.Cargo.Common.Data.TrackLogJobData();
					DataRow dr=dsTrackLogJob.Tables["TrackLogJob"].NewRow();
					dsTrackLogJob.Tables["TrackLogJob"].Rows.Add(dr);
					// GetSysTime is called once for each editor, so the two times can differ
					// slightly.
					UDTECreateTime.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
					UDTEUpdateTime.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
					// The branch and both operator combos start from the signed-in values held as
					// statics on frmMain.
					UCBranch.Value = RENRILIA.Base.WinMain.frmMain.branchID;
					UCCreator.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
					UCUpdater.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                    // The status is set to the literal "正常". The same literal is written for
                    // uploaded log rows, so both must stay in step with the TrackLogStatus codes.
                    UCJobStatus.Value = "正常";

					// Empty typed datasets are created here so the grids can bind and the save
					// call gets all three datasets even when nothing is added.
					dsTrackLogDetail=new RENRILIA.Cargo.Common.Data.TrackLogDetailData();
					dsJobCoPrincipal = new RENRILIA.Cargo.Common.Data.JobCoPrincipalData(); 
				}
				else if("M"==mode||"V"==mode||"BO"==mode)
				{
					// SetControlsValue reads row 0 of this result. An id that returns no job row
					// throws there.
					dsTrackLogJob = RENRILIA.Cargo.Base.WSLayer.GetTrackLogJobByTrackLogJobID(id);
					SetControlsValue();
					// The id is quoted inside a where clause sent to the service. EscapeQuote
					// doubles each single quote, so O'Neil becomes O''Neil.
					dsTrackLogDetail=RENRILIA.Cargo.Base.WSLayer.GetTrackLogDetailByCondition(string.Format(" Where TrackLogID='{0}'",EscapeQuote(id)));
					dsJobCoPrincipal = RENRILIA.Cargo.Base.WSLayer.GetJobCoPrincipalByCondition(string.Format(" Where JobID='{0}'", EscapeQuote(id)));
				}
				// Both branches end here, so the grids bind to whichever datasets were just built.
				LoadUGJobLog();
				LoadUGJobCoPrincipal();
			}
            catch (Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e.ToString());
                throw e;
            }
		}

		/// <summary>
		/// Null passes through as null, and any other string has every ' doubled.
		/// </summary>
		private string EscapeQuote(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// The data source is reassigned on every call, so the grid follows a dataset that was
		/// replaced since the last bind.
		/// </summary>
		public void LoadUGJobCoPrincipal()
		{
			try
			{
				// The grid binds to DefaultView, so rows deleted from the table also drop out of
				// the grid.
				this.UGJobCoPrincipal.DataSource=dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
				this.UGJobCoPrincipal.DataBind();
			}
			catch (Exception e)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// This is called after entries are added or removed and after a save, and rebinds UGJobLog
		/// to the current dsTrackLogDetail.
		/// </summary>
		public void LoadUGJobLog()
		{
			try
			{
				this.UGJobLog.DataSource=dsTrackLogDetail.Tables["TrackLogDetail"].DefaultView;
				this.UGJobLog.DataBind();
			}
			catch (Exception e)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e.ToString());
				throw e;
			}
		}
						
		/// <summary>
		/// 数据对象________________控件对象
		/// </summary>
        private void SetControlsValue()
        {
            // Assigning values to the combos here is covered by isLoading, because this runs
            // inside Load.
            try
            {
                // The job is always the first and only row of TrackLogJob.
                DataRow dr = dsTrackLogJob.Tables["TrackLogJob"].Rows[0];					

                // The job number goes only into the read-only editor. SetDataSetValue never writes
                // TrackLogJobID back, so the key stays as the service set it.
                UTEJobDocNo.Value = dr["TrackLogJobID"];
                UCBranch.Value = dr["BranchID"];
				UCCreator.Value = dr["Creator"];
				UCUpdater.Value = dr["UpdateID"];
				UDTECreateTime.Value = dr["CreateTime"];
				UDTEUpdateTime.Value = dr["UpdateTime"];
				UCJobStatus.Value = dr["TrackLogStatusID"]; 
				// TitleName is shown in UTESecoundBLNO and ContactInfo in the multiline UTEMemo1.
				// SetDataSetValue writes the same pairs back, so both methods must change
				// together.
				UTESecoundBLNO.Value = dr["TitleName"];
				UTEMemo1.Value = dr["ContactInfo"];
				UCCoagent.Value = dr["CoagentID"];
            }
            catch (Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e.ToString());
                throw e;
            }        
        }
        
		/// <summary>
		/// 控件对象________________数据对象
		/// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // This writes into the existing row 0 and never adds a row. The row comes from
                // SetDefaultValue in new modes or from the service otherwise.
                DataRow dr=dsTrackLogJob.Tables["TrackLogJob"].Rows[0];					
                dr["BranchID"] = UCBranch.Value;
				dr["Creator"] = UCCreator.Value;
				// The editor value goes through GetDBDateTime before being stored in the DataRow.
				dr["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(UDTECreateTime.Value);
				dr["UpdateID"] = UCUpdater.Value;
				dr["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(UDTEUpdateTime.Value);

				// UCCoagent.Value is the CoagentID, because that is the combo's ValueMember.
				dr["CoagentID"] = UCCoagent.Value;

				dr["TitleName"] = UTESecoundBLNO.Value;
				dr["ContactInfo"] =UTEMemo1.Value;

				dr["TrackLogStatusID"] = UCJobStatus.Value;
            }
            catch (Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e.ToString());
                throw e;
            }        
        }

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Close goes through the normal form-closing path, and nothing here checks for unsaved
			// changes.
			this.Close();
		}

        /// <summary>
        /// Save has no try/catch here. If SaveTrackLogJobAll returns false, the handler shows
        /// nothing and leaves the datasets and mode as they were.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
			// The updater and update time are stamped on the controls first, because
			// SetDataSetValue copies the controls into the row.
			UCUpdater.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
			UDTEUpdateTime.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
			// UpdateData commits any cell still in edit mode to the DataTable. Without it, the
			// last edit would be left out of the save.
			this.UGJobLog.UpdateData();
			this.UGJobCoPrincipal.UpdateData();
			// This must run after both UpdateData calls and after the updater and time are
			// stamped, so that the row holds the final values.
			SetDataSetValue();
			// The datasets are passed by ref, so the service can hand back replacements, for
			// example with keys assigned by the server.
			if(RENRILIA.Cargo.Base.WSLayer.SaveTrackLogJobAll(ref dsTrackLogJob, ref dsTrackLogDetail, ref dsJobCoPrincipal))
			{
				// AcceptChanges runs only after a successful save. It clears the row states so the
				// next save sends only new changes. On failure, the pending changes stay in place.
				dsTrackLogJob.AcceptChanges();
				dsTrackLogDetail.AcceptChanges();
                dsJobCoPrincipal.AcceptChanges();
				if(mode=="N")
				{
					// Only "N" is switched. Every other mode keeps its value after a save.
					mode="M";
					// After the first save, the job id comes from the returned row, and the form
					// switches to "M" so later saves update this job instead of inserting a new
					// one.
					id=RENRILIA.Base.Common.GHelper.GetDBString(dsTrackLogJob.Tables["TrackLogJob"].Rows[0]["TrackLogJobID"]);
					// The value is written to Text because UTEJobDocNo is read-only and is not
					// filled from the row again.
					this.UTEJobDocNo.Text=id;
				}
		
				RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！"); 
                // A rebind is needed because the ref argument may have handed back a new
                // dsTrackLogDetail that the grid is not yet bound to.
                LoadUGJobLog();
			}						
		}

		#region "流程记录"
		/// <summary>
		/// This runs when UGJobLog lays out its bound data. It attaches the operator and status
		/// lists by the keys that InitUGJobLog created and sets defaults for rows entered in the
		/// grid.
		/// </summary>
		private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["OperateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue=RENRILIA.Base.WinMain.frmMain.operatorID;
			e.Layout.Bands[0].Columns["TrackLogDetailStatusID"].ValueList=e.Layout.ValueLists["TrackLogDetailStatus"];

			// These defaults are read from the server clock each time the layout initializes, not
			// when a row is added.
			e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["InputDateTime"].DefaultCellValue=RENRILIA.Base.WinMain.Helper.GetSysTime();
		}

		private void UGJobLog_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
		}
		
		private void UGJobLog_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
		}

		private void UGJobLog_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
		}


		#endregion
		
		/// <summary>
		/// Follower cells show operator names from the filtered list of current employees, keyed by
		/// OperatorID.
		/// </summary>
		private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList=e.Layout.ValueLists["Operator"];
		}

		private void UBBLNew_Click(object sender, System.EventArgs e)
		{
			// The dialog opens in "N" mode. Its public controls and file fields are read back only
			// when it returns OK.
			frmTrackLogDetail2 edittingForm = new frmTrackLogDetail2();
			edittingForm.mode="N";
			if(DialogResult.OK == edittingForm.ShowDialog())
			{
				// The row is added to the table before its fields are filled. The detail row's
				// TrackLogID is not set here.
				DataRow newRow = dsTrackLogDetail.Tables["TrackLogDetail"].NewRow();
				dsTrackLogDetail.Tables["TrackLogDetail"].Rows.Add(newRow);
				// InputDateTime and OperateID come from the dialog, while OperateTime is taken
				// from the server clock.
				newRow["InputDateTime"]= edittingForm.UDTECreateTime.Value;
				newRow["OperateContent"]= edittingForm.UTEMemo1.Value;
				newRow["TrackLogDetailStatusID"]= edittingForm.UCJobStatus.Value;
				newRow["OperateID"]= edittingForm.UCCreator.Value;
				newRow["OperateTime"]=RENRILIA.Base.WinMain.Helper.GetSysTime();
	
				// The two file slots are copied as the dialog left them, name and bytes in pairs.
				newRow["ContractFileName1"] = edittingForm.fileName;
				newRow["FileContent1"] = edittingForm.byteFile;

				newRow["ContractFileName2"] = edittingForm.fileName1;
				newRow["FileContent2"] = edittingForm.byteFile1;
				LoadUGJobLog();
			}
		}

		private void UBBLModify_Click(object sender, System.EventArgs e)
		{
			// The dialog works on the grid's active row, and without one the user gets a prompt
			// instead.
			if(this.UGJobLog.ActiveRow!=null)
			{
				frmTrackLogDetail2 edittingForm = new frmTrackLogDetail2();
				edittingForm.mode="M";
				// ToString turns a DBNull cell into "", so an empty log field reaches the dialog
				// as an empty string.
				edittingForm.creatorID= this.UGJobLog.ActiveRow.Cells["OperateID"].Value.ToString() ;
				edittingForm.statusID= this.UGJobLog.ActiveRow.Cells["TrackLogDetailStatusID"].Value.ToString();
				edittingForm.memoInfo= this.UGJobLog.ActiveRow.Cells["OperateContent"].Value.ToString() ;
				// The cell value goes through GetDBDateTime before the dialog receives it.
				edittingForm.creatorTime=RENRILIA.Base.Common.GHelper.GetDBDateTime(this.UGJobLog.ActiveRow.Cells["InputDateTime"].Value);

				edittingForm.fileName=this.UGJobLog.ActiveRow.Cells["ContractFileName1"].Value.ToString();
				edittingForm.fileName1=this.UGJobLog.ActiveRow.Cells["ContractFileName2"].Value.ToString();

				// GetDBString returns "" for a null or DBNull cell, so the byte[] cast is reached
				// only when content exists.
				if (RENRILIA.Base.Common.GHelper.GetDBString(this.UGJobLog.ActiveRow.Cells["FileContent1"].Value)!="") 
				{
					edittingForm.byteFile=(byte[])this.UGJobLog.ActiveRow.Cells["FileContent1"].Value;
				}
				if (RENRILIA.Base.Common.GHelper.GetDBString(this.UGJobLog.ActiveRow.Cells["FileContent2"].Value)!="") 
				{
					edittingForm.byteFile1=(byte[])this.UGJobLog.ActiveRow.Cells["FileContent2"].Value;
				}

				if(DialogResult.OK == edittingForm.ShowDialog())
				{
					// Writes go through the grid cells and reach the DataRow through binding.
					// UBSave's UpdateData commits any cell still being edited.
					this.UGJobLog.ActiveRow.Cells["OperateID"].Value = edittingForm.UCCreator.Value;
					this.UGJobLog.ActiveRow.Cells["TrackLogDetailStatusID"].Value = edittingForm.UCJobStatus.Value;
					this.UGJobLog.ActiveRow.Cells["OperateContent"].Value = edittingForm.UTEMemo1.Value;
					this.UGJobLog.ActiveRow.Cells["InputDateTime"].Value = edittingForm.UDTECreateTime.Value;
                    this.UGJobLog.ActiveRow.Cells["ContractFileName1"].Value = edittingForm.fileName;
                    this.UGJobLog.ActiveRow.Cells["ContractFileName2"].Value = edittingForm.fileName1;
					this.UGJobLog.ActiveRow.Cells["FileContent1"].Value = edittingForm.byteFile;
					this.UGJobLog.ActiveRow.Cells["FileContent2"].Value = edittingForm.byteFile1;
				}
			}
			else
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("请选择查看的流程日志！"); 
			}
		}

		private void UBContractUpload_Click(object sender, System.EventArgs e)
		{ 
			try
			{		
				// The upload dialog opens in "N" mode. Its memo text and first file are read back
				// only on OK.
				frmTrackLogFileUpLoad edittingForm = new frmTrackLogFileUpLoad();
				edittingForm.mode="N";
				if(DialogResult.OK == edittingForm.ShowDialog())
				{
					DataRow newRow = dsTrackLogDetail.Tables["TrackLogDetail"].NewRow();
					dsTrackLogDetail.Tables["TrackLogDetail"].Rows.Add(newRow);
					// Uploaded entries take their times from the local clock and are always
					// credited to the current operator.
					newRow["InputDateTime"]= System.DateTime.Now;
                    newRow["OperateContent"] = edittingForm.UTEMemo1.Value;
					newRow["TrackLogDetailStatusID"]= "正常";
					newRow["OperateID"]= RENRILIA.Base.WinMain.frmMain.operatorID;
					newRow["OperateTime"]=System.DateTime.Now;
	
					newRow["ContractFileName1"] = edittingForm.fileName;
					newRow["FileContent1"] = edittingForm.byteFile;

					// An upload fills only the first file slot, and the second slot is set to
					// DBNull.
					newRow["ContractFileName2"] = System.DBNull.Value;
					newRow["FileContent2"] = System.DBNull.Value;
					LoadUGJobLog();
				}				
			}
			catch (Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

	
		/// <summary>
		/// This writes the active entry's first file to a path the user chooses, after the
		/// extension check below.
		/// </summary>
		private void UBContractDownload_Click(object sender, System.EventArgs e)
		{
			try
			{									
                Infragistics.Win.UltraWinGrid.UltraGridRow _activeRow = this.UGJobLog.ActiveRow;
                if (null == _activeRow)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要下载的文件!");
                    return;
                }

                // Only the first file slot, ContractFileName1/FileContent1, can be downloaded,
                // opened or checked here.
                string fName =RENRILIA.Base.WinMain.Helper.GetDBString(_activeRow.Cells["ContractFileName1"].Value);
				// fName has already passed through GetDBString. This check only separates rows
				// with a stored file name from rows without one.
				if (RENRILIA.Base.Common.GHelper.GetDBString(fName)!="")
				{
                    string _DetailID = RENRILIA.Base.WinMain.Helper.GetDBString(_activeRow.Cells["TrackLogDetailID"].Value);

					System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();
					dialog.Filter="所有文件(*.*)|*.*";   
					// The save dialog suggests the stored name, so accepting it as offered keeps
					// the extension unchanged.
					dialog.FileName = fName;
					if( System.Windows.Forms.DialogResult.OK == dialog.ShowDialog())
					{
						string fileName=dialog.FileName;
						string fileName1=fName;
						// This keeps the stored file's extension. For example, stored "a.pdf"
						// saved as "b.txt" becomes "b.pdf", and saved as "b" becomes "b.pdf".
						string Ext1=GetFileNameExt(fileName1);
						string Ext2=GetFileNameExt(fileName);
						if(Ext1!=Ext2)
						{
							if(Ext2!="")
							{
								fileName=fileName.Replace("."+Ext2, "."+Ext1);
							}
							else
							{
								fileName=fileName+"."+Ext1;
							}
						}
                        // The bytes are read from the dataset row that matches the grid row's
                        // TrackLogDetailID. If no row matches, the method returns without a
                        // message.
                        DataRow[] foundRows = dsTrackLogDetail.Tables[0].Select("TrackLogDetailID='" + _DetailID + "'");
                        if (foundRows.Length < 1)
                        {
                            return;
                        }
						// The bytes come from the matched DataRow and not from the grid cell. The
						// cast expects FileContent1 to hold a byte array.
						byte[] b=(byte[])foundRows[0]["FileContent1"];
						// Stored content goes through UpZipByteToFile before being written to the
						// chosen path.
						RENRILIA.Base.WinMain.Helper.UpZipByteToFile(b,fileName);
						RENRILIA.Base.WinMain.Helper.MsgInformation("下载成功！"); 
                        
					}
				}
				else
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("没有合同文件记录！"); 
				}
				
			}
			catch (Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}										 	
		}
        

		/// <summary>
		/// This returns the text after the last dot. For example, "r.v2.pdf" gives "pdf". It
		/// returns "" when there is no dot or when the name ends with a dot, as in "a.".
		/// </summary>
		private   string  GetFileNameExt(string   fileName)   
		{ 
			try
			{	
				// A null name throws at Length. That error is reported and rethrown.
				int count = fileName.Length;
				// LastIndexOf gives -1 when there is no dot, so dotLast becomes 0 and the method
				// returns "".
				int dotLast= fileName.LastIndexOf(".")+1; 
				// For example, "a.pdf" gives count 5 and LastIndexOf 1, so dotLast is 2 and
				// getdotCount is 3, which yields "pdf". For "a.", dotLast and count are both 2, so
				// getdotCount is 0.
				int getdotCount = count-dotLast;
				if (count<=0||dotLast<=0||getdotCount<=0) 
				{
					return "";
				}   
				else   
				{   
					return   fileName.Substring(dotLast,getdotCount);   
				}   
			}
			catch (Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}										 	
		}   

        /// <summary>
        /// The active entry's first file is unpacked into the temp folder and opened there.
        /// </summary>
        private void UBOpenFileInfo_Click(object sender, System.EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow _activeRow = this.UGJobLog.ActiveRow;
                if (null == _activeRow)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要打开的文件!");
                    return;
                }

                string fName = RENRILIA.Base.WinMain.Helper.GetDBString(_activeRow.Cells["ContractFileName1"].Value);
                if (RENRILIA.Base.Common.GHelper.GetDBString(fName) != "")
                {
                    string _DetailID = RENRILIA.Base.WinMain.Helper.GetDBString(_activeRow.Cells["TrackLogDetailID"].Value);
                    // The same lookup as the download is used. An entry with a file name but no
                    // matching dataset row is left without a message.
                    DataRow[] foundRows = dsTrackLogDetail.Tables[0].Select("TrackLogDetailID='" + _DetailID + "'");
                    if (foundRows.Length < 1)
                    {
                        return;
                    }
                    byte[] b = (byte[])foundRows[0]["FileContent1"];
                    // GetFileName removes any directory part of the stored name, so the file is
                    // written directly into the temp folder. Empty names, "." and ".." are
                    // rejected.
                    string shortName = System.IO.Path.GetFileName(fName);
                    if (string.IsNullOrEmpty(shortName) || shortName == "." || shortName == "..")
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("没有文件记录！");
                        return;
                    }
                    string TmperFile =System.IO.Path.Combine(System.IO.Path.GetTempPath(), shortName);
                    // A file already in the temp folder with the same name is written to by
                    // UpZipByteToFile.
                    RENRILIA.Base.WinMain.Helper.UpZipByteToFile(b,TmperFile);
                    // Process.Start opens the file with the application that the shell associates
                    // with its extension.
                    System.Diagnostics.Process.Start(TmperFile);
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("没有文件记录！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the other handlers, this one catches every exception and drops it without a
        /// report or a message.
        /// </summary>
        private void UBDeleteFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow _activeRow = this.UGJobLog.ActiveRow;
                if (null == _activeRow)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要删除的文件!");
                    return;
                }
                // Nothing is removed unless MsgConfirm returns DialogResult.Yes.
                if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("确定要删除吗？"))
                {
                    // This removes the whole log entry, not only its file. The removal reaches the
                    // service only on the next save.
                    string _DetailID = RENRILIA.Base.WinMain.Helper.GetDBString(_activeRow.Cells["TrackLogDetailID"].Value);
                    DataRow[] foundRows = dsTrackLogDetail.Tables[0].Select("TrackLogDetailID='" + _DetailID + "'");
                    if (foundRows.Length < 1)
                    {
                        return;
                    }
                    // Delete marks a saved row as Deleted so the save sends the deletion. A row
                    // that was added but never saved is removed at once.
                    foundRows[0].Delete();
                    // The grid is rebound so the deleted row drops out of the DefaultView it
                    // shows.
                    LoadUGJobLog();
                }
            }
            catch (Exception)
            {
            }
        }

	}
}

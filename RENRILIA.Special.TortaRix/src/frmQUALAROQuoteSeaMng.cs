/*
 * Edits one sea-freight quote held in three datasets: the header in ds, the fee rows in
 * dsQuoteDetail and the attachments in dsJobFile. On load, InitControl binds the lookup combos and
 * grid value lists. SetDefaultValue then uses the inherited mode: in N it builds a blank header
 * with a fresh quote number, and in M it fetches header, fees and files for the inherited id.
 * Saving and voiding send header and fees together in one service call, and a successful save
 * switches the form to M. The other tabs query the customer's earlier sea quotes and manage
 * attachment files keyed on the quote number.
 */
namespace RENRILIA.Special.TortaRix {

	/// <summary>
	/// 货运报价单管理
	/// </summary>
	public class frmQUALAROQuoteSeaMng : RENRILIA.Base.WinMain.frmBaseMng {
		/// <summary>
		/// Header dataset. All code reads and writes only Tables[0].Rows[0]. This initial instance
		/// is replaced in SetDefaultValue and may be replaced again by the service on save.
		/// </summary>
		private System.Data.DataSet ds = new System.Data.DataSet(); //QUALAROQuote
		/// <summary>
		/// Fee rows. UGQuote binds to this table's default view, so grid edits change these rows in
		/// place, and these rows are what the save call sends.
		/// </summary>
		private System.Data.DataSet dsQuoteDetail = new System.Data.DataSet();//QUALAROQuoteDetail
		/// <summary>
		/// Filled only by the history query and shown in UGQuoteHistory; it is never passed to a
		/// save call.
		/// </summary>
		private System.Data.DataSet dsQuoteHistoryView = new System.Data.DataSet();
		/// <summary>
		/// Attachments for the current quote number. It is reloaded from the service after each add
		/// or delete instead of being edited locally.
		/// </summary>
		private System.Data.DataSet dsJobFile = new System.Data.DataSet();//JobQuoteFile
		private Infragistics.Win.Misc.UltraButton UBCopy;
		/// <summary>
		/// Print control. InitUDBB supplies its where string and UDDBPrint_BuildFileDataEvent
		/// supplies its header data.
		/// </summary>
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		public LHHComLib.ComboBoxHz2Py UCCustomerContact;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// Read-only quote number. Attachment queries and new attachments use its Text as the key,
		/// so it must hold the number before any file action.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		public LHHComLib.ComboBoxHz2Py UCTransitItem;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		protected Infragistics.Win.Misc.UltraButton UBQueryQuoteHistory;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteHistory;
		public LHHComLib.ComboBoxHz2Py UCPODQuoteHistory;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private System.Windows.Forms.GroupBox groupBox3;
		public LHHComLib.ComboBoxHz2Py UCCreator;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
		public LHHComLib.ComboBoxHz2Py UCUpdateID;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		public LHHComLib.NumericEditor UNEFreight20;
		public LHHComLib.ComboBoxHz2Py UCTransitMode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEstimatedTransitDays;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		public LHHComLib.NumericEditor UNEFreight40HQ;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		public LHHComLib.NumericEditor UNEFreight40;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private System.Windows.Forms.Panel PNLLCL;
		public LHHComLib.NumericEditor UNELCLFreight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private System.Windows.Forms.Panel PNLFCL;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraButton UBDelete;
		public LHHComLib.ComboBoxHz2Py UCCustomer;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
		private Infragistics.Win.Misc.UltraButton UBOpenFile;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
		private System.ComponentModel.IContainer components = null;
		public frmQUALAROQuoteSeaMng() {
			InitializeComponent();
		}

		/// <summary>
		/// Doubles every single quote so the value can sit inside a '...' SQL literal: O'Neil
		/// becomes O''Neil. A null value gives an empty string, so the condition then compares
		/// against ''.
		/// </summary>
		private static string SqlQuote(object value) {
			return value == null ? "" : value.ToString().Replace("'", "''");
		}

		private void frmQUALAROQuoteSeaMng_Load(object sender, System.EventArgs e) {
			// While this flag is set, the customer and contact Leave and BeforeDropDown handlers
			// do nothing. This stops control values set during load from triggering contact
			// lookups or overwriting the stored tel and fax.
			isLoading = true;
			// InitControl must run first, because SetDefaultValue sets combo values and binds
			// grids that rely on the lists and value lists built there.
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl() {
			// Save and void rights are checked only when editing an existing quote. A new quote
			// always opens with both buttons enabled.
			if (mode == "M") {
				// Rights are checked by ID through the shared helper. A failed check only disables
				// the button; the button stays visible.
				if (!RENRILIA.Base.WinMain.Helper.IsAuthorizedByID("MAA3NC01"))
					UBSave.Enabled = false;
				if (!RENRILIA.Base.WinMain.Helper.IsAuthorizedByID("MAA3NC03"))
					UBDelete.Enabled = false;
			}
			//绑定业务员、操作员UserControl
			RENRILIA.Base.WinMain.Helper.BindUCOperator(UCCreator);
			RENRILIA.Base.WinMain.Helper.BindUCOperator(UCUpdateID);

			RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
			RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
			RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPODQuoteHistory);

			//绑定客户
			System.Data.DataView dv = new System.Data.DataView();
			// Customers come from the main form's in-memory Coagent cache, limited to rows with
			// IsCustomer=1 and sorted by short name, so this step makes no service call.
			dv.Table = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"];
			dv.Sort = "CoagentShort";
			dv.RowFilter = "IsCustomer=1";
			// Binds CoagentID as the stored value and CoagentShort as the text. SetDataSetValue
			// later writes that stored value into CustomerID.
			this.UCCustomer.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
			// Disabled customers are hidden by a dropdown filter, not removed from the bound view,
			// so a stored CustomerID pointing to a disabled customer can still be shown.
			this.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
			this.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "Disabled");
			foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn uc in this.UCCustomer.DisplayLayout.Bands[0].Columns) {
				if (uc.Key != "CoagentShort" && uc.Key != "CoagentNameCN") {
					uc.Hidden = true;
				}
			}
			// The transit term and mode lists come from the shared code tables named TransitItem
			// and TransitMode.
			RENRILIA.Base.WinMain.Helper.BindUCCode(this.UCTransitItem, "TransitItem");
			RENRILIA.Base.WinMain.Helper.BindUCCode(this.UCTransitMode,"TransitMode");

			// Sets which print templates the print control offers for this form.
			UDDBPrint.TemplateType = "QUALAROQuoteS";

			// Grid layouts and value lists are set up once here; later loads only rebind data.
			InitUGQuote();
			InitUGQuoteHistory();

			// Must run before LoadUGJobFile, because UGJobFile_InitializeLayout looks up the
			// Operator and JobFileType value lists that this call creates.
			InitUGJobFile();
		}
		/// <summary>
		/// 初始化UDBB
		/// </summary>
		private void InitUDBB() {
			// Built from the current id, which is empty for a new quote until the first save.
			// UDDBPrint_ButtonClickEvent rebuilds it after saving for that reason.
			UDDBPrint.SPWhereString = "WHERE q.QUALAROQuoteID='" + SqlQuote(id) + "'";
			UDDBPrint.Text = "打印";
		}

		/// <summary>
		/// Adds two value lists keyed by code with Chinese text: fee categories from
		/// QUALAROQuoteDetailLocalType and currencies from MoneyType, both read from the in-memory
		/// cache.
		/// </summary>
		private void InitUGQuote() {
			RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(this.UGQuote, "报价列表", true);
			Infragistics.Win.ValueListsCollection valueLists = this.UGQuote.DisplayLayout.ValueLists;
			Infragistics.Win.ValueList vlQUALAROQuoteDetailLocalType = valueLists.Add("QUALAROQuoteDetailLocalType");
			foreach (System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["QUALAROQuoteDetailLocalType"].Rows) {
				vlQUALAROQuoteDetailLocalType.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
			}
			Infragistics.Win.ValueList vlMoneyType = valueLists.Add("MoneyType");
			foreach (System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows) {
				vlMoneyType.ValueListItems.Add(r["MoneyTypeID"].ToString(), r["MoneyTypeDefCN"].ToString());
			}
		}
		private void InitUGQuoteHistory() {
			RENRILIA.Base.WinMain.Helper.InitUltraGrid(this.UGQuoteHistory, "历史报价列表");
		}

		private void SetDefaultValue() {
			// In new mode there is exactly one blank header row. SetDataSetValue, SetControlsValue
			// and the void handler all work on Rows[0], so that row must exist.
			if ("N" == this.mode) {
				this.Text = "新增报价";
				// Typed datasets carry the table schema. The empty fee and file tables can
				// therefore still be bound, and the new header row has every column that
				// SetDataSetValue writes.
				ds = new RENRILIA.Special.Common.Data.QUALAROQuoteData();

				dsQuoteDetail = new RENRILIA.Special.Common.Data.QUALAROQuoteDetailData();

				dsJobFile = new RENRILIA.Cargo.Common.Data.JobQuoteFileData();

				// NewRow only builds a row with the table's schema. Adding it makes it Rows[0],
				// which SetDataSetValue fills on save.
				System.Data.DataRow r = ds.Tables[0].NewRow();
				ds.Tables[0].Rows.Add(r);
				// Creator and create date are shown here and later read back by SetDataSetValue.
				// UpdateID and UpdateDate are overwritten there with the operator and system time
				// anyway.
				this.UCCreator.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
				this.UCUpdateID.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
				this.UDTECreateDate.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
				this.UDTEUpdateDate.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
				// The validity dates start empty instead of holding the editors' designer value.
				this.UDTEEffDate.Value = null;
				this.UDTEExpDate.Value = null;

				// The quote number is taken from the service when the form opens, not when it is
				// saved. File attachments can therefore be keyed on it before the first save.
				this.UTECKSQuoteID.Value = RENRILIA.Special.Base.WSLayer.NewQUALAROQuoteID();
				// FCL is the value on which UCTransitMode_ValueChanged shows the container-rate
				// panel.
				this.UCTransitMode.Value = "FCL";

				// A customer passed in through parm1 is preselected. An empty value leaves the
				// combo unset.
				string customer = RENRILIA.Base.Common.GHelper.GetDBString(this.parm1);
				if (customer != "")
				{
					this.UCCustomer.Value = customer;
				}
			} else if ("M" == this.mode) {
				// Header, fees and files come from three separate service calls, each keyed on the
				// same id.
				ds = RENRILIA.Special.Base.WSLayer.GetQUALAROQuoteByQUALAROQuoteID(this.id);

				// The id is quoted before it goes into the condition string, the same way as every
				// other condition built in this form.
				dsQuoteDetail = RENRILIA.Special.Base.WSLayer.GetQUALAROQuoteDetailByCondition(	string.Format("where QUALAROQuoteID='{0}'", SqlQuote(this.id)));

				dsJobFile = RENRILIA.Special.Base.WSLayer.GetJobQuoteFileByCondition(string.Format("where QUALAROQuoteID='{0}'", SqlQuote(this.id)));

				SetControlsValue();

				this.Text = string.Format("报价({0})", this.id);
			}
			// Runs in both modes, so the grids are always bound to the datasets chosen above,
			// including the empty typed sets in new mode.
			LoadUGQuote();
			// LoadUGJobFile looks the table up by the name JobQuoteFile, which the typed
			// JobQuoteFileData also supplies in new mode.
			LoadUGJobFile();
			InitUDBB();

			// These handlers are subscribed here, so each extra call to SetDefaultValue would add
			// a second subscription and the handlers would then run twice.
			UDDBPrint.BuildFileDataEvent +=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
			UDDBPrint.ButtonClickEvent +=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
		}

		/// <summary>
		/// Runs when the print control's button is pressed. Saving first gives a new quote its id
		/// and mode M, so the where string rebuilt afterwards points at the saved row. If saving is
		/// not offered or fails, the string keeps the current id.
		/// </summary>
		private void UDDBPrint_ButtonClickEvent() {
			//如果有“保存”按钮时，保存之
			if (this.UBSave.Enabled && this.UBSave.Visible) {
				// The save handler ignores its sender and arguments, so passing null is enough.
				// Its validation messages still appear if a required field is empty.
				this.UBSave_Click(null, null);
			}
			this.InitUDBB();
		}

		/// <summary>
		/// Fills the single header row the print template reads for company, branch and operator
		/// details. Any failure is swallowed, leaving dsFile partly filled.
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent() {
			// Branch values are read one column at a time through GetBranchValue, and operator
			// values come from the logged-in operator's row.
			try {
				// A new dataset is built on every print, so values from an earlier print are not
				// reused.
				UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
				System.Data.DataRow r;
				r = UDDBPrint.dsFile.Tables[0].NewRow();
				UDDBPrint.dsFile.Tables[0].Rows.Add(r);
				r["CompanyName"] = RENRILIA.Base.WinMain.frmMain.companyName;
				r["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
				r["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
				r["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
				r["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
				r["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
				r["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
				r["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
				r["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
				r["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
				r["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
				// Operator columns are renamed for the template; for example, Phone becomes
				// OperatorTel and EMail becomes OperatorEmail.
				r["OperatorID"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorID"];
				r["OperatorName"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorName"];
				r["OperatorNameEN"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorNameEN"];
				r["OperatorTel"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Phone"];
				r["OperatorFax"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Fax"];
				r["OperatorMobile"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Mobile"];
				r["OperatorEmail"] = RENRILIA.Base.WinMain.frmMain.rowOperator["EMail"];
				r["OperatorMsn"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Msn"];
				r["PrintDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();

			}
			catch { }
		}

		/// <summary>
		/// Must be called whenever dsQuoteDetail is replaced, whether after load, save or copy,
		/// because otherwise the grid keeps showing the previous table's view.
		/// </summary>
		private void LoadUGQuote() {
			this.UGQuote.DataSource = dsQuoteDetail.Tables[0].DefaultView;
			this.UGQuote.DataBind();
		}
		
		private void SetControlsValue() {
			// Assumes the service returned at least one header row for the id. An empty result
			// throws here.
			System.Data.DataRow r = ds.Tables[0].Rows[0];
			this.UTECKSQuoteID.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["QUALAROQuoteID"]);
			this.UCCustomer.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["CustomerID"]);
			// The contact is set through Text, not Value, because the contact combo has no rows
			// until the customer combo is left or the contact dropdown opens.
			this.UCCustomerContact.Text = RENRILIA.Base.WinMain.Helper.GetDBString(r["CustomerContact"]);
			this.UCPOD.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["POD"]);
			this.UCPOL.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["POL"]);
			this.UCTransitItem.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["TransitItemID"]);
			this.UCCreator.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["Creator"]);
			this.UCUpdateID.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["UpdateID"]);
			this.UDTECreateDate.Value = RENRILIA.Base.WinMain.Helper.GetDBDateTime(r["CreateDate"]);
			this.UDTEUpdateDate.Value = RENRILIA.Base.WinMain.Helper.GetDBDateTime(r["UpdateDate"]);
			this.UDTEEffDate.Value = RENRILIA.Base.WinMain.Helper.GetDBDateTime(r["EffDate"]);
			this.UDTEExpDate.Value = RENRILIA.Base.WinMain.Helper.GetDBDateTime(r["ExpDate"]);
			this.UTEMemo.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["Memo"]);
			this.UTECustomerFax.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["CustomerFax"]);
			this.UTECustomerTel.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["CustomerTel"]);
			// UCTransitMode_ValueChanged reacts to this value, so the visible panel follows the
			// stored quote's mode.
			this.UCTransitMode.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["TransitModeID"]);
			this.UTEEstimatedTransitDays.Value = RENRILIA.Base.WinMain.Helper.GetDBString(r["EstimatedTransitDays"]);
			// All four rates are loaded whatever the mode, so values in the hidden panel are kept
			// and saved again.
			this.UNEFreight20.Value = RENRILIA.Base.WinMain.Helper.GetDBDecimal(r["SeaFCLFreight20"]);
			this.UNEFreight40.Value = RENRILIA.Base.WinMain.Helper.GetDBDecimal(r["SeaFCLFreight40"]);
			this.UNEFreight40HQ.Value = RENRILIA.Base.WinMain.Helper.GetDBDecimal(r["SeaFCLFreight40HQ"]);
			this.UNELCLFreight.Value = RENRILIA.Base.WinMain.Helper.GetDBDecimal(r["SeaLCLFreight"]);
		}
		/// <summary>
		/// Mirror of SetControlsValue: each column filled there is written back here, so a column
		/// added to one belongs in the other.
		/// </summary>
		private void SetDataSetValue() {
			System.Data.DataRow r = ds.Tables[0].Rows[0];
			r["QUALAROQuoteID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECKSQuoteID);
			r["CustomerID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCustomer);
			// Read from Text so that a contact name typed freely, with no matching list row, is
			// still stored.
			r["CustomerContact"] = this.UCCustomerContact.Text;
			r["POD"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCPOD);
			r["POL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCPOL);
			r["TransitItemID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCTransitItem);
			r["Creator"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCreator);
			// The update fields come from the current operator and the system time, not from the
			// display controls, so they change on every save.
			r["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
			r["CreateDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTECreateDate);
			r["UpdateDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
			// The catalogue is always written as Sea. This is what marks the row as a sea-freight
			// quote.
			r["JobCatalogID"] = "Sea";
			r["EffDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEEffDate);
			r["ExpDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEExpDate);
			r["Memo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEMemo);
			r["CustomerFax"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECustomerFax);
			r["CustomerTel"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTECustomerTel);
			r["TransitModeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCTransitMode);
			r["EstimatedTransitDays"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEEstimatedTransitDays);
			// All four rates are written regardless of mode, including the ones in the hidden
			// panel.
			r["SeaFCLFreight20"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEFreight20);
			r["SeaFCLFreight40"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEFreight40);
			r["SeaFCLFreight40HQ"] =RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEFreight40HQ);
			r["SeaLCLFreight"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNELCLFreight);
		}
		
		private void UBSave_Click(object sender, System.EventArgs e) {
			try
			{
				// Destination port and customer are the only required fields. The first empty one
				// shows its message and the save stops.
				if(RENRILIA.Base.WinMain.Helper.IsEmpty(this.UCPOD,"请输入目的港！")||RENRILIA.Base.WinMain.Helper.IsEmpty(this.UCCustomer,"请选择客户！"))
				{
					return;
				}

				// Copies the controls into the header row before the service call, so the call
				// receives what is on screen.
				SetDataSetValue();
				// Commits the cell being edited in the fee grid into dsQuoteDetail. Without it,
				// the last typed value would not be sent.
				this.UGQuote.UpdateData();

				// Both datasets are passed by ref and may be replaced by the service's copy. That
				// is why the id is read back from the returned header row.
				if (RENRILIA.Special.Base.WSLayer.SaveQUALAROQuote(ref ds, ref dsQuoteDetail))//如果调web services保存成功
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
					this.id = RENRILIA.Base.WinMain.Helper.GetDBString(ds.Tables[0].Rows[0]["QUALAROQuoteID"]);
					// After the first successful save the form behaves as an edit form, so later
					// saves update this quote instead of creating another.
					this.mode = "M";
					this.Text = string.Format("报价({0})", this.id);
					// Rebinds because dsQuoteDetail may now be the service's object rather than
					// the one the grid was bound to.
					LoadUGQuote();
					// Passes the saved id to the inherited RaiseDataChanged so that listeners can
					// pick up the saved quote.
					RaiseDataChanged(this.id);
				}
				else
				{
					RENRILIA.Base.WinMain.Helper.MsgError("保存失败！");
				}
			}
			catch(System.Exception ex){
				// Any exception is reported with the operator ID and shown as a save failure, but
				// it is not rethrown, unlike in the file handlers. The id and mode stay as they
				// were.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				RENRILIA.Base.WinMain.Helper.MsgError("保存失败！");
			}
		}

		/// <summary>
		/// Closes through the base Close, so the normal closing events still run.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			base.Close();
		}

		private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
			// Shows currency and fee-type codes through the value lists built in InitUGQuote.
			// Those lists must already exist when the layout is initialised.
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["QUALAROQuoteDetailLocalTypeID"].ValueList = e.Layout.ValueLists["QUALAROQuoteDetailLocalType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysParmValue(
				"LocalMoneyType");
			// New fee rows default to the local currency system parameter and to type QDLT001.
			e.Layout.Bands[0].Columns["QUALAROQuoteDetailLocalTypeID"].DefaultCellValue = "QDLT001";
		}

		private void UBQueryQuoteHistory_Click(object sender, System.EventArgs e)
		{
			// The history list is always for one customer; only the destination filter is
			// optional.
			if(RENRILIA.Base.WinMain.Helper.IsEmpty(this.UCCustomer,"请选择客户！"))
				return;

			// The procedure name is used as given. The JobCatalogID='Sea' term in the where string
			// is what limits the results to sea quotes.
			string spName = "RENRILIASpecial..frmQUALAROQuoteAirMngQuoteHistoryList";
			string strWhere = GetWhereStringQuoteHistory();
			// Replaces the history dataset on each query and then rebinds, so the grid shows the
			// new rows.
			this.dsQuoteHistoryView = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhere,spName);
			LoadUGQuoteHistory();
		}

		/// <summary>
		/// Builds the where string for the history procedure. With no destination and customer C001
		/// it gives WHERE (1=1) AND (q.CustomerID='C001') AND q.JobCatalogID='Sea'. Choosing
		/// destination P1 replaces 1=1 with q.POD='P1'. The q alias must match the procedure's
		/// query.
		/// </summary>
		private string GetWhereStringQuoteHistory(){
			string str = string.Empty;
			string SQLWherePOD = string.Empty;
			string SQLWhereCUS = string.Empty;
			//目的地
			if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCPODQuoteHistory.Value) == "")
			{
				// 1=1 keeps the WHERE clause shape fixed when no destination filter is chosen.
				SQLWherePOD = "1=1";
			}
			else
			{
				SQLWherePOD = string.Format("q.{0}='{1}'", "POD", SqlQuote(this.UCPODQuoteHistory.Value));
			}
			//客户
			SQLWhereCUS = string.Format("q.{0}='{1}'", "CustomerID", SqlQuote(this.UCCustomer.Value));

			return string.Format("WHERE ({0}) AND ({1}) AND q.JobCatalogID='Sea'",SQLWherePOD,SQLWhereCUS);
		}

		private void LoadUGQuoteHistory(){
			this.UGQuoteHistory.DataSource = this.dsQuoteHistoryView.Tables[0].DefaultView;
			this.UGQuoteHistory.DataBind();
		}

		/// <summary>
		/// Applies the shared view mode to the history grid each time its layout is initialised for
		/// a newly bound source.
		/// </summary>
		private void UGQuoteHistory_InitializeLayout(object sender,
			Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(this.UGQuoteHistory);
		}

		private void UBCopy_Click(object sender, System.EventArgs e)
		{
			// Copying requires a destination picked from the list. Text typed into the combo
			// without a matching row is not enough.
			if(this.UCPOD.SelectedRow == null)
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("请输入目的地！");
				return;
			}

			// The copy dialog receives destination and origin as parm1 and parm2, and it hands the
			// chosen source quote ID back in parm4.
			frmQUALAROQuoteAirMngCopyFrom fCopyFrom = new frmQUALAROQuoteAirMngCopyFrom();
			fCopyFrom.parm1 = this.UCPOD.Value;
			fCopyFrom.parm2 = this.UCPOL.Value;

			// Only an OK result copies anything; any other result leaves the quote unchanged.
			if (fCopyFrom.ShowDialog() == System.Windows.Forms.DialogResult.OK) {	//从历史复制
				string csqId = RENRILIA.Base.Common.GHelper.GetDBString(fCopyFrom.parm4);
				CopyQUALAROQuote(csqId);
			}
		}
		/// <summary>
		/// 从历史复制数据
		/// </summary>
		/// <param name="sourceQUALAROQuoteID">历史报价ID</param>
		private void CopyQUALAROQuote(string sourceQUALAROQuoteID)
		{
			// Adds the fee rows of another quote to this one, then overwrites the freight rates
			// and transit days with those from the source header. Fee rows are added, not
			// replaced, so copying twice gives two sets of rows unless their keys match.
			System.Data.DataSet dsSource = RENRILIA.Special.Base.WSLayer.GetQUALAROQuoteDetailByCondition(string.Format(" where QUALAROQuoteID='{0}'", SqlQuote(sourceQUALAROQuoteID)));
			// Each copied row takes all of the source row's values, including its QUALAROQuoteID
			// and QUALAROQuoteDetailID columns.
			foreach(System.Data.DataRow r in dsSource.Tables[0].Rows){
				// Copied fee rows are appended with acceptChanges false, so they stay pending and
				// are sent on the next save. If the table has a primary key and a row with the
				// same key already exists, that row is overwritten instead of a new one being
				// added.
				dsQuoteDetail.Tables[0].LoadDataRow(r.ItemArray,false);
			}

            // This local ds hides the form's ds field for the rest of the method, so the header
            // being edited is not replaced.
            System.Data.DataSet ds = RENRILIA.Special.Base.WSLayer.GetQUALAROQuoteByQUALAROQuoteID(sourceQUALAROQuoteID);
            // If the source header cannot be fetched or has no row, only the fee rows are copied.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count>0)
            {
                System.Data.DataRow r = ds.Tables[0].Rows[0];

                // Only the freight rates and transit days are copied from the source header.
                // Customer, ports, dates and memo keep their current values.
                this.UNEFreight20.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(r["SeaFCLFreight20"]);
                this.UNEFreight40.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(r["SeaFCLFreight40"]);
                this.UNEFreight40HQ.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(r["SeaFCLFreight40HQ"]);
                this.UNELCLFreight.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(r["SeaLCLFreight"]);
                this.UTEEstimatedTransitDays.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(r["EstimatedTransitDays"]);

            }
			// Rebinds after the rows are added, as is done after a save.
			LoadUGQuote();
		}

		/// <summary>
		/// Runs each time the customer combo loses focus, even when the customer did not change,
		/// and rebinds the contact list from the service.
		/// </summary>
		private void UCSelectCustomer_Leave(object sender, System.EventArgs e)
		{
			if(!this.isLoading)
			{
				string customerID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCCustomer.Value);
				// An empty customer leaves the previous contact list bound.
				if(customerID != "")
				{
					System.Data.DataSet dsTemp = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(customerID);
					if(dsTemp!=null && dsTemp.Tables.Count>0)
					{
						// The contact name is both value and display text, which is why
						// SetControlsValue and SetDataSetValue can work through Text.
						this.UCCustomerContact.DataSource = dsTemp.Tables[0].DefaultView;
						this.UCCustomerContact.ValueMember = "ContactName";
						this.UCCustomerContact.DisplayMember = "ContactName";
						this.UCCustomerContact.DataBind();

						// Tel and fax are filled only when the customer has a contact flagged
						// IsDefault=1. Otherwise the current contact, tel and fax are left
						// unchanged.
						System.Data.DataRow[] rows = dsTemp.Tables[0].Select("IsDefault=1");
						if(rows.Length>0)
						{
							// When several contacts are flagged as default, the first one returned
							// by Select is used.
							this.UCCustomerContact.Text = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["ContactName"]);
							this.UTECustomerTel.Value = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["ContactPhone"]);
							this.UTECustomerFax.Value = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["ContactFax"]);
						}
					}
				}
			}		
		}

		/// <summary>
		/// SelectedRow is null when the typed name matches no list row; tel and fax then keep their
		/// current values.
		/// </summary>
		private void UCCustomerContact_Leave(object sender, System.EventArgs e)
		{
			if(!this.isLoading)
			{
				if(this.UCCustomerContact.SelectedRow !=null)
				{
					this.UCCustomerContact.Text = RENRILIA.Base.Common.GHelper.GetDBString(this.UCCustomerContact.SelectedRow.Cells["ContactName"].Value);
					this.UTECustomerTel.Value = RENRILIA.Base.Common.GHelper.GetDBString(this.UCCustomerContact.SelectedRow.Cells["ContactPhone"].Value);
					this.UTECustomerFax.Value = RENRILIA.Base.Common.GHelper.GetDBString(this.UCCustomerContact.SelectedRow.Cells["ContactFax"].Value);
				}
			}
		}

		private void UCCustomerContact_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Loads the contact list lazily the first time it is dropped down, for example when
			// the customer was set during load and its Leave handler did nothing.
			if(!this.isLoading && this.UCCustomerContact.DataSource == null)
			{
				UCSelectCustomer_Leave(null,null);
			}
		}

		private void UCTransitMode_ValueChanged(object sender, System.EventArgs e)
		{
			string tm = RENRILIA.Base.Common.GHelper.GetDBString(this.UCTransitMode.Value);
			// Any mode other than FCL, including an empty value, shows the per-CBM panel. Both
			// panels sit at the same location, so exactly one is visible at a time.
			if(tm == "FCL")
			{
				this.PNLFCL.Visible = true;
				this.PNLLCL.Visible = false;
			}else{
				this.PNLFCL.Visible = false;
				this.PNLLCL.Visible = true;
			}
		}

		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			if (RENRILIA.Base.WinMain.Helper.MsgConfirm("确定要作废该报价记录吗？") == System.Windows.Forms.DialogResult.Yes) {
				// Voiding is a flag on the header row, saved together with the details, not a
				// delete. Once it succeeds, save and void are disabled so the voided quote cannot
				// be saved again from this form.
				ds.Tables[0].Rows[0]["IsDisabled"]=true;
				// When this save returns false, no message is shown and IsDisabled stays true in
				// ds, so the next successful save also writes it. Exceptions here are not caught.
				if (RENRILIA.Special.Base.WSLayer.SaveQUALAROQuote(ref ds,ref dsQuoteDetail))//如果调web services保存成功
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
					this.UBSave.Enabled = false;
					this.UBDelete.Enabled = false;
					RaiseDataChanged(this.id);
				}
			}
		}

		/// <summary>
		/// Shows file type and creator names through the value lists built in InitUGJobFile.
		/// </summary>
		private void UGJobFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList = e.Layout.ValueLists["JobFileType"];
			e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
		}
		//初始化UGJobFile
		public void InitUGJobFile()
		{
			// Configures the file grid once. Data is bound separately by LoadUGJobFile, which may
			// run many times.
			try{
				RENRILIA.Base.WinMain.Helper.InitUltraGrid(this.UGJobFile,"文件列表");				
				// Rows cannot be deleted in the grid; files are removed only through the delete
				// button.
				this.UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

				Infragistics.Win.ValueListsCollection valueLists = this.UGJobFile.DisplayLayout.ValueLists;

				// Operator list keyed by OperatorID with the operator's name, used for the Creator
				// column.
				Infragistics.Win.ValueList vlOperator = valueLists.Add("Operator");

				foreach( System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperator.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
				}

				Infragistics.Win.ValueList vlJobFileType = valueLists.Add("JobFileType");

				foreach( System.Data.DataRow r in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["JobFileType"].Rows)
				{
					vlJobFileType.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
				}

			}catch(System.Exception ex){
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		//加载UGJobFile
		public void LoadUGJobFile()
		{
			try{
				// Looks the table up by name, so every dataset the service returns here must
				// contain a table called JobQuoteFile.
				this.UGJobFile.DataSource = this.dsJobFile.Tables["JobQuoteFile"].DefaultView;
				this.UGJobFile.DataBind();
			}catch(System.Exception ex){
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
		{
			try{
				// Opens the new-file dialog in new mode, keyed on the quote number through jobID.
				RENRILIA.Cargo.WinCargo.frmJobFileMng fjfm = new RENRILIA.Cargo.WinCargo.frmJobFileMng();
				fjfm.mode = "N";
				// The attachment is linked by the quote number shown, which exists even before the
				// quote is first saved. The list is reloaded from the server after the dialog
				// closes.
				fjfm.jobID = this.UTECKSQuoteID.Text;
				fjfm.ShowDialog();
				// A form shown with ShowDialog is not disposed when it closes, so it is disposed
				// here.
				fjfm.Dispose();

				// Reloads by the same quote number even if the dialog was cancelled, so the grid
				// shows the server's current list.
				string jID= this.UTECKSQuoteID.Text;
				dsJobFile = RENRILIA.Special.Base.WSLayer.GetJobQuoteFileByCondition("WHERE QUALAROQuoteID='"+SqlQuote(jID)+"'");
				LoadUGJobFile();
			}
			catch(System.Exception ex){
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		private void UBOpenFile_Click(object sender, System.EventArgs e)
		{
			try{
				// Needs a data row; a group-by row has no cells for these columns.
				if(this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)){
					// Only files in the Official catalogue can be opened from here.
					if(RENRILIA.Base.Common.GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value)=="Official"){
						string jqid = RENRILIA.Base.Common.GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["JobQuoteFileID"].Value);
                        // Fetches the file row again by its ID to read FileName and FileContent.
                        // Rows[0] assumes the ID still exists.
                        System.Data.DataSet ds = RENRILIA.Special.Base.WSLayer.GetJobQuoteFileByJobQuoteFileID(jqid);
                        System.Data.DataRow jfRow = ds.Tables["JobQuoteFile"].Rows[0];
                        string fileName = RENRILIA.Base.Common.GHelper.GetDBString(jfRow["FileName"]);
						// The file is unpacked to the temp folder under its stored name, so a
						// later file with the same name overwrites it.
						fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(),fileName);
						byte[] fileContent = (byte[])jfRow["FileContent"];
						RENRILIA.Base.WinMain.Helper.UpZipByteToFile(fileContent,fileName);
						// Starts the file through the shell, so it opens in the program associated
						// with its extension.
						System.Diagnostics.Process.Start(fileName);
					}else{
                        RENRILIA.Base.WinMain.Helper.MsgInformation("所选择的文件不是正本文件！");
					}
				}
				else
				{
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择将要打开的文件！");
				}
			}
			catch(System.Exception ex){
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
		{
			try{
				// Unlike open, download does not check the file catalogue.
				if(this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)){
					string jqid = this.UGJobFile.ActiveRow.Cells["JobQuoteFileID"].Value.ToString();
					System.Data.DataSet ds = RENRILIA.Special.Base.WSLayer.GetJobQuoteFileByJobQuoteFileID(jqid);
					System.Data.DataRow jfRow = ds.Tables["JobQuoteFile"].Rows[0];
					// The dialog suggests the stored file name, and the extension rule below
					// applies to whatever the user types.
					System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
					sfd.Filter = "所有文件(*.*)|*.*";
					sfd.FileName = jfRow["FileName"].ToString();
					if(System.Windows.Forms.DialogResult.OK == sfd.ShowDialog())
					{
						string fileName = sfd.FileName;
						string fileExtant = jfRow["FileName"].ToString();
						string oldExtant = System.IO.Path.GetExtension(fileExtant);
						string newExtant = System.IO.Path.GetExtension(fileName);

						// Keeps the stored file's extension whatever the user typed. Saving
						// "a.pdf" as "b.txt" gives "b.pdf", and saving it as "b" gives "b.pdf".
						if(oldExtant != newExtant)
						{
							if(newExtant!="")
							{
								// For b.txt, newExtant is .txt, so 5 - 4 = 1 character is kept and
								// .pdf is appended.
								fileName = fileName.Substring(0, fileName.Length - newExtant.Length) + oldExtant;
							}else{
								fileName = fileName + oldExtant;
							}
						}
						// Same write step as opening: the stored bytes and the chosen path go to
						// UpZipByteToFile.
						byte[] fileContent = (byte[])jfRow["FileContent"];
						RENRILIA.Base.WinMain.Helper.UpZipByteToFile(fileContent,fileName);
					}
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(this,"请选择将要下载的文件！","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
				}
			}
			catch(System.Exception ex){
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
		{
			try{
				if(this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)){
					string jqid = this.UGJobFile.ActiveRow.Cells["JobQuoteFileID"].Value.ToString();
					// Catalogue and file number are read as text to decide whether the file may be
					// deleted.
					string cid = this.UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value.ToString();
					string fNo = this.UGJobFile.ActiveRow.Cells["FileNo"].Value.ToString();
					// Print files that already have a file number cannot be deleted.
					if(cid=="Print" && fNo.Length>0){
						RENRILIA.Base.WinMain.Helper.MsgInformation("该文件已有文件号，不能删除！");
						return;
					}
					if(System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm")){
                        // Refetches the row by ID, so the delete is made on the server's current
                        // copy and not on the grid's.
                        System.Data.DataSet ds = RENRILIA.Special.Base.WSLayer.GetJobQuoteFileByCondition("WHERE JobQuoteFileID='" + SqlQuote(jqid) + "'");
						// The row is deleted only when exactly one file matches. Otherwise the
						// dataset is saved unchanged.
						if(ds.Tables["JobQuoteFile"].Rows.Count==1){
							ds.Tables["JobQuoteFile"].Rows[0].Delete();
						}
                        // SaveJobQuoteFile is called in both cases, but the dataset holds a change
                        // only when a row was marked deleted.
                        bool success = RENRILIA.Special.Base.WSLayer.SaveJobQuoteFile(ds);
					    if(success){
                            RENRILIA.Base.WinMain.Helper.MsgInformation("删除成功！");
					    }else{
                            RENRILIA.Base.WinMain.Helper.MsgInformation("删除失败！");
					    }
					}
				}
				else
				{
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择将要删除的文件！");
				}
				// The file list is reloaded on every path, including when nothing was selected or
				// the delete was cancelled.
				string jID= this.UTECKSQuoteID.Text;
				dsJobFile = RENRILIA.Special.Base.WSLayer.GetJobQuoteFileByCondition("WHERE QUALAROQuoteID='"+SqlQuote(jID)+"'");
				LoadUGJobFile();
			}
			catch(System.Exception ex){
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeDesc", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteDetailID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROFreightID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROSupplierDetailID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount20", 8);
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount40", 9);
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount40HQ", 10);
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount45", 11);
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit20", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit40", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit40HQ", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit45", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirAmount", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirUnitName", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirAmountTotal", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteDetailLocalTypeID", 19);
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROQuoteSeaMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 3);
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnContent", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileCatalogID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifyCode", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TlxReleaseNo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SVVDNo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobQuoteFileID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteID", 22);
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab20 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab22 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEEstimatedTransitDays = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.PNLFCL = new System.Windows.Forms.Panel();
            this.UNEFreight40HQ = new LHHComLib.NumericEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEFreight20 = new LHHComLib.NumericEditor();
            this.UNEFreight40 = new LHHComLib.NumericEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.PNLLCL = new System.Windows.Forms.Panel();
            this.UNELCLFreight = new LHHComLib.NumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBQueryQuoteHistory = new Infragistics.Win.Misc.UltraButton();
            this.UGQuoteHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCPODQuoteHistory = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBOpenFile = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileNew = new Infragistics.Win.Misc.UltraButton();
            this.UBCopy = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UCTransitMode = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomerContact = new LHHComLib.ComboBoxHz2Py();
            this.UTECustomerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEUpdateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEstimatedTransitDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            this.PNLFCL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40HQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40)).BeginInit();
            this.PNLLCL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNELCLFreight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODQuoteHistory)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(593, 12);
            this.UBSave.Size = new System.Drawing.Size(94, 26);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(693, 12);
            this.UBClose.Size = new System.Drawing.Size(94, 26);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(782, 331);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UGQuote);
            this.groupBox2.Location = new System.Drawing.Point(3, 63);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(776, 193);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "其他费用";
            // 
            // UGQuote
            // 
            ultraGridColumn165.Header.VisiblePosition = 0;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn165.Width = 69;
            ultraGridColumn166.Header.Caption = "币种";
            ultraGridColumn166.Header.VisiblePosition = 3;
            ultraGridColumn166.Width = 68;
            ultraGridColumn167.Header.Caption = "费用说明";
            ultraGridColumn167.Header.VisiblePosition = 2;
            ultraGridColumn167.Width = 257;
            ultraGridColumn168.Header.Caption = "备注";
            ultraGridColumn168.Header.VisiblePosition = 15;
            ultraGridColumn168.Width = 203;
            ultraGridColumn169.Header.VisiblePosition = 16;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 17;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 18;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 19;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance234.TextHAlignAsString = "Right";
            ultraGridColumn173.CellAppearance = appearance234;
            ultraGridColumn173.Header.Caption = "20底价";
            ultraGridColumn173.Header.VisiblePosition = 7;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn173.Width = 49;
            ultraGridColumn174.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance235.TextHAlignAsString = "Right";
            ultraGridColumn174.CellAppearance = appearance235;
            ultraGridColumn174.Header.Caption = "40底价";
            ultraGridColumn174.Header.VisiblePosition = 8;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn174.Width = 47;
            ultraGridColumn175.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance236.TextHAlignAsString = "Right";
            ultraGridColumn175.CellAppearance = appearance236;
            ultraGridColumn175.Header.Caption = "40HQ底价";
            ultraGridColumn175.Header.VisiblePosition = 9;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn175.Width = 61;
            ultraGridColumn176.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance237.TextHAlignAsString = "Right";
            ultraGridColumn176.CellAppearance = appearance237;
            ultraGridColumn176.Header.Caption = "45底价";
            ultraGridColumn176.Header.VisiblePosition = 10;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn176.Width = 49;
            ultraGridColumn177.Header.Caption = "20利润";
            ultraGridColumn177.Header.VisiblePosition = 11;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn177.Width = 49;
            ultraGridColumn178.Header.Caption = "40利润";
            ultraGridColumn178.Header.VisiblePosition = 12;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn178.Width = 44;
            ultraGridColumn179.Header.Caption = "40HQ利润";
            ultraGridColumn179.Header.VisiblePosition = 13;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn179.Width = 59;
            ultraGridColumn180.Header.Caption = "45利润";
            ultraGridColumn180.Header.VisiblePosition = 14;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn180.Width = 45;
            ultraGridColumn181.Header.Caption = "单价";
            ultraGridColumn181.Header.VisiblePosition = 4;
            ultraGridColumn181.Width = 80;
            ultraGridColumn182.Header.VisiblePosition = 5;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn182.Width = 77;
            ultraGridColumn183.Header.VisiblePosition = 6;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn183.Width = 76;
            ultraGridColumn184.Header.Caption = "类别";
            ultraGridColumn184.Header.VisiblePosition = 1;
            ultraGridColumn184.Width = 67;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184});
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UGQuote.Location = new System.Drawing.Point(5, 15);
            this.UGQuote.Name = "UGQuote";
            this.UGQuote.Size = new System.Drawing.Size(766, 170);
            this.UGQuote.TabIndex = 0;
            this.UGQuote.Text = "报价列表";
            this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEEstimatedTransitDays);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.UDTEExpDate);
            this.groupBox1.Controls.Add(this.UDTEEffDate);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.PNLFCL);
            this.groupBox1.Controls.Add(this.PNLLCL);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(772, 54);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "海运费(USD)";
            // 
            // UTEEstimatedTransitDays
            // 
            appearance238.FontData.Name = "Microsoft Sans Serif";
            this.UTEEstimatedTransitDays.Appearance = appearance238;
            this.UTEEstimatedTransitDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEEstimatedTransitDays.Location = new System.Drawing.Point(59, 22);
            this.UTEEstimatedTransitDays.Name = "UTEEstimatedTransitDays";
            this.UTEEstimatedTransitDays.Size = new System.Drawing.Size(77, 23);
            this.UTEEstimatedTransitDays.TabIndex = 0;
            // 
            // ultraLabel13
            // 
            appearance239.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance239;
            this.ultraLabel13.Location = new System.Drawing.Point(8, 23);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel13.TabIndex = 308;
            this.ultraLabel13.Text = "航行天数";
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEExpDate.Location = new System.Drawing.Point(654, 23);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(110, 21);
            this.UDTEExpDate.TabIndex = 3;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEffDate.Location = new System.Drawing.Point(493, 23);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEEffDate.TabIndex = 2;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel4
            // 
            appearance240.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance240;
            this.ultraLabel4.Location = new System.Drawing.Point(603, 24);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel4.TabIndex = 96;
            this.ultraLabel4.Text = "失效时间";
            // 
            // ultraLabel3
            // 
            appearance241.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance241;
            this.ultraLabel3.Location = new System.Drawing.Point(442, 24);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel3.TabIndex = 95;
            this.ultraLabel3.Text = "生效时间";
            // 
            // PNLFCL
            // 
            this.PNLFCL.Controls.Add(this.UNEFreight40HQ);
            this.PNLFCL.Controls.Add(this.ultraLabel19);
            this.PNLFCL.Controls.Add(this.UNEFreight20);
            this.PNLFCL.Controls.Add(this.UNEFreight40);
            this.PNLFCL.Controls.Add(this.ultraLabel17);
            this.PNLFCL.Controls.Add(this.ultraLabel16);
            this.PNLFCL.Location = new System.Drawing.Point(139, 15);
            this.PNLFCL.Name = "PNLFCL";
            this.PNLFCL.Size = new System.Drawing.Size(297, 30);
            this.PNLFCL.TabIndex = 1;
            // 
            // UNEFreight40HQ
            // 
            this.UNEFreight40HQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFreight40HQ.FormatString = "";
            this.UNEFreight40HQ.Location = new System.Drawing.Point(220, 7);
            this.UNEFreight40HQ.MaskInput = "nnnnnnn.nn";
            this.UNEFreight40HQ.Name = "UNEFreight40HQ";
            this.UNEFreight40HQ.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFreight40HQ.Size = new System.Drawing.Size(70, 21);
            this.UNEFreight40HQ.TabIndex = 2;
            this.UNEFreight40HQ.Tag = "";
            // 
            // ultraLabel19
            // 
            appearance242.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance242;
            this.ultraLabel19.Location = new System.Drawing.Point(192, 7);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel19.TabIndex = 313;
            this.ultraLabel19.Text = "40HQ";
            // 
            // UNEFreight20
            // 
            this.UNEFreight20.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFreight20.FormatString = "";
            this.UNEFreight20.Location = new System.Drawing.Point(31, 7);
            this.UNEFreight20.MaskInput = "nnnnnnn.nn";
            this.UNEFreight20.Name = "UNEFreight20";
            this.UNEFreight20.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFreight20.Size = new System.Drawing.Size(70, 21);
            this.UNEFreight20.TabIndex = 0;
            this.UNEFreight20.Tag = "";
            // 
            // UNEFreight40
            // 
            this.UNEFreight40.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFreight40.FormatString = "";
            this.UNEFreight40.Location = new System.Drawing.Point(120, 7);
            this.UNEFreight40.MaskInput = "nnnnnnn.nn";
            this.UNEFreight40.Name = "UNEFreight40";
            this.UNEFreight40.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFreight40.Size = new System.Drawing.Size(70, 21);
            this.UNEFreight40.TabIndex = 1;
            this.UNEFreight40.Tag = "";
            // 
            // ultraLabel17
            // 
            appearance243.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance243;
            this.ultraLabel17.Location = new System.Drawing.Point(101, 7);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel17.TabIndex = 311;
            this.ultraLabel17.Text = "40\'";
            // 
            // ultraLabel16
            // 
            appearance244.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance244;
            this.ultraLabel16.Location = new System.Drawing.Point(12, 7);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel16.TabIndex = 309;
            this.ultraLabel16.Text = "20\'";
            // 
            // PNLLCL
            // 
            this.PNLLCL.Controls.Add(this.UNELCLFreight);
            this.PNLLCL.Controls.Add(this.ultraLabel20);
            this.PNLLCL.Location = new System.Drawing.Point(139, 15);
            this.PNLLCL.Name = "PNLLCL";
            this.PNLLCL.Size = new System.Drawing.Size(297, 30);
            this.PNLLCL.TabIndex = 315;
            // 
            // UNELCLFreight
            // 
            this.UNELCLFreight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNELCLFreight.FormatString = "";
            this.UNELCLFreight.Location = new System.Drawing.Point(75, 7);
            this.UNELCLFreight.MaskInput = "nnnnnnn.nn";
            this.UNELCLFreight.Name = "UNELCLFreight";
            this.UNELCLFreight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNELCLFreight.Size = new System.Drawing.Size(115, 21);
            this.UNELCLFreight.TabIndex = 310;
            this.UNELCLFreight.Tag = "";
            // 
            // ultraLabel20
            // 
            appearance245.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance245;
            this.ultraLabel20.Location = new System.Drawing.Point(27, 7);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel20.TabIndex = 311;
            this.ultraLabel20.Text = "PER CBM";
            // 
            // UTEMemo
            // 
            appearance246.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance246;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(55, 263);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(717, 65);
            this.UTEMemo.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            appearance247.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance247;
            this.ultraLabel7.Location = new System.Drawing.Point(4, 266);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel7.TabIndex = 97;
            this.ultraLabel7.Text = "备    注";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBQueryQuoteHistory);
            this.ultraTabPageControl2.Controls.Add(this.UGQuoteHistory);
            this.ultraTabPageControl2.Controls.Add(this.UCPODQuoteHistory);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(782, 331);
            // 
            // UBQueryQuoteHistory
            // 
            appearance248.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance248.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance248.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQueryQuoteHistory.Appearance = appearance248;
            this.UBQueryQuoteHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBQueryQuoteHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQueryQuoteHistory.Location = new System.Drawing.Point(704, 5);
            this.UBQueryQuoteHistory.Name = "UBQueryQuoteHistory";
            this.UBQueryQuoteHistory.Size = new System.Drawing.Size(73, 26);
            this.UBQueryQuoteHistory.TabIndex = 1;
            this.UBQueryQuoteHistory.Text = "查询";
            this.UBQueryQuoteHistory.Click += new System.EventHandler(this.UBQueryQuoteHistory_Click);
            // 
            // UGQuoteHistory
            // 
            this.UGQuoteHistory.Location = new System.Drawing.Point(5, 35);
            this.UGQuoteHistory.Name = "UGQuoteHistory";
            this.UGQuoteHistory.Size = new System.Drawing.Size(772, 289);
            this.UGQuoteHistory.TabIndex = 3;
            this.UGQuoteHistory.Text = "历史报价列表";
            this.UGQuoteHistory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteHistory_InitializeLayout);
            // 
            // UCPODQuoteHistory
            // 
            this.UCPODQuoteHistory.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn185.Header.VisiblePosition = 0;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 1;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 2;
            ultraGridColumn187.Width = 156;
            ultraGridColumn188.Header.VisiblePosition = 3;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 4;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 5;
            ultraGridColumn190.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190});
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCPODQuoteHistory.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCPODQuoteHistory.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPODQuoteHistory.Location = new System.Drawing.Point(47, 8);
            this.UCPODQuoteHistory.Name = "UCPODQuoteHistory";
            this.UCPODQuoteHistory.Size = new System.Drawing.Size(128, 22);
            this.UCPODQuoteHistory.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance249.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance249;
            this.ultraLabel5.Location = new System.Drawing.Point(5, 9);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "目的地";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UGJobFile);
            this.ultraTabPageControl3.Controls.Add(this.UBOpenFile);
            this.ultraTabPageControl3.Controls.Add(this.UBOfficialFileDownload);
            this.ultraTabPageControl3.Controls.Add(this.UBOfficialFileDelete);
            this.ultraTabPageControl3.Controls.Add(this.UBOfficialFileNew);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(782, 331);
            // 
            // UGJobFile
            // 
            ultraGridColumn191.Header.VisiblePosition = 0;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 1;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.Caption = "文件号";
            ultraGridColumn193.Header.VisiblePosition = 2;
            ultraGridColumn193.Width = 114;
            ultraGridColumn194.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance250.TextHAlignAsString = "Center";
            ultraGridColumn194.CellAppearance = appearance250;
            ultraGridColumn194.Header.Caption = "文件类型";
            ultraGridColumn194.Header.VisiblePosition = 4;
            ultraGridColumn194.Width = 85;
            ultraGridColumn195.Header.VisiblePosition = 6;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 7;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn197.Header.Caption = "文件状态";
            ultraGridColumn197.Header.VisiblePosition = 8;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn197.Width = 141;
            ultraGridColumn198.Header.VisiblePosition = 9;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 10;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 11;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance251.TextHAlignAsString = "Center";
            ultraGridColumn201.CellAppearance = appearance251;
            ultraGridColumn201.Header.Caption = "创建人";
            ultraGridColumn201.Header.VisiblePosition = 12;
            ultraGridColumn201.Width = 61;
            ultraGridColumn202.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance252.TextHAlignAsString = "Center";
            ultraGridColumn202.CellAppearance = appearance252;
            ultraGridColumn202.Header.Caption = "创建时间";
            ultraGridColumn202.Header.VisiblePosition = 13;
            ultraGridColumn202.Width = 87;
            ultraGridColumn203.Header.VisiblePosition = 14;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.Caption = "文件名";
            ultraGridColumn204.Header.VisiblePosition = 3;
            ultraGridColumn204.Width = 71;
            ultraGridColumn205.Header.Caption = "文件说明";
            ultraGridColumn205.Header.VisiblePosition = 5;
            ultraGridColumn205.Width = 98;
            ultraGridColumn206.Header.VisiblePosition = 15;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 16;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 17;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 18;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 19;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 20;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 21;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 22;
            ultraGridColumn213.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(4, 38);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(775, 287);
            this.UGJobFile.TabIndex = 13;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobFile_InitializeLayout);
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(527, 5);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(76, 25);
            this.UBOpenFile.TabIndex = 12;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOfficialFileDownload
            // 
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(616, 5);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileDownload.TabIndex = 11;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBOfficialFileDelete
            // 
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(703, 5);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileDelete.TabIndex = 10;
            this.UBOfficialFileDelete.Text = "删除文件";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UBOfficialFileNew
            // 
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(437, 5);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileNew.TabIndex = 9;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // UBCopy
            // 
            appearance253.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance253.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance253.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance253.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCopy.Appearance = appearance253;
            this.UBCopy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopy.Location = new System.Drawing.Point(593, 40);
            this.UBCopy.Name = "UBCopy";
            this.UBCopy.Size = new System.Drawing.Size(94, 26);
            this.UBCopy.TabIndex = 4;
            this.UBCopy.Text = "从历史复制";
            this.UBCopy.Click += new System.EventHandler(this.UBCopy_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(593, 69);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(194, 27);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCCustomer);
            this.ultraGroupBox1.Controls.Add(this.UCTransitMode);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.UCCustomerContact);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerTel);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.UCPOL);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UTECKSQuoteID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UCTransitItem);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(588, 94);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "1.选择客户及目的港";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCustomer
            // 
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn214.Header.Caption = "简称";
            ultraGridColumn214.Header.VisiblePosition = 0;
            ultraGridColumn215.Header.Caption = "全称";
            ultraGridColumn215.Header.VisiblePosition = 1;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn214,
            ultraGridColumn215});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCustomer.Location = new System.Drawing.Point(254, 14);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(144, 22);
            this.UCCustomer.TabIndex = 310;
            this.UCCustomer.Leave += new System.EventHandler(this.UCSelectCustomer_Leave);
            // 
            // UCTransitMode
            // 
            this.UCTransitMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitMode.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCTransitMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTransitMode.Location = new System.Drawing.Point(66, 64);
            this.UCTransitMode.Name = "UCTransitMode";
            this.UCTransitMode.Size = new System.Drawing.Size(144, 22);
            this.UCTransitMode.TabIndex = 6;
            this.UCTransitMode.ValueChanged += new System.EventHandler(this.UCTransitMode_ValueChanged);
            // 
            // ultraLabel15
            // 
            appearance254.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance254;
            this.ultraLabel15.Location = new System.Drawing.Point(37, 65);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel15.TabIndex = 309;
            this.ultraLabel15.Text = "模式";
            // 
            // UCCustomerContact
            // 
            this.UCCustomerContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn216.Header.VisiblePosition = 0;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 1;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 2;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 3;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 4;
            ultraGridColumn221.Header.VisiblePosition = 5;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 6;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 7;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 8;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 9;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 10;
            ultraGridColumn226.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomerContact.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCCustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomerContact.Location = new System.Drawing.Point(437, 15);
            this.UCCustomerContact.Name = "UCCustomerContact";
            this.UCCustomerContact.Size = new System.Drawing.Size(144, 22);
            this.UCCustomerContact.TabIndex = 2;
            this.UCCustomerContact.Leave += new System.EventHandler(this.UCCustomerContact_Leave);
            this.UCCustomerContact.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCustomerContact_BeforeDropDown);
            // 
            // UTECustomerFax
            // 
            appearance255.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerFax.Appearance = appearance255;
            this.UTECustomerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerFax.Location = new System.Drawing.Point(437, 64);
            this.UTECustomerFax.Name = "UTECustomerFax";
            this.UTECustomerFax.Size = new System.Drawing.Size(144, 23);
            this.UTECustomerFax.TabIndex = 8;
            // 
            // ultraLabel10
            // 
            appearance256.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance256;
            this.ultraLabel10.Location = new System.Drawing.Point(410, 65);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel10.TabIndex = 306;
            this.ultraLabel10.Text = "传真";
            // 
            // UTECustomerTel
            // 
            appearance257.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerTel.Appearance = appearance257;
            this.UTECustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerTel.Location = new System.Drawing.Point(437, 38);
            this.UTECustomerTel.Name = "UTECustomerTel";
            this.UTECustomerTel.Size = new System.Drawing.Size(144, 23);
            this.UTECustomerTel.TabIndex = 5;
            // 
            // ultraLabel8
            // 
            appearance258.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance258;
            this.ultraLabel8.Location = new System.Drawing.Point(410, 39);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel8.TabIndex = 304;
            this.ultraLabel8.Text = "电话";
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridColumn227.Header.VisiblePosition = 0;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 1;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 2;
            ultraGridColumn229.Width = 144;
            ultraGridColumn230.Header.VisiblePosition = 3;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 4;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 5;
            ultraGridColumn232.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Location = new System.Drawing.Point(254, 39);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(144, 22);
            this.UCPOL.TabIndex = 4;
            // 
            // ultraLabel9
            // 
            appearance259.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance259;
            this.ultraLabel9.Location = new System.Drawing.Point(214, 40);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel9.TabIndex = 300;
            this.ultraLabel9.Text = "起运港";
            // 
            // ultraLabel18
            // 
            appearance260.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance260;
            this.ultraLabel18.Location = new System.Drawing.Point(227, 15);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(47, 20);
            this.ultraLabel18.TabIndex = 87;
            this.ultraLabel18.Text = "客户";
            // 
            // ultraLabel1
            // 
            appearance261.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance261;
            this.ultraLabel1.Location = new System.Drawing.Point(398, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "询价人";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridColumn233.Header.VisiblePosition = 0;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 1;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 2;
            ultraGridColumn235.Width = 144;
            ultraGridColumn236.Header.VisiblePosition = 3;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 4;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 5;
            ultraGridColumn238.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(254, 64);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(144, 22);
            this.UCPOD.TabIndex = 7;
            // 
            // ultraLabel2
            // 
            appearance262.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance262;
            this.ultraLabel2.Location = new System.Drawing.Point(214, 65);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel2.TabIndex = 96;
            this.ultraLabel2.Text = "目的港";
            // 
            // UTECKSQuoteID
            // 
            appearance263.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance263;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECKSQuoteID.Location = new System.Drawing.Point(66, 14);
            this.UTECKSQuoteID.Name = "UTECKSQuoteID";
            this.UTECKSQuoteID.ReadOnly = true;
            this.UTECKSQuoteID.Size = new System.Drawing.Size(144, 23);
            this.UTECKSQuoteID.TabIndex = 0;
            this.UTECKSQuoteID.Text = "QM07120001";
            // 
            // ultraLabel6
            // 
            appearance264.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance264;
            this.ultraLabel6.Location = new System.Drawing.Point(15, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(62, 20);
            this.ultraLabel6.TabIndex = 298;
            this.ultraLabel6.Text = "报价编号";
            // 
            // UCTransitItem
            // 
            this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTransitItem.Location = new System.Drawing.Point(66, 39);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(144, 22);
            this.UCTransitItem.TabIndex = 3;
            // 
            // ultraLabel14
            // 
            appearance265.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance265;
            this.ultraLabel14.Location = new System.Drawing.Point(15, 40);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel14.TabIndex = 302;
            this.ultraLabel14.Text = "运输条款";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Location = new System.Drawing.Point(4, 100);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(786, 354);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab20.TabPage = this.ultraTabPageControl1;
            ultraTab20.Text = "2-做出报价记录";
            ultraTab21.TabPage = this.ultraTabPageControl2;
            ultraTab21.Text = "3-客户历史报价";
            ultraTab22.TabPage = this.ultraTabPageControl3;
            ultraTab22.Text = "4-文件信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab20,
            ultraTab21,
            ultraTab22});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(782, 331);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCCreator);
            this.groupBox3.Controls.Add(this.UDTECreateDate);
            this.groupBox3.Controls.Add(this.UCUpdateID);
            this.groupBox3.Controls.Add(this.UDTEUpdateDate);
            this.groupBox3.Controls.Add(this.ultraLabel27);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.ultraLabel12);
            this.groupBox3.Controls.Add(this.ultraLabel25);
            this.groupBox3.Location = new System.Drawing.Point(7, 457);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(781, 36);
            this.groupBox3.TabIndex = 78;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "控制信息";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand22.ColHeadersVisible = false;
            ultraGridColumn239.Header.VisiblePosition = 0;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 1;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 2;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 3;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 4;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 5;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 6;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 7;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 8;
            ultraGridColumn247.Width = 88;
            ultraGridColumn248.Header.VisiblePosition = 9;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 10;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 11;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 12;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 13;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 14;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 15;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 16;
            ultraGridColumn255.Hidden = true;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255});
            ultraGridBand22.GroupHeadersVisible = false;
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Location = new System.Drawing.Point(52, 10);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(131, 22);
            this.UCCreator.TabIndex = 0;
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateDate.Location = new System.Drawing.Point(255, 11);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(132, 21);
            this.UDTECreateDate.TabIndex = 1;
            this.UDTECreateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand23.ColHeadersVisible = false;
            ultraGridColumn256.Header.VisiblePosition = 0;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 1;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 2;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 3;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 4;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 5;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 6;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 7;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 8;
            ultraGridColumn264.Width = 88;
            ultraGridColumn265.Header.VisiblePosition = 9;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.VisiblePosition = 10;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 11;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 12;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 13;
            ultraGridColumn269.Hidden = true;
            ultraGridColumn270.Header.VisiblePosition = 14;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.VisiblePosition = 15;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn272.Header.VisiblePosition = 16;
            ultraGridColumn272.Hidden = true;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272});
            ultraGridBand23.GroupHeadersVisible = false;
            ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCUpdateID.Location = new System.Drawing.Point(443, 10);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(131, 22);
            this.UCUpdateID.TabIndex = 2;
            // 
            // UDTEUpdateDate
            // 
            this.UDTEUpdateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateDate.Location = new System.Drawing.Point(639, 11);
            this.UDTEUpdateDate.Name = "UDTEUpdateDate";
            this.UDTEUpdateDate.ReadOnly = true;
            this.UDTEUpdateDate.Size = new System.Drawing.Size(132, 21);
            this.UDTEUpdateDate.TabIndex = 3;
            this.UDTEUpdateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel27
            // 
            appearance266.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance266;
            this.ultraLabel27.Location = new System.Drawing.Point(203, 12);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel27.TabIndex = 224;
            this.ultraLabel27.Text = "创建日期";
            // 
            // ultraLabel11
            // 
            appearance267.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance267;
            this.ultraLabel11.Location = new System.Drawing.Point(585, 12);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel11.TabIndex = 192;
            this.ultraLabel11.Text = "更新日期";
            // 
            // ultraLabel12
            // 
            appearance268.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance268;
            this.ultraLabel12.Location = new System.Drawing.Point(402, 12);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel12.TabIndex = 190;
            this.ultraLabel12.Text = "更新人";
            // 
            // ultraLabel25
            // 
            appearance269.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance269;
            this.ultraLabel25.Location = new System.Drawing.Point(13, 12);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel25.TabIndex = 221;
            this.ultraLabel25.Text = "创建人";
            // 
            // UBDelete
            // 
            appearance270.Image = ((object)(resources.GetObject("appearance37.Image")));
            this.UBDelete.Appearance = appearance270;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(693, 40);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(94, 26);
            this.UBDelete.TabIndex = 5;
            this.UBDelete.Text = "作废";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // frmQUALAROQuoteSeaMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBCopy);
            this.Controls.Add(this.UDDBPrint);
            this.Name = "frmQUALAROQuoteSeaMng";
            this.Text = "海运报价管理";
            this.Load += new System.EventHandler(this.frmQUALAROQuoteSeaMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBCopy, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBDelete, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEstimatedTransitDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            this.PNLFCL.ResumeLayout(false);
            this.PNLFCL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40HQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreight40)).EndInit();
            this.PNLLCL.ResumeLayout(false);
            this.PNLLCL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNELCLFreight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODQuoteHistory)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}

/*
 * Loads one quote row into a set of editors and combos, lets the user change it, and writes it
 * back through WSLayer. On Load, InitControl fills every lookup combo from its own SQL query.
 * SetDefaultValue then fetches the quote, and SetControlsValue copies its first row into the
 * controls when mode is "M". Leaving a province combo rebuilds the matching city combo from the
 * chosen province Id. UBSave_Click runs CheckInput, copies the controls back into the same row
 * with SetDataSetValue, looks for another row with the same route fields, and saves only if none
 * is found. dsCoagentCostAndOffer is the shared state: filled once on load, changed on every save
 * attempt, and sent whole to SaveCoagentOffer.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using System.Data;
using System.Data.OleDb;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// Edit form for one dedicated-line quote. It loads the row for id, lets the user change it,
	/// and saves it after a same-route duplicate check.
	/// </summary>
	public class frmModifyZCostAndOffer : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// Holds the six tier price editors and their range labels. They are laid out in two rows
		/// of three.
		/// </summary>
		public System.Windows.Forms.GroupBox GBFeeInfo;
        /// <summary>
        /// Tier prices: UNEOffer1 is the per-small-piece price. UNEOffer2 to UNEOffer6 cover
        /// weights up to 500, over 500 to 1000, over 1000 to 3000, over 3000 to 5000, and over
        /// 5000. They are saved to Offer1 to Offer6 in that order.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer2;
        /// <summary>
        /// Bound to the ValidityEnd column in both directions. SetDefaultValue clears it to null
        /// before any row is read.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEShiXiao;
        /// <summary>
        /// Bound to the ValidityStart column in both directions. It is cleared to null together
        /// with UDTEShiXiao before loading.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEShengXiao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        /// <summary>
        /// Placed on the form by InitializeComponent. SetControlsValue and SetDataSetValue do not
        /// read it or write it.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        /// <summary>
        /// Free text saved to the ZhongPaoBi column. It is also one of the fields that CheckInput
        /// requires and that the duplicate query compares, using its Text rather than a Value.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEZhongPaoBi;
        /// <summary>
        /// Free text saved to TimeLimit. Like UTEZhongPaoBi, it is required and is compared by Text
        /// in the duplicate query, so two entries that differ only in spacing count as different.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETimeLimit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer4;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer6;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// Lists rows from CoagentCostAndOfferStatus. Its display Text decides both validation and
        /// the "Normal" fallback in SetDataSetValue, while its Value is what gets stored and
        /// compared.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCStatus;
        /// <summary>
        /// Bound to Branch with BranchID as the value. SetControlsValue shows the "EL" fallback
        /// only if this list holds a row with that BranchID.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCBranchID;
        private LHHComLib.ComboBoxHz2Py UCSubline;
        /// <summary>
        /// Shares one province DataSet with UCArrivePro. Its Leave handler rebinds UCStartCity.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCStartPro;
        /// <summary>
        /// Starts with every city under every province. It is narrowed to one province's cities by
        /// UCStartPro_Leave.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCStartCity;
        private LHHComLib.ComboBoxHz2Py UCArrivePro;
        private LHHComLib.ComboBoxHz2Py UCArriveCity;
        private LHHComLib.ComboBoxHz2Py UCGrade;
        private LHHComLib.ComboBoxHz2Py UCGoodsStyle;
        private LHHComLib.ComboBoxHz2Py UCTaxOrNot;
        #region 变量定义和C#实现的构造

		/// <summary>
		/// Dispose releases this container only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Initialised to null. The code in this file does not read it or assign it.
		/// </summary>
		public System.Collections.ArrayList alTmp = null;
		/// <summary>
		/// Bound to suppliers from Coagent, showing CoagentShort with CoagentID as the value.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer1;
        private LHHComLib.ComboBoxHz2Py UCJiaDianTax;
        private LHHComLib.ComboBoxHz2Py UCJiaDian;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERequest;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETejiaTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTejia;
        /// <summary>
        /// The row at Tables[0].Rows[0] is the single record this form edits. SetControlsValue
        /// reads it, SetDataSetValue overwrites it, and SaveCoagentOffer receives the whole
        /// DataSet.
        /// </summary>
        private System.Data.DataSet dsCoagentCostAndOffer;

		#region Windows Form Designer generated code

		/// <summary>
		/// Only the controls are built here. No data is queried until the Load event, so mode and
		/// id can be assigned after construction and before the form is shown.
		/// </summary>
		public frmModifyZCostAndOffer()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				// Checked because the container is optional. Calling Dispose on a null field would
				// throw.
				if(components != null)
				{
					// Releasing the container also disposes every component registered in it.
					components.Dispose();
				}
			}
			// Always reached, so the base form releases its own resources on both the disposing
			// and the finalizing path.
			base.Dispose( disposing );
		}
        /// <summary>
        /// Lays out the form and wires the Save and Close clicks, the form Load event and the Leave
        /// events of the two province combos. Each lookup combo gets a grid band whose Id-like
        /// columns are hidden and whose name column is captioned, with column headers turned off.
        /// The price editors use the Double numeric type. Memo and Request force upper case. The
        /// special-price date editor and its label start hidden. BeginInit and EndInit bracket the
        /// property settings so each control applies them as a batch.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand47 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand48 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand49 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentSublineID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentSublineDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand50 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand51 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand52 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand54 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand55 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand56 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand57 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand58 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand59 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.GBFeeInfo = new System.Windows.Forms.GroupBox();
            this.UNEOffer1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEOffer6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEShiXiao = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEShengXiao = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEZhongPaoBi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETimeLimit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCBranchID = new LHHComLib.ComboBoxHz2Py();
            this.UCSubline = new LHHComLib.ComboBoxHz2Py();
            this.UCStartPro = new LHHComLib.ComboBoxHz2Py();
            this.UCStartCity = new LHHComLib.ComboBoxHz2Py();
            this.UCArrivePro = new LHHComLib.ComboBoxHz2Py();
            this.UCArriveCity = new LHHComLib.ComboBoxHz2Py();
            this.UCGrade = new LHHComLib.ComboBoxHz2Py();
            this.UCGoodsStyle = new LHHComLib.ComboBoxHz2Py();
            this.UCTaxOrNot = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJiaDianTax = new LHHComLib.ComboBoxHz2Py();
            this.UCJiaDian = new LHHComLib.ComboBoxHz2Py();
            this.UTERequest = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTETejiaTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsTejia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.GBFeeInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEShiXiao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEShengXiao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZhongPaoBi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETimeLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGoodsStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxOrNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJiaDianTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJiaDian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETejiaTime)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(488, 6);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(565, 6);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // GBFeeInfo
            // 
            this.GBFeeInfo.Controls.Add(this.UNEOffer1);
            this.GBFeeInfo.Controls.Add(this.ultraLabel23);
            this.GBFeeInfo.Controls.Add(this.ultraLabel19);
            this.GBFeeInfo.Controls.Add(this.UNEOffer6);
            this.GBFeeInfo.Controls.Add(this.UNEOffer5);
            this.GBFeeInfo.Controls.Add(this.UNEOffer4);
            this.GBFeeInfo.Controls.Add(this.UNEOffer3);
            this.GBFeeInfo.Controls.Add(this.UNEOffer2);
            this.GBFeeInfo.Controls.Add(this.ultraLabel20);
            this.GBFeeInfo.Controls.Add(this.ultraLabel21);
            this.GBFeeInfo.Controls.Add(this.ultraLabel22);
            this.GBFeeInfo.Controls.Add(this.ultraLabel9);
            this.GBFeeInfo.Location = new System.Drawing.Point(12, 249);
            this.GBFeeInfo.Name = "GBFeeInfo";
            this.GBFeeInfo.Size = new System.Drawing.Size(618, 71);
            this.GBFeeInfo.TabIndex = 1;
            this.GBFeeInfo.TabStop = false;
            this.GBFeeInfo.Text = "报价信息";
            // 
            // UNEOffer1
            // 
            this.UNEOffer1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEOffer1.Location = new System.Drawing.Point(79, 15);
            this.UNEOffer1.Name = "UNEOffer1";
            this.UNEOffer1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer1.Size = new System.Drawing.Size(116, 21);
            this.UNEOffer1.TabIndex = 78;
            this.UNEOffer1.Tag = "";
            // 
            // ultraLabel23
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance71;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(410, 43);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel23.TabIndex = 77;
            this.ultraLabel23.Text = ">5000";
            // 
            // ultraLabel19
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance2;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(199, 14);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel19.TabIndex = 73;
            this.ultraLabel19.Text = "<=500";
            // 
            // UNEOffer6
            // 
            this.UNEOffer6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEOffer6.Location = new System.Drawing.Point(490, 43);
            this.UNEOffer6.Name = "UNEOffer6";
            this.UNEOffer6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer6.Size = new System.Drawing.Size(122, 21);
            this.UNEOffer6.TabIndex = 7;
            this.UNEOffer6.Tag = "";
            // 
            // UNEOffer5
            // 
            this.UNEOffer5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEOffer5.Location = new System.Drawing.Point(274, 43);
            this.UNEOffer5.Name = "UNEOffer5";
            this.UNEOffer5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer5.Size = new System.Drawing.Size(128, 21);
            this.UNEOffer5.TabIndex = 6;
            this.UNEOffer5.Tag = "";
            // 
            // UNEOffer4
            // 
            this.UNEOffer4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEOffer4.Location = new System.Drawing.Point(79, 42);
            this.UNEOffer4.Name = "UNEOffer4";
            this.UNEOffer4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer4.Size = new System.Drawing.Size(116, 21);
            this.UNEOffer4.TabIndex = 5;
            this.UNEOffer4.Tag = "";
            // 
            // UNEOffer3
            // 
            this.UNEOffer3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEOffer3.Location = new System.Drawing.Point(490, 15);
            this.UNEOffer3.Name = "UNEOffer3";
            this.UNEOffer3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer3.Size = new System.Drawing.Size(121, 21);
            this.UNEOffer3.TabIndex = 4;
            this.UNEOffer3.Tag = "";
            // 
            // UNEOffer2
            // 
            this.UNEOffer2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEOffer2.Location = new System.Drawing.Point(274, 16);
            this.UNEOffer2.Name = "UNEOffer2";
            this.UNEOffer2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer2.Size = new System.Drawing.Size(128, 21);
            this.UNEOffer2.TabIndex = 3;
            this.UNEOffer2.Tag = "";
            // 
            // ultraLabel20
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance3;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(409, 14);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(81, 21);
            this.ultraLabel20.TabIndex = 74;
            this.ultraLabel20.Text = "500<-<=1000";
            // 
            // ultraLabel21
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance4;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(3, 43);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(93, 21);
            this.ultraLabel21.TabIndex = 75;
            this.ultraLabel21.Text = "1000<-<=3000";
            // 
            // ultraLabel22
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance5;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(199, 44);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(103, 21);
            this.ultraLabel22.TabIndex = 76;
            this.ultraLabel22.Text = "3000<-<=5000";
            // 
            // ultraLabel9
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance6;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(6, 14);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel9.TabIndex = 62;
            this.ultraLabel9.Text = "每  小  件";
            // 
            // UDTEShiXiao
            // 
            this.UDTEShiXiao.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEShiXiao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEShiXiao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UDTEShiXiao.Location = new System.Drawing.Point(79, 135);
            this.UDTEShiXiao.Name = "UDTEShiXiao";
            this.UDTEShiXiao.Size = new System.Drawing.Size(128, 21);
            this.UDTEShiXiao.TabIndex = 14;
            this.UDTEShiXiao.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UDTEShengXiao
            // 
            this.UDTEShengXiao.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEShengXiao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEShengXiao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UDTEShengXiao.Location = new System.Drawing.Point(79, 111);
            this.UDTEShengXiao.Name = "UDTEShengXiao";
            this.UDTEShengXiao.Size = new System.Drawing.Size(128, 21);
            this.UDTEShengXiao.TabIndex = 15;
            this.UDTEShengXiao.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel63
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance7;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel63.Location = new System.Drawing.Point(14, 37);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel63.TabIndex = 46;
            this.ultraLabel63.Text = "分  公  司 ";
            // 
            // UTEPieces
            // 
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPieces.Location = new System.Drawing.Point(78, 295);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.Size = new System.Drawing.Size(128, 21);
            this.UTEPieces.TabIndex = 47;
            // 
            // UTEZhongPaoBi
            // 
            this.UTEZhongPaoBi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEZhongPaoBi.Location = new System.Drawing.Point(286, 110);
            this.UTEZhongPaoBi.Name = "UTEZhongPaoBi";
            this.UTEZhongPaoBi.Size = new System.Drawing.Size(143, 21);
            this.UTEZhongPaoBi.TabIndex = 48;
            // 
            // UTETimeLimit
            // 
            this.UTETimeLimit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETimeLimit.Location = new System.Drawing.Point(502, 110);
            this.UTETimeLimit.Name = "UTETimeLimit";
            this.UTETimeLimit.Size = new System.Drawing.Size(128, 21);
            this.UTETimeLimit.TabIndex = 49;
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(212, 36);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 54;
            this.ultraLabel1.Text = "主  线  路";
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(433, 36);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel2.TabIndex = 55;
            this.ultraLabel2.Text = "出  发  省";
            // 
            // ultraLabel3
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(14, 61);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 56;
            this.ultraLabel3.Text = "出  发  市";
            // 
            // ultraLabel4
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance11;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(212, 61);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel4.TabIndex = 57;
            this.ultraLabel4.Text = "到  达  省";
            // 
            // ultraLabel5
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(433, 61);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 58;
            this.ultraLabel5.Text = "到  达  市";
            // 
            // ultraLabel6
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(14, 86);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 59;
            this.ultraLabel6.Text = "中转等级";
            // 
            // ultraLabel7
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance14;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(212, 86);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel7.TabIndex = 60;
            this.ultraLabel7.Text = "货物类型";
            // 
            // ultraLabel8
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance15;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(433, 86);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel8.TabIndex = 61;
            this.ultraLabel8.Text = "是否含税";
            // 
            // ultraLabel10
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance16;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(212, 110);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel10.TabIndex = 63;
            this.ultraLabel10.Text = "重  泡  比";
            // 
            // ultraLabel11
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance17;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(433, 111);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel11.TabIndex = 64;
            this.ultraLabel11.Text = "运输时限";
            // 
            // ultraLabel12
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance18;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(16, 161);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel12.TabIndex = 65;
            this.ultraLabel12.Text = "送货要求";
            // 
            // ultraLabel13
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance19;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(212, 136);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel13.TabIndex = 66;
            this.ultraLabel13.Text = "开票加点";
            // 
            // ultraLabel14
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance20;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(433, 135);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel14.TabIndex = 67;
            this.ultraLabel14.Text = "加点税率";
            // 
            // ultraLabel15
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance21;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(361, 163);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 68;
            this.ultraLabel15.Text = "备         注";
            // 
            // ultraLabel16
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance22;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(15, 111);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel16.TabIndex = 69;
            this.ultraLabel16.Text = "生效日期";
            // 
            // ultraLabel17
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance23;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(15, 135);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel17.TabIndex = 70;
            this.ultraLabel17.Text = "失效日期";
            // 
            // ultraLabel18
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance24;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(15, 14);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel18.TabIndex = 72;
            this.ultraLabel18.Text = "状        态";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance69.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance69;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(362, 183);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMemo.Size = new System.Drawing.Size(268, 49);
            this.UTEMemo.TabIndex = 73;
            // 
            // UCStatus
            // 
            this.UCStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn220.Header.VisiblePosition = 0;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.Caption = "简称";
            ultraGridColumn221.Header.VisiblePosition = 1;
            ultraGridBand47.Columns.AddRange(new object[] {
            ultraGridColumn220,
            ultraGridColumn221});
            ultraGridBand47.ColHeadersVisible = false;
            ultraGridBand47.SummaryFooterCaption = "Grand Summaries";
            this.UCStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand47);
            this.UCStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStatus.Location = new System.Drawing.Point(79, 11);
            this.UCStatus.Name = "UCStatus";
            this.UCStatus.Size = new System.Drawing.Size(128, 22);
            this.UCStatus.TabIndex = 99;
            this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
            // 
            // UCBranchID
            // 
            this.UCBranchID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranchID.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn222.Header.VisiblePosition = 0;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.Caption = "简称";
            ultraGridColumn223.Header.VisiblePosition = 1;
            ultraGridBand48.Columns.AddRange(new object[] {
            ultraGridColumn222,
            ultraGridColumn223});
            ultraGridBand48.ColHeadersVisible = false;
            ultraGridBand48.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand48);
            this.UCBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranchID.Location = new System.Drawing.Point(79, 36);
            this.UCBranchID.Name = "UCBranchID";
            this.UCBranchID.Size = new System.Drawing.Size(128, 22);
            this.UCBranchID.TabIndex = 100;
            this.UCBranchID.ValueMember = "BranchID";
            // 
            // UCSubline
            // 
            this.UCSubline.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCSubline.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn224.Header.VisiblePosition = 0;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.Caption = "简称";
            ultraGridColumn225.Header.VisiblePosition = 1;
            ultraGridBand49.Columns.AddRange(new object[] {
            ultraGridColumn224,
            ultraGridColumn225});
            ultraGridBand49.ColHeadersVisible = false;
            ultraGridBand49.SummaryFooterCaption = "Grand Summaries";
            this.UCSubline.DisplayLayout.BandsSerializer.Add(ultraGridBand49);
            this.UCSubline.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSubline.Location = new System.Drawing.Point(286, 35);
            this.UCSubline.Name = "UCSubline";
            this.UCSubline.Size = new System.Drawing.Size(143, 22);
            this.UCSubline.TabIndex = 101;
            this.UCSubline.ValueMember = "CoagentSublineID";
            // 
            // UCStartPro
            // 
            this.UCStartPro.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStartPro.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn226.Header.VisiblePosition = 0;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.Caption = "简称";
            ultraGridColumn227.Header.VisiblePosition = 1;
            ultraGridColumn228.Header.VisiblePosition = 2;
            ultraGridColumn228.Hidden = true;
            ultraGridBand50.Columns.AddRange(new object[] {
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228});
            ultraGridBand50.ColHeadersVisible = false;
            ultraGridBand50.SummaryFooterCaption = "Grand Summaries";
            this.UCStartPro.DisplayLayout.BandsSerializer.Add(ultraGridBand50);
            this.UCStartPro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStartPro.Location = new System.Drawing.Point(502, 36);
            this.UCStartPro.Name = "UCStartPro";
            this.UCStartPro.Size = new System.Drawing.Size(128, 22);
            this.UCStartPro.TabIndex = 102;
            this.UCStartPro.ValueMember = "Id";
            this.UCStartPro.Leave += new System.EventHandler(this.UCStartPro_Leave);
            // 
            // UCStartCity
            // 
            this.UCStartCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStartCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn229.Header.VisiblePosition = 0;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.Caption = "简称";
            ultraGridColumn230.Header.VisiblePosition = 1;
            ultraGridColumn231.Header.VisiblePosition = 2;
            ultraGridColumn231.Hidden = true;
            ultraGridBand51.Columns.AddRange(new object[] {
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231});
            ultraGridBand51.ColHeadersVisible = false;
            ultraGridBand51.SummaryFooterCaption = "Grand Summaries";
            this.UCStartCity.DisplayLayout.BandsSerializer.Add(ultraGridBand51);
            this.UCStartCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStartCity.Location = new System.Drawing.Point(79, 61);
            this.UCStartCity.Name = "UCStartCity";
            this.UCStartCity.Size = new System.Drawing.Size(128, 22);
            this.UCStartCity.TabIndex = 103;
            this.UCStartCity.ValueMember = "Id";
            // 
            // UCArrivePro
            // 
            this.UCArrivePro.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCArrivePro.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn232.Header.VisiblePosition = 0;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.Caption = "简称";
            ultraGridColumn233.Header.VisiblePosition = 1;
            ultraGridColumn234.Header.VisiblePosition = 2;
            ultraGridColumn234.Hidden = true;
            ultraGridBand52.Columns.AddRange(new object[] {
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234});
            ultraGridBand52.ColHeadersVisible = false;
            ultraGridBand52.SummaryFooterCaption = "Grand Summaries";
            this.UCArrivePro.DisplayLayout.BandsSerializer.Add(ultraGridBand52);
            this.UCArrivePro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArrivePro.Location = new System.Drawing.Point(286, 60);
            this.UCArrivePro.Name = "UCArrivePro";
            this.UCArrivePro.Size = new System.Drawing.Size(143, 22);
            this.UCArrivePro.TabIndex = 104;
            this.UCArrivePro.ValueMember = "Id";
            this.UCArrivePro.Leave += new System.EventHandler(this.UCArrivePro_Leave);
            // 
            // UCArriveCity
            // 
            this.UCArriveCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCArriveCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn235.Header.VisiblePosition = 0;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.Caption = "简称";
            ultraGridColumn236.Header.VisiblePosition = 1;
            ultraGridColumn237.Header.VisiblePosition = 2;
            ultraGridColumn237.Hidden = true;
            ultraGridBand53.Columns.AddRange(new object[] {
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237});
            ultraGridBand53.ColHeadersVisible = false;
            ultraGridBand53.SummaryFooterCaption = "Grand Summaries";
            this.UCArriveCity.DisplayLayout.BandsSerializer.Add(ultraGridBand53);
            this.UCArriveCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArriveCity.Location = new System.Drawing.Point(502, 60);
            this.UCArriveCity.Name = "UCArriveCity";
            this.UCArriveCity.Size = new System.Drawing.Size(128, 22);
            this.UCArriveCity.TabIndex = 105;
            this.UCArriveCity.ValueMember = "Id";
            // 
            // UCGrade
            // 
            this.UCGrade.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCGrade.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn238.Header.VisiblePosition = 0;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.Caption = "简称";
            ultraGridColumn239.Header.VisiblePosition = 1;
            ultraGridColumn240.Header.VisiblePosition = 2;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 3;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.Caption = "类别";
            ultraGridColumn242.Header.VisiblePosition = 4;
            ultraGridBand54.Columns.AddRange(new object[] {
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242});
            ultraGridBand54.ColHeadersVisible = false;
            ultraGridBand54.SummaryFooterCaption = "Grand Summaries";
            this.UCGrade.DisplayLayout.BandsSerializer.Add(ultraGridBand54);
            this.UCGrade.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCGrade.Location = new System.Drawing.Point(79, 86);
            this.UCGrade.Name = "UCGrade";
            this.UCGrade.Size = new System.Drawing.Size(128, 22);
            this.UCGrade.TabIndex = 106;
            this.UCGrade.ValueMember = "RalvarioPublicID";
            // 
            // UCGoodsStyle
            // 
            this.UCGoodsStyle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCGoodsStyle.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn243.Header.VisiblePosition = 0;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.Caption = "简称";
            ultraGridColumn244.Header.VisiblePosition = 1;
            ultraGridColumn245.Header.VisiblePosition = 2;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 3;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.Caption = "类别";
            ultraGridColumn247.Header.VisiblePosition = 4;
            ultraGridBand55.Columns.AddRange(new object[] {
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247});
            ultraGridBand55.ColHeadersVisible = false;
            ultraGridBand55.SummaryFooterCaption = "Grand Summaries";
            this.UCGoodsStyle.DisplayLayout.BandsSerializer.Add(ultraGridBand55);
            this.UCGoodsStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCGoodsStyle.Location = new System.Drawing.Point(286, 85);
            this.UCGoodsStyle.Name = "UCGoodsStyle";
            this.UCGoodsStyle.Size = new System.Drawing.Size(143, 22);
            this.UCGoodsStyle.TabIndex = 107;
            this.UCGoodsStyle.ValueMember = "RalvarioPublicID";
            // 
            // UCTaxOrNot
            // 
            this.UCTaxOrNot.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTaxOrNot.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn248.Header.VisiblePosition = 0;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.Caption = "简称";
            ultraGridColumn249.Header.VisiblePosition = 1;
            ultraGridColumn250.Header.VisiblePosition = 2;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 3;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.Caption = "类别";
            ultraGridColumn252.Header.VisiblePosition = 4;
            ultraGridBand56.Columns.AddRange(new object[] {
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252});
            ultraGridBand56.ColHeadersVisible = false;
            ultraGridBand56.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxOrNot.DisplayLayout.BandsSerializer.Add(ultraGridBand56);
            this.UCTaxOrNot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTaxOrNot.Location = new System.Drawing.Point(502, 85);
            this.UCTaxOrNot.Name = "UCTaxOrNot";
            this.UCTaxOrNot.Size = new System.Drawing.Size(128, 22);
            this.UCTaxOrNot.TabIndex = 108;
            this.UCTaxOrNot.ValueMember = "RalvarioPublicID";
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn253.Header.VisiblePosition = 0;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.Caption = "简称";
            ultraGridColumn254.Header.VisiblePosition = 1;
            ultraGridBand57.Columns.AddRange(new object[] {
            ultraGridColumn253,
            ultraGridColumn254});
            ultraGridBand57.ColHeadersVisible = false;
            ultraGridBand57.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand57);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Location = new System.Drawing.Point(117, 297);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(128, 22);
            this.UCCoagent.TabIndex = 109;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel24
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance58;
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(44, 286);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel24.TabIndex = 110;
            this.ultraLabel24.Text = "供 应 商";
            // 
            // UCJiaDianTax
            // 
            this.UCJiaDianTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCJiaDianTax.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn255.Header.VisiblePosition = 0;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.Caption = "简称";
            ultraGridColumn256.Header.VisiblePosition = 1;
            ultraGridColumn257.Header.VisiblePosition = 2;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 3;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.Caption = "类别";
            ultraGridColumn259.Header.VisiblePosition = 4;
            ultraGridBand58.Columns.AddRange(new object[] {
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259});
            ultraGridBand58.ColHeadersVisible = false;
            ultraGridBand58.SummaryFooterCaption = "Grand Summaries";
            this.UCJiaDianTax.DisplayLayout.BandsSerializer.Add(ultraGridBand58);
            this.UCJiaDianTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJiaDianTax.Location = new System.Drawing.Point(502, 134);
            this.UCJiaDianTax.Name = "UCJiaDianTax";
            this.UCJiaDianTax.Size = new System.Drawing.Size(128, 22);
            this.UCJiaDianTax.TabIndex = 236;
            this.UCJiaDianTax.ValueMember = "CoagentJiaDianTaxID";
            // 
            // UCJiaDian
            // 
            this.UCJiaDian.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCJiaDian.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn260.Header.VisiblePosition = 0;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.Caption = "简称";
            ultraGridColumn261.Header.VisiblePosition = 1;
            ultraGridColumn262.Header.VisiblePosition = 2;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 3;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.Caption = "类别";
            ultraGridColumn264.Header.VisiblePosition = 4;
            ultraGridBand59.Columns.AddRange(new object[] {
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264});
            ultraGridBand59.ColHeadersVisible = false;
            ultraGridBand59.SummaryFooterCaption = "Grand Summaries";
            this.UCJiaDian.DisplayLayout.BandsSerializer.Add(ultraGridBand59);
            this.UCJiaDian.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJiaDian.Location = new System.Drawing.Point(286, 134);
            this.UCJiaDian.Name = "UCJiaDian";
            this.UCJiaDian.Size = new System.Drawing.Size(143, 22);
            this.UCJiaDian.TabIndex = 235;
            this.UCJiaDian.ValueMember = "CoagentJiaDianTaxID";
            // 
            // UTERequest
            // 
            this.UTERequest.AcceptsReturn = true;
            appearance70.FontData.Name = "Microsoft Sans Serif";
            this.UTERequest.Appearance = appearance70;
            this.UTERequest.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTERequest.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERequest.Location = new System.Drawing.Point(18, 184);
            this.UTERequest.Multiline = true;
            this.UTERequest.Name = "UTERequest";
            this.UTERequest.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTERequest.Size = new System.Drawing.Size(251, 48);
            this.UTERequest.TabIndex = 237;
            // 
            // UDTETejiaTime
            // 
            this.UDTETejiaTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTETejiaTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTETejiaTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UDTETejiaTime.Location = new System.Drawing.Point(167, 202);
            this.UDTETejiaTime.Name = "UDTETejiaTime";
            this.UDTETejiaTime.Size = new System.Drawing.Size(75, 21);
            this.UDTETejiaTime.TabIndex = 242;
            this.UDTETejiaTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTETejiaTime.Visible = false;
            // 
            // ultraLabel25
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance1;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel25.Location = new System.Drawing.Point(117, 203);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel25.TabIndex = 243;
            this.ultraLabel25.Text = "特价日期";
            this.ultraLabel25.Visible = false;
            // 
            // UCEIsTejia
            // 
            this.UCEIsTejia.Location = new System.Drawing.Point(212, 14);
            this.UCEIsTejia.Name = "UCEIsTejia";
            this.UCEIsTejia.Size = new System.Drawing.Size(71, 16);
            this.UCEIsTejia.TabIndex = 241;
            this.UCEIsTejia.Tag = "M:Cargo";
            this.UCEIsTejia.Text = "是否特价";
            // 
            // frmModifyZCostAndOffer
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(642, 326);
            this.Controls.Add(this.UCEIsTejia);
            this.Controls.Add(this.UTERequest);
            this.Controls.Add(this.UCJiaDianTax);
            this.Controls.Add(this.UCJiaDian);
            this.Controls.Add(this.UCTaxOrNot);
            this.Controls.Add(this.UCGoodsStyle);
            this.Controls.Add(this.UCGrade);
            this.Controls.Add(this.UCArriveCity);
            this.Controls.Add(this.UCArrivePro);
            this.Controls.Add(this.UCStartCity);
            this.Controls.Add(this.UCStartPro);
            this.Controls.Add(this.UCSubline);
            this.Controls.Add(this.UDTETejiaTime);
            this.Controls.Add(this.UCBranchID);
            this.Controls.Add(this.ultraLabel25);
            this.Controls.Add(this.UCStatus);
            this.Controls.Add(this.UTEMemo);
            this.Controls.Add(this.ultraLabel18);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UTETimeLimit);
            this.Controls.Add(this.UTEZhongPaoBi);
            this.Controls.Add(this.UDTEShengXiao);
            this.Controls.Add(this.UDTEShiXiao);
            this.Controls.Add(this.GBFeeInfo);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel63);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraLabel17);
            this.Controls.Add(this.ultraLabel16);
            this.Controls.Add(this.UTEPieces);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this.ultraLabel24);
            this.Name = "frmModifyZCostAndOffer";
            this.Text = "专线报价修改";
            this.Load += new System.EventHandler(this.frmModifyZCostAndOffer_Load);
            this.Controls.SetChildIndex(this.ultraLabel24, 0);
            this.Controls.SetChildIndex(this.UCCoagent, 0);
            this.Controls.SetChildIndex(this.UTEPieces, 0);
            this.Controls.SetChildIndex(this.ultraLabel16, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.ultraLabel15, 0);
            this.Controls.SetChildIndex(this.ultraLabel12, 0);
            this.Controls.SetChildIndex(this.ultraLabel63, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.GBFeeInfo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UDTEShiXiao, 0);
            this.Controls.SetChildIndex(this.UDTEShengXiao, 0);
            this.Controls.SetChildIndex(this.UTEZhongPaoBi, 0);
            this.Controls.SetChildIndex(this.UTETimeLimit, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.ultraLabel8, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.ultraLabel11, 0);
            this.Controls.SetChildIndex(this.ultraLabel13, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.ultraLabel18, 0);
            this.Controls.SetChildIndex(this.UTEMemo, 0);
            this.Controls.SetChildIndex(this.UCStatus, 0);
            this.Controls.SetChildIndex(this.ultraLabel25, 0);
            this.Controls.SetChildIndex(this.UCBranchID, 0);
            this.Controls.SetChildIndex(this.UDTETejiaTime, 0);
            this.Controls.SetChildIndex(this.UCSubline, 0);
            this.Controls.SetChildIndex(this.UCStartPro, 0);
            this.Controls.SetChildIndex(this.UCStartCity, 0);
            this.Controls.SetChildIndex(this.UCArrivePro, 0);
            this.Controls.SetChildIndex(this.UCArriveCity, 0);
            this.Controls.SetChildIndex(this.UCGrade, 0);
            this.Controls.SetChildIndex(this.UCGoodsStyle, 0);
            this.Controls.SetChildIndex(this.UCTaxOrNot, 0);
            this.Controls.SetChildIndex(this.UCJiaDian, 0);
            this.Controls.SetChildIndex(this.UCJiaDianTax, 0);
            this.Controls.SetChildIndex(this.UTERequest, 0);
            this.Controls.SetChildIndex(this.UCEIsTejia, 0);
            this.GBFeeInfo.ResumeLayout(false);
            this.GBFeeInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEShiXiao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEShengXiao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZhongPaoBi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETimeLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGoodsStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxOrNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJiaDianTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJiaDian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETejiaTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#endregion

		#region Event Handler

		/// <summary>
		/// Handler for the form's Load event. It is wired in InitializeComponent, so it runs once,
		/// just before the form is first shown.
		/// </summary>
		private void frmModifyZCostAndOffer_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while the controls are filled, so handlers that check it can
			// skip work that only user edits should trigger.
			isLoading = true;
			// The lookup lists must be bound before SetDefaultValue assigns saved Ids to the
			// combos. Otherwise a Value would have no matching row to show a name for.
			InitControl();
			// SetDefaultValue depends on mode and id already being set by the caller. In mode "M"
			// it also needs the query to return at least one row.
			SetDefaultValue();
			// If either call above throws, this line is skipped and isLoading is left true.
			isLoading = false;
		}

		#region 初始化
		/// <summary>
		/// Every InitSet method already reports and rethrows its own error. A failure inside one of
		/// them is therefore reported twice: once there and once in this catch.
		/// </summary>
		private void InitControl()
		{
			// The binding order does not matter between the lists. Each call runs its own query,
			// and the first failure stops the rest.
			try
			{	
                // The status list is loaded first and is the first field that CheckInput checks.
                InitSetUCStatus();
                InitSetUCBranchID();
                InitSetUCSubline();
                // This one call binds both the start and the arrival province combos.
                InitSetUCStartPro();
                // This call runs the province query a second time. It then binds both city combos
                // to every city under those provinces.
                InitSetUCStartCity();
                InitSetUCGrade();
                InitSetUCGoodsStyle();
                InitSetUCTaxOrNot();
                InitSetUCCoagent();
                // The surcharge and tax lists are loaded last. SetControlsValue later assigns
                // their fallback Ids, which can only display if these rows are present.
                SetUCJiaDianAndTax();
			}
			catch(Exception ex)
			{
				// Each failure is reported with the operator id and then rethrown, so the caller
				// still sees the exception.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

        /// <summary>
        /// Public, so it can be called again to refresh both lists. Each list gets its own query
        /// and DataSet.
        /// </summary>
        public void SetUCJiaDianAndTax()
        {
            try
            {
                // Surcharge options and their tax rates come from the same table and are split by
                // Memo: 'jiadian' for the surcharge combo and 'tax' for the rate combo. Both use
                // CoagentJiaDianTaxID as the value.
                string strSql = string.Format(
                    " Select * from RENRILIACargo..CoagentJiaDianTax Where Memo='jiadian'"
                    );
                // Returns every column of the 'jiadian' rows. The combo band defines which columns
                // are visible.
                DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                this.UCJiaDian.DataSource = dsPLU;
                this.UCJiaDian.DisplayMember = "CoagentJiaDianTaxDefCN";
                this.UCJiaDian.ValueMember = "CoagentJiaDianTaxID";
                // DataBind runs after DisplayMember and ValueMember are set, so the dropdown
                // builds with the right display and value columns.
                this.UCJiaDian.DataBind();

                string strSql1 = string.Format(
                    " Select * from RENRILIACargo..CoagentJiaDianTax Where Memo='tax'"
                    );
                // A separate DataSet keeps the tax rows apart from the surcharge rows, although
                // both come from the same table.
                DataSet dsPLU1 = WebServicesLayer.GetDataSetBySQLCmd(strSql1);
                this.UCJiaDianTax.DataSource = dsPLU1;
                this.UCJiaDianTax.DisplayMember = "CoagentJiaDianTaxDefCN";
                this.UCJiaDianTax.ValueMember = "CoagentJiaDianTaxID";
                this.UCJiaDianTax.DataBind();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Binds the supplier list from Coagent.
        /// </summary>
        public void InitSetUCCoagent()
        {
            try
            {
                // Only coagents flagged IsSupplier='1' are offered.
                string strSql = string.Format(
                    " Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where IsSupplier='1'"
                    );
                // Only two columns are selected, matching the two columns that UCCoagent's band
                // defines.
                DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                this.UCCoagent.DataSource = dsPLU;
                this.UCCoagent.DisplayMember = "CoagentShort";
                this.UCCoagent.ValueMember = "CoagentID";
                this.UCCoagent.DataBind();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Loads every status row.
		/// </summary>
		public void InitSetUCStatus()
		{
			try
			{
                // The condition 1='1' is always true, so no status is filtered out.
                string strSql = string.Format(
                    " Select CoagentCostAndOfferStatusID,CoagentCostAndOfferStatusDefCN from RENRILIACargo..CoagentCostAndOfferStatus Where 1='1'"
                    );
                DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
				this.UCStatus.DataSource = dsPLU;
                this.UCStatus.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
				this.UCStatus.DataBind();

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
        /// <summary>
        /// Loads every branch row.
        /// </summary>
        public void InitSetUCBranchID()
        {
            try
            {
                // The condition 1='1' keeps every branch in the list.
                string strSql = string.Format(
                    " Select BranchID,BranchShort from RENRILIACargo..Branch Where 1='1'"
                    );
                DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                this.UCBranchID.DataSource = dsPLU;
                this.UCBranchID.DisplayMember = "BranchShort";
                this.UCBranchID.ValueMember = "BranchID";
                this.UCBranchID.DataBind();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Loads every main-line row.
        /// </summary>
        public void InitSetUCSubline()
        {
            try
            {
                // The condition 1='1' keeps every CoagentSubline row in the list.
                string strSql = string.Format(
                    " Select CoagentSublineID,CoagentSublineDefCN from RENRILIACargo..CoagentSubline Where 1='1'"
                    );
                DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                this.UCSubline.DataSource = dsPLU;
                this.UCSubline.DisplayMember = "CoagentSublineDefCN";
                this.UCSubline.ValueMember = "CoagentSublineID";
                this.UCSubline.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Loads the top-level areas into both province combos.
        /// </summary>
        public void InitSetUCStartPro()
        {
            try
            {
                string strSql = string.Format(
                    " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'"
                    );
                DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                // UCStartPro and UCArrivePro share this DataSet. Setting a Value on one does not
                // move the other, because each combo keeps its own selection.
                this.UCStartPro.DataSource = dsPLU;
                this.UCStartPro.DisplayMember = "RegionName";
                this.UCStartPro.ValueMember = "Id";
                this.UCStartPro.DataBind();

                // The start and arrival province combos share one DataSet, loaded by the query for
                // top-level areas (ParentCode '0').
                this.UCArrivePro.DataSource = dsPLU;
                this.UCArrivePro.DisplayMember = "RegionName";
                this.UCArrivePro.ValueMember = "Id";
                this.UCArrivePro.DataBind();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Loads the cities under every top-level area into both city combos.
        /// </summary>
        public void InitSetUCStartCity()
        {
            try
            {
                // This repeats the province query from InitSetUCStartPro instead of reusing its
                // DataSet, because the two methods share no state.
                string strSql = string.Format(
                    " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'"
                    );
                DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                // This builds a quoted, comma-separated list of every province Id. For example,
                // Ids 11 and 12 give "'11','12'", which feeds the IN clause below. The first item
                // has no leading comma.
                string strParentCode = "";
                // When no province row comes back, strParentCode stays empty. The IN list below is
                // then empty, whereas the Leave handlers return early in that case.
                if (dsPLU != null && dsPLU.Tables.Count > 0 && dsPLU.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsPLU.Tables[0].Rows)
                    {
                        if (strParentCode.Equals(""))
                        {
                            strParentCode = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                        else
                        {
                            strParentCode = strParentCode + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                    }
                }
                // At load, the city lists hold every city under every province. The Leave handlers
                // narrow them once a province is chosen.
                string strSql1 = string.Format(
                    " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strParentCode + ")"
                    );
                DataSet dsPLU1 = WebServicesLayer.GetDataSetBySQLCmd(strSql1);

                // The full city list lets SetControlsValue show any saved city, whichever province
                // the record uses.
                this.UCStartCity.DataSource = dsPLU1;
                this.UCStartCity.DisplayMember = "RegionName";
                this.UCStartCity.ValueMember = "Id";
                this.UCStartCity.DataBind();

                // The start and arrival city combos are bound to the same DataSet instance.
                this.UCArriveCity.DataSource = dsPLU1;
                this.UCArriveCity.DisplayMember = "RegionName";
                this.UCArriveCity.ValueMember = "Id";
                this.UCArriveCity.DataBind();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Loads the transfer-grade options.
        /// </summary>
        public void InitSetUCGrade()
        {
            try
            {
                // Grade, goods type and tax options all come from RalvarioPublic and are told apart
                // only by the Memo value.
                string strSql = string.Format(
                    " Select * from RENRILIACargo..RalvarioPublic Where Memo='Grade'"
                    );
                // Every column is selected, and the band shows only the name and Memo columns.
                DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                this.UCGrade.DataSource = dsPLU;
                this.UCGrade.DisplayMember = "RalvarioPublicDefCN";
                this.UCGrade.ValueMember = "RalvarioPublicID";
                this.UCGrade.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Loads the goods-type options from the same RalvarioPublic table, using
        /// Memo='GoodsStyle'.
        /// </summary>
        public void InitSetUCGoodsStyle()
        {
            try
            {
                string strSql = string.Format(
                    " Select * from RENRILIACargo..RalvarioPublic Where Memo='GoodsStyle'"
                    );
                DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                this.UCGoodsStyle.DataSource = dsPLU;
                this.UCGoodsStyle.DisplayMember = "RalvarioPublicDefCN";
                this.UCGoodsStyle.ValueMember = "RalvarioPublicID";
                this.UCGoodsStyle.DataBind();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Loads the tax-included options from RalvarioPublic, using Memo='TaxOrNot'.
        /// </summary>
        public void InitSetUCTaxOrNot()
        {
            try
            {
                string strSql = string.Format(
                    " Select * from RENRILIACargo..RalvarioPublic Where Memo='TaxOrNot'"
                    );
                DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                this.UCTaxOrNot.DataSource = dsPLU;
                this.UCTaxOrNot.DisplayMember = "RalvarioPublicDefCN";
                this.UCTaxOrNot.ValueMember = "RalvarioPublicID";
                this.UCTaxOrNot.DataBind();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
		/// <summary>
		/// Runs after InitControl, so the combos already hold the rows that the saved Ids refer to.
		/// </summary>
		private void SetDefaultValue()
		{
			// The three date editors are cleared before loading, so a new quote starts with empty
			// dates instead of the designer's fixed date. In mode "M" they are overwritten from
			// the row.
			UDTEShengXiao.Value = null;
			UDTEShiXiao.Value = null;
            UDTETejiaTime.Value = null;
			// The record is fetched by the id supplied to the form. For mode "M" the first row of
			// the result is the one that gets edited and later saved.
			string strWhere = string.Format("WHERE CoagentOfferID='{0}' ",id);
			// The fetch runs in every mode. SetDataSetValue later writes into this same DataSet
			// whatever the mode.
			dsCoagentCostAndOffer = WSLayer.GetCoagentOfferByCondition(strWhere);
			// Copying into the controls is the last step of loading.
			SetControlsValue();
		}

		/// <summary>
		/// Copies one stored row into the controls. Combo columns go through GetDBString, prices
		/// through GetDBDecimal and dates through GetDBDateTime.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				// Controls are filled from the database only in mode "M". In any other mode they
				// keep the cleared dates and the defaults from the designer.
				if ("M"==mode)
				{
					// If the query returned no row, this indexing throws. The catch reports and
					// rethrows, and that ends the Load handler.
					DataRow CurrRow = dsCoagentCostAndOffer.Tables[0].Rows[0];
					// An empty branch falls back to "EL", so the branch combo always shows a value
					// when editing.
					if(Helper.GetDBString(CurrRow["BranchID"]).Equals(""))
					{
                        this.UCBranchID.Value = "EL";
					}
					else
					{
                        this.UCBranchID.Value = Helper.GetDBString(CurrRow["BranchID"]);
					}
                    // Setting Value this way does not raise Leave, so the city lists stay at their
                    // full load-time contents while a record is being loaded.
                    this.UCSubline.Value = Helper.GetDBString(CurrRow["Subline"]);
                    this.UCStartPro.Value = Helper.GetDBString(CurrRow["StartPro"]);
                    this.UCStartCity.Value = Helper.GetDBString(CurrRow["StartCity"]);
                    this.UCArrivePro.Value = Helper.GetDBString(CurrRow["ArrivePro"]);
                    this.UCArriveCity.Value = Helper.GetDBString(CurrRow["ArriveCity"]);
                    this.UCGrade.Value = Helper.GetDBString(CurrRow["Grade"]);
                    this.UCGoodsStyle.Value = Helper.GetDBString(CurrRow["GoodsStyle"]);
                    this.UNEOffer1.Value = Helper.GetDBDecimal(CurrRow["Offer1"]);
                    this.UNEOffer2.Value = Helper.GetDBDecimal(CurrRow["Offer2"]);
                    this.UNEOffer3.Value = Helper.GetDBDecimal(CurrRow["Offer3"]);
                    this.UNEOffer4.Value = Helper.GetDBDecimal(CurrRow["Offer4"]);
                    this.UNEOffer5.Value = Helper.GetDBDecimal(CurrRow["Offer5"]);
                    this.UNEOffer6.Value = Helper.GetDBDecimal(CurrRow["Offer6"]);
                    this.UTETimeLimit.Text = Helper.GetDBString(CurrRow["TimeLimit"]);
                    this.UTERequest.Text = Helper.GetDBString(CurrRow["Request"]);
					// An empty surcharge option falls back to a fixed CoagentJiaDianTaxID from the
					// 'jiadian' list. The tax rate below does the same with a fixed Id from the
					// 'tax' list.
					if(Helper.GetDBString(CurrRow["JiaDian"]).Equals(""))
					{
                        this.UCJiaDian.Value = "CT000698";
					}
					else
					{
                        this.UCJiaDian.Value = Helper.GetDBString(CurrRow["JiaDian"]);
					}
					if(Helper.GetDBString(CurrRow["JiaDianTax"]).Equals(""))
					{
                        this.UCJiaDianTax.Value = "CT003470";
					}
					else
					{
						this.UCJiaDianTax.Value = Helper.GetDBString(CurrRow["JiaDianTax"]);
					}
                    // These assignments replace the null set in SetDefaultValue with the row's
                    // ValidityStart and ValidityEnd.
                    this.UDTEShengXiao.Value = Helper.GetDBDateTime(CurrRow["ValidityStart"]);
                    this.UDTEShiXiao.Value = Helper.GetDBDateTime(CurrRow["ValidityEnd"]);
                    // Status is assigned after the dates, and its display Text comes from the
                    // status list bound in InitSetUCStatus.
                    this.UCStatus.Value = Helper.GetDBString(CurrRow["Status"]);
                    this.UTEZhongPaoBi.Text = Helper.GetDBString(CurrRow["ZhongPaoBi"]);
                    this.UCTaxOrNot.Value = Helper.GetDBString(CurrRow["TaxOrNot"]);
                    this.UTEMemo.Text = Helper.GetDBString(CurrRow["Memo"]);
                    // CheckedValue takes the raw column value, so DBNull and stored flag values
                    // pass straight to the check editor without conversion.
                    this.UCEIsTejia.CheckedValue = CurrRow["IsTejia"];
                    // TejiaTime is loaded even though its editor is hidden.
                    this.UDTETejiaTime.Value = Helper.GetDBDateTime(CurrRow["TejiaTime"]);
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Public, and it needs dsCoagentCostAndOffer to hold a row. It writes every editable field
		/// plus the audit columns into Rows[0].
		/// </summary>
		public void SetDataSetValue()
		{
			try
			{
				// Always row 0, the same row that SetControlsValue read. No new row is added here.
				DataRow CurrRow = dsCoagentCostAndOffer.Tables[0].Rows[0];
                // BranchID is converted to a string, while the other fields go through
                // GetControlValue and keep that helper's value type.
                CurrRow["BranchID"] = Helper.GetDBString(this.UCBranchID.Value);
                CurrRow["Subline"] = Helper.GetControlValue(this.UCSubline);
                CurrRow["StartPro"] = Helper.GetControlValue(this.UCStartPro);
                CurrRow["StartCity"] = Helper.GetControlValue(this.UCStartCity);
                CurrRow["ArrivePro"] = Helper.GetControlValue(this.UCArrivePro);
                CurrRow["ArriveCity"] = Helper.GetControlValue(this.UCArriveCity);
                CurrRow["Grade"] = Helper.GetControlValue(this.UCGrade);
                CurrRow["GoodsStyle"] = Helper.GetControlValue(this.UCGoodsStyle);
                CurrRow["Offer1"] = Helper.GetControlValue(this.UNEOffer1);
                CurrRow["Offer2"] = Helper.GetControlValue(this.UNEOffer2);
                CurrRow["Offer3"] = Helper.GetControlValue(this.UNEOffer3);
                CurrRow["Offer4"] = Helper.GetControlValue(this.UNEOffer4);
                CurrRow["Offer5"] = Helper.GetControlValue(this.UNEOffer5);
                CurrRow["Offer6"] = Helper.GetControlValue(this.UNEOffer6);
                CurrRow["TimeLimit"] = Helper.GetControlValue(this.UTETimeLimit);
                CurrRow["Request"] = Helper.GetControlValue(this.UTERequest);
                CurrRow["JiaDian"] = Helper.GetControlValue(this.UCJiaDian);
                CurrRow["JiaDianTax"] = Helper.GetControlValue(this.UCJiaDianTax);
                CurrRow["ValidityStart"] = Helper.GetControlValue(this.UDTEShengXiao);
                CurrRow["ValidityEnd"] = Helper.GetControlValue(this.UDTEShiXiao);
                // The status is decided by the combo's display text, not its Value. When the text
                // is empty the row gets the literal "Normal".
                if (!Helper.GetDBString(this.UCStatus.Text).Equals(""))
                {
                    // When the status text is present, the stored value is the combo's Value and
                    // not its Text.
                    CurrRow["Status"] = Helper.GetDBString(this.UCStatus.Value);
                }
                else
                {
                    CurrRow["Status"] = "Normal";
                }
                
                CurrRow["ZhongPaoBi"] = Helper.GetControlValue(this.UTEZhongPaoBi);
                CurrRow["TaxOrNot"] = Helper.GetControlValue(this.UCTaxOrNot);
                CurrRow["Memo"] = Helper.GetControlValue(this.UTEMemo);
                // Every save stamps the operator and the current system time from
                // Helper.GetSysTime, replacing whatever was loaded.
                CurrRow["UpdateID"] = frmMain.operatorID;
                CurrRow["UpdateTime"] = Helper.GetSysTime();
                // IsTejia and TejiaTime are written last, from the check editor and the hidden
                // date editor.
                CurrRow["IsTejia"] = Helper.GetControlValue(this.UCEIsTejia);
                CurrRow["TejiaTime"] = Helper.GetControlValue(this.UDTETejiaTime);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		#endregion

		#region 撤销保存

		/// <summary>
		/// Handler wired to UBClose in InitializeComponent.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closing only sets the dialog result. It does not undo edits already written into
			// dsCoagentCostAndOffer.
			DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Validates, writes the row, looks for a same-route duplicate, then either warns or saves.
		/// Any exception is reported with the operator id and rethrown.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// CheckInput has already shown a message and moved focus to the first empty field.
				if(!CheckInput())
				{
					return;
				}
                // The form values are written into the dataset row before the duplicate check.
                // When a duplicate is found and nothing is saved, the row still holds the edited
                // values, so a later save sends them as they are.
                SetDataSetValue();
                // All of these fields must have display text before the duplicate query runs. If
                // any is empty, the method returns silently with no message.
                if (!
                    (
                    !Helper.GetDBString(this.UCBranchID.Text).Equals("") &&
                    !Helper.GetDBString(this.UCSubline.Text).Equals("") &&
                    !Helper.GetDBString(this.UCStartPro.Text).Equals("") &&
                    !Helper.GetDBString(this.UCStartCity.Text).Equals("") &&
                    !Helper.GetDBString(this.UCArrivePro.Text).Equals("") &&
                    !Helper.GetDBString(this.UCArriveCity.Text).Equals("") &&
                    !Helper.GetDBString(this.UCGrade.Text).Equals("") &&
                    !Helper.GetDBString(this.UCGoodsStyle.Text).Equals("") &&
                    !Helper.GetDBString(this.UTEZhongPaoBi.Text).Equals("") &&
                    !Helper.GetDBString(this.UTETimeLimit.Text).Equals("") &&
                    !Helper.GetDBString(this.UCStatus.Text).Equals("")
                    )
                   )
                {
                    return;
                }
                // A duplicate means the same branch, line, origin and destination province and
                // city, grade, goods type, time limit, status and weight-to-volume ratio. Prices,
                // dates, tax and surcharge fields are not compared, so two quotes that differ only
                // in price count as duplicates.
                string strWhere = " AND BranchID='{0}' AND Subline='{1}' AND StartPro='{2}' AND StartCity='{3}' AND ArrivePro='{4}' AND ArriveCity='{5}' AND Grade='{6}' AND GoodsStyle='{7}' AND TimeLimit='{8}' AND Status='{9}' AND ZhongPaoBi='{10}' AND CoagentOfferID <>'{11}'";
                // Every value goes through SqlEscape before it is placed inside quotes. The
                // trailing id is the quote being edited, so the "CoagentOfferID <>" term keeps the
                // record from matching itself. Without it, every save of an unchanged route would
                // report a duplicate.
                strWhere = string.Format(strWhere, SqlEscape(Helper.GetDBString(this.UCBranchID.Value)), SqlEscape(Helper.GetDBString(this.UCSubline.Value)), SqlEscape(Helper.GetDBString(this.UCStartPro.Value)), SqlEscape(Helper.GetDBString(this.UCStartCity.Value)), SqlEscape(Helper.GetDBString(this.UCArrivePro.Value)), SqlEscape(Helper.GetDBString(this.UCArriveCity.Value)), SqlEscape(Helper.GetDBString(this.UCGrade.Value)), SqlEscape(Helper.GetDBString(this.UCGoodsStyle.Value)), SqlEscape(Helper.GetDBString(this.UTETimeLimit.Text)), SqlEscape(Helper.GetDBString(this.UCStatus.Value)), SqlEscape(Helper.GetDBString(this.UTEZhongPaoBi.Text)), id);
                // Only rows whose cost style is 'Z' and whose status is 'normal' are searched. A
                // duplicate among other styles or statuses does not block the save.
                DataSet dsChkCoagentCostAndOffer = WSLayer.GetCoagentOfferByCondition("WHERE chengbenstyle='Z' and status='normal' " + strWhere);
                // All three conditions must hold. A null result or an empty table is treated as no
                // duplicate.
                if (dsChkCoagentCostAndOffer != null && dsChkCoagentCostAndOffer.Tables.Count > 0 && dsChkCoagentCostAndOffer.Tables[0].Rows.Count > 0)
                {
                    // Each of the four region Ids is looked up again here only to get its
                    // RegionName for the warning. The message reads "from <province><city> to
                    // <province><city> already exists".
                    string strSql1 = string.Format(
                                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", SqlEscape(Helper.GetDBString(this.UCStartPro.Value))
                                        );
                    // The lookups run only on the duplicate path, so a normal save never makes
                    // these four extra queries.
                    DataSet dsPLU1 = WebServicesLayer.GetDataSetBySQLCmd(strSql1);
                    string strSql2 = string.Format(
                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", SqlEscape(Helper.GetDBString(this.UCStartCity.Value))
                        );
                    DataSet dsPLU2 = WebServicesLayer.GetDataSetBySQLCmd(strSql2);
                    string strSql3 = string.Format(
                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", SqlEscape(Helper.GetDBString(this.UCArrivePro.Value))
                        );
                    DataSet dsPLU3 = WebServicesLayer.GetDataSetBySQLCmd(strSql3);
                    string strSql4 = string.Format(
                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", SqlEscape(Helper.GetDBString(this.UCArriveCity.Value))
                        );
                    DataSet dsPLU4 = WebServicesLayer.GetDataSetBySQLCmd(strSql4);
                    // Each lookup must return a row. An Id that matches no area throws here, and
                    // the outer catch reports and rethrows.
                    string strInfo = "从" + Helper.GetDBString(dsPLU1.Tables[0].Rows[0]["RegionName"]) + Helper.GetDBString(dsPLU2.Tables[0].Rows[0]["RegionName"]) + "到" + Helper.GetDBString(dsPLU3.Tables[0].Rows[0]["RegionName"]) + Helper.GetDBString(dsPLU4.Tables[0].Rows[0]["RegionName"]) + "的信息已经存在！";
                    // Nothing is saved on this path, and the form stays open.
                    Helper.MsgInformation(strInfo);                      
                }
                else
                {
                    // The save runs only when no duplicate was found. A false result gives no
                    // message.
                    bool isSaveOK = WSLayer.SaveCoagentOffer(dsCoagentCostAndOffer);
                    if (isSaveOK)
                    {
                        // The form stays open after a successful save. The dialog result is not
                        // changed.
                        Helper.MsgInformation("保存成功");
                    }
                }
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		#endregion

		#region 验证输入
		/// <summary>
		/// The checks run in field order and stop at the first empty one, which receives focus. The
		/// display Text is checked, not Value, so typed text that matches no list row still passes.
		/// </summary>
		private bool CheckInput()
		{
			// Returns true only when every required field has display text. Each failure path
			// shows one message and selects the empty control.
			try
			{
                // Status is checked first, so an empty status is reported before any other field.
                string strTmpUCStatus = GHelper.GetDBString(this.UCStatus.Text);
                if (strTmpUCStatus == "")
                {
                    Helper.MsgInformation("状态不能为空！");
                    this.UCStatus.Select();
                    return false;
                }


                if (Helper.GetDBString(this.UCBranchID.Text).Equals(""))
                {
                    Helper.MsgInformation("分公司不得为空");
                    this.UCBranchID.Select();
                    return false;
                }
                if (Helper.GetDBString(this.UCSubline.Text).Equals(""))
                {
                    Helper.MsgInformation("主线路不得为空");
                    this.UCSubline.Select();
                    return false;
                }
                if (Helper.GetDBString(this.UCStartPro.Text).Equals(""))
                {
                    Helper.MsgInformation("出发省不得为空");
                    this.UCStartPro.Select();
                    return false;
                }
                if (Helper.GetDBString(this.UCStartCity.Text).Equals(""))
                {
                    Helper.MsgInformation("出发市不得为空");
                    this.UCStartCity.Select();
                    return false;
                }
                if (Helper.GetDBString(this.UCArrivePro.Text).Equals(""))
                {
                    Helper.MsgInformation("到达省不得为空");
                    this.UCArrivePro.Select();
                    return false;
                }
                if (Helper.GetDBString(this.UCArriveCity.Text).Equals(""))
                {
                    Helper.MsgInformation("到达市不得为空");
                    this.UCArriveCity.Select();
                    return false;
                }
                if (Helper.GetDBString(this.UCGrade.Text).Equals(""))
                {
                    Helper.MsgInformation("中转等级不得为空");
                    this.UCGrade.Select();
                    return false;
                }
                if (Helper.GetDBString(this.UCGoodsStyle.Text).Equals(""))
                {
                    Helper.MsgInformation("货物类型不得为空");
                    this.UCGoodsStyle.Select();
                    return false;
                }
                if (Helper.GetDBString(this.UTEZhongPaoBi.Text).Equals(""))
                {
                    Helper.MsgInformation("重泡比不得为空");
                    this.UTEZhongPaoBi.Select();
                    return false;
                }
                if (Helper.GetDBString(this.UTETimeLimit.Text).Equals(""))
                {
                    Helper.MsgInformation("运输时限不得为空");
                    this.UTETimeLimit.Select();
                    return false;
                }
                if (Helper.GetDBString(UCStatus.Text).Equals(""))
                {
                    Helper.MsgInformation("报价状态不得为空");
                    this.UCStatus.Select();
                    return false;
                }
				
				// Reached only when every check above found text.
				return true;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion
		#endregion

        /// <summary>
        /// This doubles single quotes so a value stays inside its SQL literal. For example, O'Hara
        /// becomes O''Hara. A null value is returned unchanged.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs when focus leaves the start province combo. It rebinds UCStartCity to the cities
        /// under the chosen Id.
        /// </summary>
        private void UCStartPro_Leave(object sender, EventArgs e)
        {
            try
            {
                // The city list is rebuilt only when a province is selected. Leaving the combo
                // empty keeps the previous list. The chosen city Value is not cleared here, even
                // if it no longer belongs to the new list.
                if (GHelper.GetDBString(this.UCStartPro.Value) != "")
                {
                    // The query is by Id, so the loop normally sees one row and the list becomes a
                    // single quoted Id, such as "'11'".
                    string strSql = string.Format(
                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", SqlEscape(GHelper.GetDBString(this.UCStartPro.Value))
                        );
                    // This looks up the typed or selected province Id. If the Id matches no row,
                    // the result has no rows.
                    DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                    string strParentCode = "";
                    if (dsPLU != null && dsPLU.Tables.Count > 0 && dsPLU.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsPLU.Tables[0].Rows)
                        {
                            if (strParentCode.Equals(""))
                            {
                                strParentCode = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                            }
                            else
                            {
                                strParentCode = strParentCode + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                            }
                        }
                    }
                    // An Id with no matching area returns early and leaves the previous city list
                    // bound.
                    if (strParentCode.Equals("")) return;
                    string strSql1 = string.Format(
                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strParentCode + ")"
                        );
                    DataSet dsPLU1 = WebServicesLayer.GetDataSetBySQLCmd(strSql1);

                    // After this line UCStartCity has its own DataSet. It no longer shares the
                    // instance that UCArriveCity was given at load.
                    this.UCStartCity.DataSource = dsPLU1;
                    this.UCStartCity.DisplayMember = "RegionName";
                    this.UCStartCity.ValueMember = "Id";
                    this.UCStartCity.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Runs when focus leaves the arrival province combo.
        /// </summary>
        private void UCArrivePro_Leave(object sender, EventArgs e)
        {
            try
            {
                // This mirrors UCStartPro_Leave for the arrival side. Only UCArriveCity is
                // rebound.
                if (GHelper.GetDBString(this.UCArrivePro.Value) != "")
                {
                    string strSql = string.Format(
                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", SqlEscape(GHelper.GetDBString(this.UCArrivePro.Value))
                        );
                    DataSet dsPLU = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                    string strParentCode = "";
                    if (dsPLU != null && dsPLU.Tables.Count > 0 && dsPLU.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsPLU.Tables[0].Rows)
                        {
                            if (strParentCode.Equals(""))
                            {
                                strParentCode = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                            }
                            else
                            {
                                strParentCode = strParentCode + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                            }
                        }
                    }
                    // If the arrival province Id matches no area, the method returns and
                    // UCArriveCity keeps its current list.
                    if (strParentCode.Equals("")) return;
                    string strSql1 = string.Format(
                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strParentCode + ")"
                        );
                    DataSet dsPLU1 = WebServicesLayer.GetDataSetBySQLCmd(strSql1);

                    // From here on the two city combos hold separate DataSets, each narrowed to
                    // its own province.
                    this.UCArriveCity.DataSource = dsPLU1;
                    this.UCArriveCity.DisplayMember = "RegionName";
                    this.UCArriveCity.ValueMember = "Id";
                    this.UCArriveCity.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Ties the special-price date to the state of the check editor.
        /// </summary>
        private void UCEIsTejia_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box leaves the date as it is. The date editor stays hidden as
            // InitializeComponent set it.
            if (this.UCEIsTejia.Checked)
            {
            }
            else
            {
                // Unchecking the special-price flag clears its date, so no special-price date is
                // saved without the flag.
                this.UDTETejiaTime.Value = null;
            }
        }
	}
}

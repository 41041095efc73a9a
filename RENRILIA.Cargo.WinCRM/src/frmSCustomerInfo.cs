/*
 * A fixed-size Windows Forms dialog, derived from frmBase, that lays out a customer detail view.
 * It has a basic-information group, a trade-summary group of static labels, a date-range query
 * group, and a six-tab control holding a memo editor, a contact grid and two fee grids.
 * InitializeComponent builds every control and grid band. The Load handler has no body, and
 * nothing in this file assigns a data source, so the grids and combos show only their designed
 * columns. Of the buttons, only the close button gets a Click handler here.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCRM
{
	public class frmSCustomerInfo : RENRILIA.Base.WinMain.frmBase
	{
		#region 窗体设计器变量
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		/// <summary>
		/// Protected, like UTBClose, so forms derived from this one can reach it; it is the button
		/// captioned for saving, and no Click handler is attached in this file.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton ultraButton3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEClosingDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
		/// <summary>
		/// Public, as is UCArea, so code outside the form can fill or read this picker.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCreater;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddress;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextCallTime;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebSit;
		public LHHComLib.ComboBoxHz2Py UCArea;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETelephone;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPost;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCSLevelType;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMail;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCSCustomerType;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerShort;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
		private Infragistics.Win.Misc.UltraButton UTBCheck;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		#endregion
		/// <summary>
		/// Stays null unless the designer adds non-visual components; Dispose checks for that
		/// before disposing it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmSCustomerInfo()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the components container only on an explicit dispose (disposing true), then
		/// always defers to the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region 窗体设计器生成的代码
		/// <summary>
		/// Grid column keys such as "ContactName" or "IsDefault" must match the field names of
		/// whatever data source is bound later; otherwise these captions and hidden flags will not
		/// apply. Tab pages sit at (-10000, -10000) until the tab control moves the selected page
		/// into view. VisiblePosition reorders the display, so IsDefault (index 10) shows before
		/// Memo (index 9).
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 10);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSCustomerInfo));
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.UTBCheck = new Infragistics.Win.Misc.UltraButton();
			this.ultraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEClosingDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCCreater = new LHHComLib.ComboBoxHz2Py();
			this.UTEAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTENextCallTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTEWebSit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCArea = new LHHComLib.ComboBoxHz2Py();
			this.UTETelephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPost = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSLevelType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSCustomerType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTESCustomerShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
			this.UTBClose = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
			this.ultraTabPageControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			this.ultraTabPageControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEClosingDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTENextCallTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWebSit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETelephone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSLevelType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomerType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomerShort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
			this.ultraGroupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.UTEMemo);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(636, 186);
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEMemo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UTEMemo.Location = new System.Drawing.Point(0, 0);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(636, 186);
			this.UTEMemo.TabIndex = 68;
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.UGContact);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(636, 186);
			// 
			// UGContact
			// 
			this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn80.Header.VisiblePosition = 0;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 1;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.Caption = "联系人";
			ultraGridColumn82.Header.VisiblePosition = 2;
			ultraGridColumn83.Header.Caption = "职务";
			ultraGridColumn83.Header.VisiblePosition = 3;
			ultraGridColumn84.Header.Caption = "电话";
			ultraGridColumn84.Header.VisiblePosition = 4;
			ultraGridColumn85.Header.Caption = "手机";
			ultraGridColumn85.Header.VisiblePosition = 5;
			ultraGridColumn86.Header.Caption = "传真";
			ultraGridColumn86.Header.VisiblePosition = 6;
			ultraGridColumn87.Header.Caption = "MSN";
			ultraGridColumn87.Header.VisiblePosition = 7;
			ultraGridColumn88.Header.Caption = "邮箱";
			ultraGridColumn88.Header.VisiblePosition = 8;
			ultraGridColumn89.Header.Caption = "备注";
			ultraGridColumn89.Header.VisiblePosition = 10;
			ultraGridColumn90.Header.Caption = "默认联系人";
			ultraGridColumn90.Header.VisiblePosition = 9;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn80,
															 ultraGridColumn81,
															 ultraGridColumn82,
															 ultraGridColumn83,
															 ultraGridColumn84,
															 ultraGridColumn85,
															 ultraGridColumn86,
															 ultraGridColumn87,
															 ultraGridColumn88,
															 ultraGridColumn89,
															 ultraGridColumn90});
			this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGContact.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.UGContact.Location = new System.Drawing.Point(0, 0);
			this.UGContact.Name = "UGContact";
			this.UGContact.Size = new System.Drawing.Size(636, 186);
			this.UGContact.TabIndex = 4;
			this.UGContact.Text = "联系人列表";
			this.UGContact.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(636, 186);
			// 
			// ultraTabPageControl5
			// 
			this.ultraTabPageControl5.Controls.Add(this.ultraGrid1);
			this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(636, 186);
			// 
			// ultraGrid1
			// 
			ultraGridColumn3.Header.VisiblePosition = 0;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 57;
			ultraGridColumn4.Header.Caption = "应收单位";
			ultraGridColumn4.Header.VisiblePosition = 2;
			ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			ultraGridColumn4.Width = 190;
			appearance.TextHAlignAsString = "Center";
			ultraGridColumn5.CellAppearance = appearance;
			ultraGridColumn5.Header.Caption = "费用类型";
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			ultraGridColumn5.Width = 63;
			appearance2.TextHAlignAsString = "Center";
			ultraGridColumn7.CellAppearance = appearance2;
			ultraGridColumn7.Header.Caption = "收款币种";
			ultraGridColumn7.Header.VisiblePosition = 3;
			ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			ultraGridColumn7.Width = 65;
			appearance3.TextHAlignAsString = "Right";
			ultraGridColumn8.CellAppearance = appearance3;
			ultraGridColumn8.Format = "###,###,##0.00";
			ultraGridColumn8.Header.Caption = "收款金额";
			ultraGridColumn8.Header.VisiblePosition = 4;
			ultraGridColumn8.Width = 117;
			ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance4.TextHAlignAsString = "Center";
			ultraGridColumn9.CellAppearance = appearance4;
			ultraGridColumn9.Header.Caption = "帐单号";
			ultraGridColumn9.Header.VisiblePosition = 5;
			ultraGridColumn9.Width = 102;
			ultraGridColumn10.Header.VisiblePosition = 6;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 7;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance5.TextHAlignAsString = "Center";
			ultraGridColumn12.CellAppearance = appearance5;
			ultraGridColumn12.Header.Caption = "录入人";
			ultraGridColumn12.Header.VisiblePosition = 8;
			ultraGridColumn12.Width = 60;
			ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance6.TextHAlignAsString = "Center";
			ultraGridColumn13.CellAppearance = appearance6;
			ultraGridColumn13.Header.Caption = "录入时间";
			ultraGridColumn13.Header.VisiblePosition = 9;
			ultraGridColumn13.Width = 138;
			ultraGridColumn15.Header.VisiblePosition = 10;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 11;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 12;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 13;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 14;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 15;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 16;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 17;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 18;
			ultraGridColumn23.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9,
															 ultraGridColumn10,
															 ultraGridColumn11,
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn15,
															 ultraGridColumn16,
															 ultraGridColumn17,
															 ultraGridColumn18,
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22,
															 ultraGridColumn23});
			this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
			this.ultraGrid1.Name = "ultraGrid1";
			this.ultraGrid1.Size = new System.Drawing.Size(636, 186);
			this.ultraGrid1.TabIndex = 66;
			this.ultraGrid1.Text = "营业收入及代垫费用列表";
			// 
			// ultraTabPageControl9
			// 
			this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl9.Name = "ultraTabPageControl9";
			this.ultraTabPageControl9.Size = new System.Drawing.Size(636, 186);
			// 
			// ultraTabPageControl8
			// 
			this.ultraTabPageControl8.Controls.Add(this.ultraGrid3);
			this.ultraTabPageControl8.Location = new System.Drawing.Point(2, 24);
			this.ultraTabPageControl8.Name = "ultraTabPageControl8";
			this.ultraTabPageControl8.Size = new System.Drawing.Size(636, 186);
			// 
			// ultraGrid3
			// 
			ultraGridColumn54.Header.VisiblePosition = 0;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn54.Width = 57;
			ultraGridColumn55.Header.Caption = "应收单位";
			ultraGridColumn55.Header.VisiblePosition = 2;
			ultraGridColumn55.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			ultraGridColumn55.Width = 190;
			appearance7.TextHAlignAsString = "Center";
			ultraGridColumn56.CellAppearance = appearance7;
			ultraGridColumn56.Header.Caption = "费用类型";
			ultraGridColumn56.Header.VisiblePosition = 1;
			ultraGridColumn56.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			ultraGridColumn56.Width = 63;
			appearance8.TextHAlignAsString = "Center";
			ultraGridColumn58.CellAppearance = appearance8;
			ultraGridColumn58.Header.Caption = "收款币种";
			ultraGridColumn58.Header.VisiblePosition = 3;
			ultraGridColumn58.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			ultraGridColumn58.Width = 65;
			appearance9.TextHAlignAsString = "Right";
			ultraGridColumn59.CellAppearance = appearance9;
			ultraGridColumn59.Format = "###,###,##0.00";
			ultraGridColumn59.Header.Caption = "收款金额";
			ultraGridColumn59.Header.VisiblePosition = 4;
			ultraGridColumn59.Width = 117;
			ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance10.TextHAlignAsString = "Center";
			ultraGridColumn60.CellAppearance = appearance10;
			ultraGridColumn60.Header.Caption = "帐单号";
			ultraGridColumn60.Header.VisiblePosition = 5;
			ultraGridColumn60.Width = 102;
			ultraGridColumn61.Header.VisiblePosition = 6;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 7;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance11.TextHAlignAsString = "Center";
			ultraGridColumn63.CellAppearance = appearance11;
			ultraGridColumn63.Header.Caption = "录入人";
			ultraGridColumn63.Header.VisiblePosition = 8;
			ultraGridColumn63.Width = 60;
			ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance12.TextHAlignAsString = "Center";
			ultraGridColumn64.CellAppearance = appearance12;
			ultraGridColumn64.Header.Caption = "录入时间";
			ultraGridColumn64.Header.VisiblePosition = 9;
			ultraGridColumn64.Width = 138;
			ultraGridColumn66.Header.VisiblePosition = 10;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 11;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 12;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 13;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 14;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 15;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 16;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 17;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 18;
			ultraGridColumn74.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn54,
															 ultraGridColumn55,
															 ultraGridColumn56,
															 ultraGridColumn58,
															 ultraGridColumn59,
															 ultraGridColumn60,
															 ultraGridColumn61,
															 ultraGridColumn62,
															 ultraGridColumn63,
															 ultraGridColumn64,
															 ultraGridColumn66,
															 ultraGridColumn67,
															 ultraGridColumn68,
															 ultraGridColumn69,
															 ultraGridColumn70,
															 ultraGridColumn71,
															 ultraGridColumn72,
															 ultraGridColumn73,
															 ultraGridColumn74});
			this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.ultraGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGrid3.Location = new System.Drawing.Point(0, 0);
			this.ultraGrid3.Name = "ultraGrid3";
			this.ultraGrid3.Size = new System.Drawing.Size(636, 186);
			this.ultraGrid3.TabIndex = 66;
			this.ultraGrid3.Text = "营业收入及代垫费用列表";
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl9);
			this.ultraTabControl1.Location = new System.Drawing.Point(8, 284);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(640, 212);
			this.ultraTabControl1.TabIndex = 0;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "客户简介";
			ultraTab2.TabPage = this.ultraTabPageControl3;
			ultraTab2.Text = "联系人";
			ultraTab3.TabPage = this.ultraTabPageControl4;
			ultraTab3.Text = "联系记录";
			ultraTab4.TabPage = this.ultraTabPageControl5;
			ultraTab4.Text = "报价单记录";
			ultraTab5.TabPage = this.ultraTabPageControl9;
			ultraTab5.Text = "商机记录";
			ultraTab6.TabPage = this.ultraTabPageControl8;
			ultraTab6.Text = "定单记录";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																										ultraTab1,
																										ultraTab2,
																										ultraTab3,
																										ultraTab4,
																										ultraTab5,
																										ultraTab6});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(636, 186);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.ultraLabel34);
			this.ultraGroupBox1.Controls.Add(this.UTBCheck);
			this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor1);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel33);
			this.ultraGroupBox1.Controls.Add(this.UDTEClosingDate);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel32);
			this.ultraGroupBox1.Location = new System.Drawing.Point(648, 280);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(136, 216);
			this.ultraGroupBox1.TabIndex = 2;
			this.ultraGroupBox1.Text = "查询框";
			// 
			// ultraLabel34
			// 
			this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel34.Location = new System.Drawing.Point(16, 168);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel34.TabIndex = 69;
			this.ultraLabel34.Text = "当前记录数：";
			// 
			// UTBCheck
			// 
			this.UTBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
			this.UTBCheck.Location = new System.Drawing.Point(32, 128);
			this.UTBCheck.Name = "UTBCheck";
			this.UTBCheck.Size = new System.Drawing.Size(75, 23);
			this.UTBCheck.TabIndex = 68;
			this.UTBCheck.Text = "查询";
			// 
			// ultraDateTimeEditor1
			// 
			this.ultraDateTimeEditor1.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.ultraDateTimeEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.ultraDateTimeEditor1.Location = new System.Drawing.Point(16, 96);
			this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
			this.ultraDateTimeEditor1.Size = new System.Drawing.Size(112, 21);
			this.ultraDateTimeEditor1.TabIndex = 67;
			this.ultraDateTimeEditor1.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel33
			// 
			this.ultraLabel33.Location = new System.Drawing.Point(16, 80);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel33.TabIndex = 66;
			this.ultraLabel33.Text = "到";
			// 
			// UDTEClosingDate
			// 
			this.UDTEClosingDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEClosingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEClosingDate.Location = new System.Drawing.Point(16, 56);
			this.UDTEClosingDate.Name = "UDTEClosingDate";
			this.UDTEClosingDate.Size = new System.Drawing.Size(112, 21);
			this.UDTEClosingDate.TabIndex = 65;
			this.UDTEClosingDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel32
			// 
			this.ultraLabel32.Location = new System.Drawing.Point(16, 32);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel32.TabIndex = 0;
			this.ultraLabel32.Text = "时间段从";
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.UCCreater);
			this.ultraGroupBox2.Controls.Add(this.UTEAddress);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox2.Controls.Add(this.UDTENextCallTime);
			this.ultraGroupBox2.Controls.Add(this.UDTECreateDate);
			this.ultraGroupBox2.Controls.Add(this.UTEWebSit);
			this.ultraGroupBox2.Controls.Add(this.UCArea);
			this.ultraGroupBox2.Controls.Add(this.UTETelephone);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
			this.ultraGroupBox2.Controls.Add(this.UTEPost);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel16);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel13);
			this.ultraGroupBox2.Controls.Add(this.UCSLevelType);
			this.ultraGroupBox2.Controls.Add(this.UTEMail);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
			this.ultraGroupBox2.Controls.Add(this.UTEFax);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox2.Controls.Add(this.UCSCustomerType);
			this.ultraGroupBox2.Controls.Add(this.UTESCustomerShort);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox2.Controls.Add(this.UTEVesselName);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel63);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
			this.ultraGroupBox2.Location = new System.Drawing.Point(8, 32);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(616, 228);
			this.ultraGroupBox2.TabIndex = 3;
			this.ultraGroupBox2.Text = "客户基本信息";
			// 
			// UCCreater
			// 
			this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn24.Header.VisiblePosition = 0;
			ultraGridColumn24.Hidden = true;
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
			ultraGridColumn30.Header.VisiblePosition = 6;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 7;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 8;
			ultraGridColumn32.Width = 184;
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
			ultraGridBand3.Columns.AddRange(new object[] {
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
															 ultraGridColumn40});
			ultraGridBand3.GroupHeadersVisible = false;
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCCreater.Location = new System.Drawing.Point(416, 148);
			this.UCCreater.Name = "UCCreater";
			this.UCCreater.ReadOnly = true;
			this.UCCreater.Size = new System.Drawing.Size(184, 22);
			this.UCCreater.TabIndex = 11;
			// 
			// UTEAddress
			// 
			this.UTEAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEAddress.Location = new System.Drawing.Point(416, 28);
			this.UTEAddress.Name = "UTEAddress";
			this.UTEAddress.Size = new System.Drawing.Size(160, 21);
			this.UTEAddress.TabIndex = 1;
			// 
			// ultraLabel3
			// 
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance13;
			this.ultraLabel3.Location = new System.Drawing.Point(348, 28);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel3.TabIndex = 168;
			this.ultraLabel3.Text = "地        址";
			// 
			// UDTENextCallTime
			// 
			this.UDTENextCallTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTENextCallTime.Location = new System.Drawing.Point(416, 172);
			this.UDTENextCallTime.Name = "UDTENextCallTime";
			this.UDTENextCallTime.ReadOnly = true;
			this.UDTENextCallTime.Size = new System.Drawing.Size(184, 21);
			this.UDTENextCallTime.TabIndex = 13;
			// 
			// UDTECreateDate
			// 
			this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTECreateDate.Location = new System.Drawing.Point(88, 172);
			this.UDTECreateDate.Name = "UDTECreateDate";
			this.UDTECreateDate.Size = new System.Drawing.Size(184, 21);
			this.UDTECreateDate.TabIndex = 12;
			// 
			// UTEWebSit
			// 
			this.UTEWebSit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEWebSit.Location = new System.Drawing.Point(416, 124);
			this.UTEWebSit.Name = "UTEWebSit";
			this.UTEWebSit.Size = new System.Drawing.Size(160, 21);
			this.UTEWebSit.TabIndex = 9;
			// 
			// UCArea
			// 
			this.UCArea.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn43.Header.VisiblePosition = 0;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 1;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 2;
			ultraGridColumn45.Width = 140;
			ultraGridColumn46.Header.VisiblePosition = 3;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 4;
			ultraGridColumn47.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn43,
															 ultraGridColumn44,
															 ultraGridColumn45,
															 ultraGridColumn46,
															 ultraGridColumn47});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCArea.Location = new System.Drawing.Point(88, 124);
			this.UCArea.Name = "UCArea";
			this.UCArea.Size = new System.Drawing.Size(140, 22);
			this.UCArea.TabIndex = 8;
			// 
			// UTETelephone
			// 
			this.UTETelephone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTETelephone.Location = new System.Drawing.Point(88, 76);
			this.UTETelephone.Name = "UTETelephone";
			this.UTETelephone.Size = new System.Drawing.Size(140, 21);
			this.UTETelephone.TabIndex = 4;
			// 
			// ultraLabel18
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance14;
			this.ultraLabel18.Location = new System.Drawing.Point(348, 124);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel18.TabIndex = 162;
			this.ultraLabel18.Text = "网        址";
			// 
			// UTEPost
			// 
			this.UTEPost.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEPost.Location = new System.Drawing.Point(416, 76);
			this.UTEPost.Name = "UTEPost";
			this.UTEPost.Size = new System.Drawing.Size(160, 21);
			this.UTEPost.TabIndex = 5;
			// 
			// ultraLabel16
			// 
			appearance15.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance15;
			this.ultraLabel16.Location = new System.Drawing.Point(348, 172);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel16.TabIndex = 159;
			this.ultraLabel16.Text = "回访日期";
			// 
			// ultraLabel13
			// 
			appearance16.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance16;
			this.ultraLabel13.Location = new System.Drawing.Point(348, 56);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(66, 16);
			this.ultraLabel13.TabIndex = 158;
			this.ultraLabel13.Text = "客户规模";
			// 
			// UCSLevelType
			// 
			this.UCSLevelType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn51.Header.VisiblePosition = 0;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 2;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 1;
			ultraGridColumn77.Width = 160;
			ultraGridColumn78.Header.VisiblePosition = 3;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 4;
			ultraGridColumn79.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn51,
															 ultraGridColumn76,
															 ultraGridColumn77,
															 ultraGridColumn78,
															 ultraGridColumn79});
			this.UCSLevelType.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCSLevelType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCSLevelType.Location = new System.Drawing.Point(416, 52);
			this.UCSLevelType.Name = "UCSLevelType";
			this.UCSLevelType.Size = new System.Drawing.Size(160, 22);
			this.UCSLevelType.TabIndex = 3;
			this.UCSLevelType.ValueMember = "ID";
			// 
			// UTEMail
			// 
			this.UTEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEMail.Location = new System.Drawing.Point(416, 100);
			this.UTEMail.Name = "UTEMail";
			this.UTEMail.Size = new System.Drawing.Size(160, 21);
			this.UTEMail.TabIndex = 7;
			// 
			// ultraLabel12
			// 
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance17;
			this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel12.Location = new System.Drawing.Point(348, 100);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel12.TabIndex = 156;
			this.ultraLabel12.Text = " E-Mail ";
			// 
			// UTEFax
			// 
			this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEFax.Location = new System.Drawing.Point(88, 100);
			this.UTEFax.Name = "UTEFax";
			this.UTEFax.Size = new System.Drawing.Size(140, 21);
			this.UTEFax.TabIndex = 6;
			// 
			// ultraLabel11
			// 
			appearance21.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance21;
			this.ultraLabel11.Location = new System.Drawing.Point(20, 100);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel11.TabIndex = 153;
			this.ultraLabel11.Text = "传        真";
			// 
			// ultraLabel10
			// 
			appearance30.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance30;
			this.ultraLabel10.Location = new System.Drawing.Point(20, 76);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel10.TabIndex = 151;
			this.ultraLabel10.Text = "电        话";
			// 
			// ultraLabel9
			// 
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance29;
			this.ultraLabel9.Location = new System.Drawing.Point(348, 148);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel9.TabIndex = 150;
			this.ultraLabel9.Text = "销售代表";
			// 
			// ultraLabel6
			// 
			appearance28.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance28;
			this.ultraLabel6.Location = new System.Drawing.Point(20, 172);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel6.TabIndex = 149;
			this.ultraLabel6.Text = "创建日期";
			// 
			// ultraLabel5
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance18;
			this.ultraLabel5.Location = new System.Drawing.Point(20, 152);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(66, 16);
			this.ultraLabel5.TabIndex = 148;
			this.ultraLabel5.Text = "客户类型";
			// 
			// UCSCustomerType
			// 
			this.UCSCustomerType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn48.Header.VisiblePosition = 0;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 2;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 1;
			ultraGridColumn50.Width = 184;
			ultraGridColumn52.Header.VisiblePosition = 3;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 4;
			ultraGridColumn53.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn48,
															 ultraGridColumn49,
															 ultraGridColumn50,
															 ultraGridColumn52,
															 ultraGridColumn53});
			this.UCSCustomerType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCSCustomerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCSCustomerType.Location = new System.Drawing.Point(88, 148);
			this.UCSCustomerType.Name = "UCSCustomerType";
			this.UCSCustomerType.Size = new System.Drawing.Size(184, 22);
			this.UCSCustomerType.TabIndex = 10;
			this.UCSCustomerType.ValueMember = "ID";
			// 
			// UTESCustomerShort
			// 
			this.UTESCustomerShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTESCustomerShort.Location = new System.Drawing.Point(88, 52);
			this.UTESCustomerShort.Name = "UTESCustomerShort";
			this.UTESCustomerShort.Size = new System.Drawing.Size(140, 21);
			this.UTESCustomerShort.TabIndex = 2;
			// 
			// ultraLabel4
			// 
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance27;
			this.ultraLabel4.Location = new System.Drawing.Point(20, 52);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel4.TabIndex = 146;
			this.ultraLabel4.Text = "客户简称";
			// 
			// ultraLabel2
			// 
			appearance31.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance31;
			this.ultraLabel2.Location = new System.Drawing.Point(20, 128);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(68, 16);
			this.ultraLabel2.TabIndex = 144;
			this.ultraLabel2.Text = "地        区";
			// 
			// UTEVesselName
			// 
			this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEVesselName.Location = new System.Drawing.Point(88, 28);
			this.UTEVesselName.Name = "UTEVesselName";
			this.UTEVesselName.Size = new System.Drawing.Size(140, 21);
			this.UTEVesselName.TabIndex = 0;
			// 
			// ultraLabel63
			// 
			appearance32.TextVAlignAsString = "Middle";
			this.ultraLabel63.Appearance = appearance32;
			this.ultraLabel63.Location = new System.Drawing.Point(20, 28);
			this.ultraLabel63.Name = "ultraLabel63";
			this.ultraLabel63.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel63.TabIndex = 143;
			this.ultraLabel63.Text = "客户全称";
			// 
			// ultraLabel19
			// 
			appearance33.TextVAlignAsString = "Middle";
			this.ultraLabel19.Appearance = appearance33;
			this.ultraLabel19.Location = new System.Drawing.Point(348, 76);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel19.TabIndex = 154;
			this.ultraLabel19.Text = "邮        编";
			// 
			// ultraGroupBox3
			// 
			this.ultraGroupBox3.Controls.Add(this.ultraLabel23);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel24);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel25);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel26);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel27);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel28);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel29);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel30);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel31);
			this.ultraGroupBox3.Location = new System.Drawing.Point(624, 32);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(168, 228);
			this.ultraGroupBox3.TabIndex = 4;
			this.ultraGroupBox3.Text = "交易信息";
			// 
			// ultraLabel23
			// 
			this.ultraLabel23.Location = new System.Drawing.Point(8, 16);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(80, 23);
			this.ultraLabel23.TabIndex = 0;
			this.ultraLabel23.Text = "本月定单数：";
			// 
			// ultraLabel24
			// 
			this.ultraLabel24.Location = new System.Drawing.Point(8, 40);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(80, 23);
			this.ultraLabel24.TabIndex = 0;
			this.ultraLabel24.Text = "活动商机数：";
			// 
			// ultraLabel25
			// 
			this.ultraLabel25.Location = new System.Drawing.Point(8, 64);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(80, 23);
			this.ultraLabel25.TabIndex = 0;
			this.ultraLabel25.Text = "本月柜量：";
			// 
			// ultraLabel26
			// 
			this.ultraLabel26.Location = new System.Drawing.Point(8, 88);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(88, 23);
			this.ultraLabel26.TabIndex = 0;
			this.ultraLabel26.Text = "本月利润：USB";
			// 
			// ultraLabel27
			// 
			this.ultraLabel27.Location = new System.Drawing.Point(8, 112);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(80, 23);
			this.ultraLabel27.TabIndex = 0;
			this.ultraLabel27.Text = "总出柜量：";
			// 
			// ultraLabel28
			// 
			this.ultraLabel28.Location = new System.Drawing.Point(8, 136);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(80, 23);
			this.ultraLabel28.TabIndex = 0;
			this.ultraLabel28.Text = "总利润：";
			// 
			// ultraLabel29
			// 
			this.ultraLabel29.Location = new System.Drawing.Point(8, 160);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(80, 23);
			this.ultraLabel29.TabIndex = 0;
			this.ultraLabel29.Text = "交易历时：";
			// 
			// ultraLabel30
			// 
			this.ultraLabel30.Location = new System.Drawing.Point(8, 184);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(80, 23);
			this.ultraLabel30.TabIndex = 0;
			this.ultraLabel30.Text = "月均利润：";
			// 
			// ultraLabel31
			// 
			this.ultraLabel31.Location = new System.Drawing.Point(8, 208);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(80, 16);
			this.ultraLabel31.TabIndex = 0;
			this.ultraLabel31.Text = "月均柜量：";
			// 
			// ultraButton3
			// 
			this.ultraButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance26.Image = ((object)(resources.GetObject("appearance27.Image")));
			appearance26.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton3.Appearance = appearance26;
			this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraButton3.Location = new System.Drawing.Point(632, 4);
			this.ultraButton3.Name = "ultraButton3";
			this.ultraButton3.Size = new System.Drawing.Size(64, 26);
			this.ultraButton3.TabIndex = 62;
			this.ultraButton3.Text = "保存";
			// 
			// UTBClose
			// 
			this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance34.Image = ((object)(resources.GetObject("appearance28.Image")));
			appearance34.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBClose.Appearance = appearance34;
			this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBClose.Location = new System.Drawing.Point(720, 4);
			this.UTBClose.Name = "UTBClose";
			this.UTBClose.Size = new System.Drawing.Size(64, 26);
			this.UTBClose.TabIndex = 63;
			this.UTBClose.Text = "关闭";
			this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
			// 
			// ultraLabel7
			// 
			appearance35.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance35;
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel7.Location = new System.Drawing.Point(12, 260);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel7.TabIndex = 150;
			this.ultraLabel7.Text = "相关信息";
			// 
			// frmSCustomerInfo
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.ultraLabel7);
			this.Controls.Add(this.UTBClose);
			this.Controls.Add(this.ultraButton3);
			this.Controls.Add(this.ultraGroupBox3);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.ultraTabControl1);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSCustomerInfo";
			this.Text = "frmSCustomerInfo";
			this.Load += new System.EventHandler(this.frmCustomerMessage_Load);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
			this.ultraTabPageControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			this.ultraTabPageControl8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEClosingDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			this.ultraGroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTENextCallTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWebSit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETelephone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSLevelType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomerType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomerShort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Hooked to Load in InitializeComponent; it does nothing yet, so the form opens with
		/// designer defaults.
		/// </summary>
		private void frmCustomerMessage_Load(object sender, System.EventArgs e)
		{
			
		}


		/// <summary>
		/// The only button handler wired up.
		/// </summary>
		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}

/*
 * Records one contact with the customer whose ID is in id, and browses that customer's earlier
 * contacts. On load it fetches the customer's contacts and customer record, creates an activity
 * set holding one blank row, and fills default values while isLoading is true. Picking a contact
 * copies its phone, fax, mobile and e-mail into the text boxes, and a typed name can be stored as
 * a new contact. Save copies the controls into the activity row and the customer row, then sends
 * both sets through WSLayer.SaveSCustomerTrack. Changing the activity date asks WSLayer for a
 * suggested next call time until the user edits that time by hand.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// 客户跟踪。
	/// </summary>
	public class frmSCustomerTrack : RENRILIA.Base.WinMain.frmBase
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		protected Infragistics.Win.Misc.UltraButton UBSCustomerInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEActivityDesc;
		protected Infragistics.Win.Misc.UltraButton UBSerch;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextCallTime;//下次联系日期
		public LHHComLib.ComboBoxHz2Py UCCustomerContact;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCActivityWay;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEMail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone;
		protected Infragistics.Win.Misc.UltraButton UBOpportunityNew;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBQuote;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		protected Infragistics.Win.Misc.UltraButton UBTrendOfCustomer;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Memo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGActivity;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		protected Infragistics.Win.Misc.UltraButton UBDetail;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomer;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEActivityDate;
		private Infragistics.Win.Misc.UltraButton UBContactSave;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Must be set before the form loads, because InitControl, SetDefaultValue, the search
		/// filter and every saved row read it.
		/// </summary>
		public string id;//客户ID
		/// <summary>
		/// Customer record from WSLayer. Its SCustomer table's first row is read on load and
		/// updated on save.
		/// </summary>
		private System.Data.DataSet dsSCustomer;
		/// <summary>
		/// Pending activity that Save sends. It is not the search result shown in the grid.
		/// </summary>
		private System.Data.DataSet dsSCustomerActivity;
		/// <summary>
		/// Contacts of this customer. The contact combo is bound to it, and lookups by name run
		/// against it.
		/// </summary>
		private System.Data.DataSet dsSCustomerContact;
		/// <summary>
		/// Tells UBSave_Click whether the contact save it triggered should let the activity save go
		/// on.
		/// </summary>
		private bool isPICSaved = true;//保存联系人
		private bool isNextCallTimeManuChanged = false;//手动修改了下次联系时间
		private bool isNextCallTimeChangedByCode = false;//程序修改了下次联系时间
		private string saveFlag=String.Empty;

		public frmSCustomerTrack()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSCustomerTrack));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand UDWCustomerContact = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 10);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand UDWActivityWay = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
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
			Infragistics.Win.UltraWinGrid.UltraGridBand UGActivityBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerActivityIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerActivityID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomerNameColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ActivityTimeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityTime", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ActivityDescColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ActivityWayColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SActivityWayID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Memo2Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContactNameColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContactTelColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTel", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContactFaxColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContactMobileColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContactEmailColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SOpportunityIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SROIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SROID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SActivityStatusIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SActivityStatusID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsPublicColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsReadColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRead", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ReadTimeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 17);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UBContactSave = new Infragistics.Win.Misc.UltraButton();
			this.UTECustomer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCustomerContact = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
			this.Memo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEActivityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCActivityWay = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.UDTENextCallTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UBSCustomerInfo = new Infragistics.Win.Misc.UltraButton();
			this.UBSerch = new Infragistics.Win.Misc.UltraButton();
			this.UBOpportunityNew = new Infragistics.Win.Misc.UltraButton();
			this.UBQuote = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UBTrendOfCustomer = new Infragistics.Win.Misc.UltraButton();
			this.UGActivity = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UBDetail = new Infragistics.Win.Misc.UltraButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UDTEActivityDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEMail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTENextCallTime)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGActivity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEActivityDate)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UBContactSave);
			this.groupBox1.Controls.Add(this.UTECustomer);
			this.groupBox1.Controls.Add(this.UTEPhone);
			this.groupBox1.Controls.Add(this.UTEMobile);
			this.groupBox1.Controls.Add(this.UTEEMail);
			this.groupBox1.Controls.Add(this.UTEFax);
			this.groupBox1.Controls.Add(this.ultraLabel9);
			this.groupBox1.Controls.Add(this.ultraLabel6);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UCCustomerContact);
			this.groupBox1.Controls.Add(this.ultraLabel7);
			this.groupBox1.Controls.Add(this.ultraLabel63);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Location = new System.Drawing.Point(8, 35);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(280, 168);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "1.选择联系人查看联系方式";
			// 
			// UBContactSave
			// 
			appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
			appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
			this.UBContactSave.Appearance = appearance1;
			this.UBContactSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBContactSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBContactSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBContactSave.Location = new System.Drawing.Point(212, 45);
			this.UBContactSave.Name = "UBContactSave";
			this.UBContactSave.Size = new System.Drawing.Size(19, 21);
			this.UBContactSave.TabIndex = 2;
			this.UBContactSave.Click += new System.EventHandler(this.UBContactSave_Click);
			// 
			// UTECustomer
			// 
			this.UTECustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTECustomer.Location = new System.Drawing.Point(96, 20);
			this.UTECustomer.Name = "UTECustomer";
			this.UTECustomer.ReadOnly = true;
			this.UTECustomer.Size = new System.Drawing.Size(136, 21);
			this.UTECustomer.TabIndex = 0;
			// 
			// UTEPhone
			// 
			this.UTEPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEPhone.Location = new System.Drawing.Point(96, 68);
			this.UTEPhone.Name = "UTEPhone";
			this.UTEPhone.Size = new System.Drawing.Size(136, 21);
			this.UTEPhone.TabIndex = 2;
			// 
			// UTEMobile
			// 
			this.UTEMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEMobile.Location = new System.Drawing.Point(96, 116);
			this.UTEMobile.Name = "UTEMobile";
			this.UTEMobile.Size = new System.Drawing.Size(136, 21);
			this.UTEMobile.TabIndex = 4;
			// 
			// UTEEMail
			// 
			this.UTEEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEEMail.Location = new System.Drawing.Point(96, 140);
			this.UTEEMail.Name = "UTEEMail";
			this.UTEEMail.Size = new System.Drawing.Size(136, 21);
			this.UTEEMail.TabIndex = 5;
			// 
			// UTEFax
			// 
			this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEFax.Location = new System.Drawing.Point(96, 92);
			this.UTEFax.Name = "UTEFax";
			this.UTEFax.Size = new System.Drawing.Size(136, 21);
			this.UTEFax.TabIndex = 3;
			// 
			// ultraLabel9
			// 
			appearance2.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance2;
			this.ultraLabel9.Location = new System.Drawing.Point(28, 116);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel9.TabIndex = 92;
			this.ultraLabel9.Text = "手     机";
			// 
			// ultraLabel6
			// 
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance3;
			this.ultraLabel6.Location = new System.Drawing.Point(28, 68);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel6.TabIndex = 91;
			this.ultraLabel6.Text = "电     话";
			// 
			// ultraLabel4
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance4;
			this.ultraLabel4.Location = new System.Drawing.Point(28, 92);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel4.TabIndex = 90;
			this.ultraLabel4.Text = "传     真";
			// 
			// ultraLabel3
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance5;
			this.ultraLabel3.Location = new System.Drawing.Point(28, 140);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel3.TabIndex = 89;
			this.ultraLabel3.Text = "  E-Mail";
			// 
			// UCCustomerContact
			// 
			this.UCCustomerContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			UDWCustomerContact.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.Width = 135;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 2;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 3;
			ultraGridColumn18.Width = 120;
			ultraGridColumn19.Header.VisiblePosition = 4;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 5;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 6;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 7;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 8;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 9;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 10;
			ultraGridColumn25.Hidden = true;
			UDWCustomerContact.Columns.AddRange(new object[] {
																 ultraGridColumn6,
																 ultraGridColumn7,
																 ultraGridColumn13,
																 ultraGridColumn18,
																 ultraGridColumn19,
																 ultraGridColumn20,
																 ultraGridColumn21,
																 ultraGridColumn22,
																 ultraGridColumn23,
																 ultraGridColumn24,
																 ultraGridColumn25});
			UDWCustomerContact.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomerContact.DisplayLayout.BandsSerializer.Add(UDWCustomerContact);
			this.UCCustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCCustomerContact.Location = new System.Drawing.Point(96, 44);
			this.UCCustomerContact.Name = "UCCustomerContact";
			this.UCCustomerContact.Size = new System.Drawing.Size(108, 22);
			this.UCCustomerContact.TabIndex = 1;
			this.UCCustomerContact.ValueChanged += new System.EventHandler(this.UCCustomerContact_ValueChanged);
			// 
			// ultraLabel7
			// 
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance6;
			this.ultraLabel7.Location = new System.Drawing.Point(28, 44);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel7.TabIndex = 72;
			this.ultraLabel7.Text = "联系人";
			// 
			// ultraLabel63
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel63.Appearance = appearance7;
			this.ultraLabel63.Location = new System.Drawing.Point(28, 20);
			this.ultraLabel63.Name = "ultraLabel63";
			this.ultraLabel63.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel63.TabIndex = 47;
			this.ultraLabel63.Text = "客    户";
			// 
			// Memo
			// 
			this.Memo.AcceptsReturn = true;
			this.Memo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Memo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.Memo.Location = new System.Drawing.Point(76, 101);
			this.Memo.Multiline = true;
			this.Memo.Name = "Memo";
			this.Memo.Size = new System.Drawing.Size(272, 63);
			this.Memo.TabIndex = 3;
			// 
			// ultraLabel8
			// 
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance8;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.Location = new System.Drawing.Point(8, 104);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(68, 23);
			this.ultraLabel8.TabIndex = 218;
			this.ultraLabel8.Text = "备        注";
			// 
			// UTEActivityDesc
			// 
			this.UTEActivityDesc.AcceptsReturn = true;
			this.UTEActivityDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.UTEActivityDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEActivityDesc.Location = new System.Drawing.Point(76, 45);
			this.UTEActivityDesc.Multiline = true;
			this.UTEActivityDesc.Name = "UTEActivityDesc";
			this.UTEActivityDesc.Size = new System.Drawing.Size(272, 52);
			this.UTEActivityDesc.TabIndex = 2;
			// 
			// ultraLabel1
			// 
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance9;
			this.ultraLabel1.Location = new System.Drawing.Point(8, 44);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel1.TabIndex = 87;
			this.ultraLabel1.Text = "联系内容";
			// 
			// UCActivityWay
			// 
			this.UCActivityWay.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			UDWActivityWay.ColHeadersVisible = false;
			ultraGridColumn2.Header.VisiblePosition = 0;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 2;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 1;
			ultraGridColumn36.Width = 100;
			ultraGridColumn37.Header.VisiblePosition = 3;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 4;
			ultraGridColumn38.Hidden = true;
			UDWActivityWay.Columns.AddRange(new object[] {
															 ultraGridColumn2,
															 ultraGridColumn35,
															 ultraGridColumn36,
															 ultraGridColumn37,
															 ultraGridColumn38});
			this.UCActivityWay.DisplayLayout.BandsSerializer.Add(UDWActivityWay);
			this.UCActivityWay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCActivityWay.Location = new System.Drawing.Point(76, 20);
			this.UCActivityWay.Name = "UCActivityWay";
			this.UCActivityWay.Size = new System.Drawing.Size(84, 22);
			this.UCActivityWay.TabIndex = 0;
			this.UCActivityWay.ValueMember = "ID";
			// 
			// UBSave
			// 
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
			appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance10;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(636, 4);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(64, 26);
			this.UBSave.TabIndex = 0;
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UDTENextCallTime
			// 
			this.UDTENextCallTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTENextCallTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTENextCallTime.Location = new System.Drawing.Point(92, 16);
			this.UDTENextCallTime.Name = "UDTENextCallTime";
			this.UDTENextCallTime.Size = new System.Drawing.Size(108, 21);
			this.UDTENextCallTime.TabIndex = 0;
			this.UDTENextCallTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTENextCallTime.ValueChanged += new System.EventHandler(this.UDTENextCallTime_ValueChanged);
			// 
			// ultraLabel17
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance11;
			this.ultraLabel17.Location = new System.Drawing.Point(8, 16);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(116, 21);
			this.ultraLabel17.TabIndex = 71;
			this.ultraLabel17.Text = "下次联系时间";
			// 
			// ultraLabel5
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance12;
			this.ultraLabel5.Location = new System.Drawing.Point(8, 20);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel5.TabIndex = 68;
			this.ultraLabel5.Text = "联系方式";
			// 
			// UBSCustomerInfo
			// 
			this.UBSCustomerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
			appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSCustomerInfo.Appearance = appearance13;
			this.UBSCustomerInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder;
			this.UBSCustomerInfo.Enabled = false;
			this.UBSCustomerInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			appearance14.ForeColor = System.Drawing.Color.Blue;
			this.UBSCustomerInfo.HotTrackAppearance = appearance14;
			this.UBSCustomerInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSCustomerInfo.Location = new System.Drawing.Point(12, 174);
			this.UBSCustomerInfo.Name = "UBSCustomerInfo";
			this.UBSCustomerInfo.Size = new System.Drawing.Size(96, 26);
			this.UBSCustomerInfo.TabIndex = 4;
			this.UBSCustomerInfo.Text = "客户信息";
			this.UBSCustomerInfo.Visible = false;
			this.UBSCustomerInfo.Click += new System.EventHandler(this.UBSCustomerInfo_Click);
			// 
			// UBSerch
			// 
			this.UBSerch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
			appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSerch.Appearance = appearance15;
			this.UBSerch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBSerch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSerch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSerch.Location = new System.Drawing.Point(528, 15);
			this.UBSerch.Name = "UBSerch";
			this.UBSerch.Size = new System.Drawing.Size(64, 26);
			this.UBSerch.TabIndex = 2;
			this.UBSerch.Text = "查询";
			this.UBSerch.Click += new System.EventHandler(this.UBSerch_Click);
			// 
			// UBOpportunityNew
			// 
			this.UBOpportunityNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
			appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBOpportunityNew.Appearance = appearance16;
			this.UBOpportunityNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder;
			this.UBOpportunityNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			appearance17.ForeColor = System.Drawing.Color.Blue;
			this.UBOpportunityNew.HotTrackAppearance = appearance17;
			this.UBOpportunityNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBOpportunityNew.Location = new System.Drawing.Point(12, 12);
			this.UBOpportunityNew.Name = "UBOpportunityNew";
			this.UBOpportunityNew.Size = new System.Drawing.Size(96, 26);
			this.UBOpportunityNew.TabIndex = 0;
			this.UBOpportunityNew.Text = "创建商机";
			this.UBOpportunityNew.Click += new System.EventHandler(this.UBOpportunityNew_Click);
			// 
			// UBQuote
			// 
			this.UBQuote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance18.Image = ((object)(resources.GetObject("appearance18.Image")));
			appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuote.Appearance = appearance18;
			this.UBQuote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder;
			this.UBQuote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			appearance19.ForeColor = System.Drawing.Color.Blue;
			this.UBQuote.HotTrackAppearance = appearance19;
			this.UBQuote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBQuote.Location = new System.Drawing.Point(12, 66);
			this.UBQuote.Name = "UBQuote";
			this.UBQuote.Size = new System.Drawing.Size(96, 26);
			this.UBQuote.TabIndex = 2;
			this.UBQuote.Text = "快速报价";
			this.UBQuote.Visible = false;
			this.UBQuote.Click += new System.EventHandler(this.UBQuote_Click);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance20.Image = ((object)(resources.GetObject("appearance20.Image")));
			appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance20;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(718, 4);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(64, 26);
			this.UBClose.TabIndex = 1;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UBTrendOfCustomer);
			this.groupBox2.Controls.Add(this.UBOpportunityNew);
			this.groupBox2.Controls.Add(this.UBQuote);
			this.groupBox2.Controls.Add(this.UBSCustomerInfo);
			this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox2.Location = new System.Drawing.Point(656, 35);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(128, 218);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			// 
			// UBTrendOfCustomer
			// 
			this.UBTrendOfCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance21.Image = ((object)(resources.GetObject("appearance21.Image")));
			appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBTrendOfCustomer.Appearance = appearance21;
			this.UBTrendOfCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder;
			this.UBTrendOfCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			appearance22.ForeColor = System.Drawing.Color.Blue;
			this.UBTrendOfCustomer.HotTrackAppearance = appearance22;
			this.UBTrendOfCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBTrendOfCustomer.Location = new System.Drawing.Point(12, 120);
			this.UBTrendOfCustomer.Name = "UBTrendOfCustomer";
			this.UBTrendOfCustomer.Size = new System.Drawing.Size(96, 26);
			this.UBTrendOfCustomer.TabIndex = 3;
			this.UBTrendOfCustomer.Text = "趋势分析";
			this.UBTrendOfCustomer.Visible = false;
			this.UBTrendOfCustomer.Click += new System.EventHandler(this.UBTrendOfCustomer_Click);
			// 
			// UGActivity
			// 
			this.UGActivity.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			SCustomerActivityIDColumn.Header.VisiblePosition = 0;
			SCustomerActivityIDColumn.Hidden = true;
			CustomerNameColumn.Header.Caption = "客户名称";
			CustomerNameColumn.Header.VisiblePosition = 2;
			CustomerNameColumn.Hidden = true;
			ActivityTimeColumn.Header.Caption = "联系时间";
			ActivityTimeColumn.Header.VisiblePosition = 3;
			ActivityTimeColumn.Width = 125;
			ActivityDescColumn.Header.Caption = "联系内容记录";
			ActivityDescColumn.Header.VisiblePosition = 7;
			ActivityDescColumn.Width = 407;
			ActivityWayColumn.Header.Caption = "联系方式";
			ActivityWayColumn.Header.VisiblePosition = 6;
			Memo2Column.Header.Caption = "备注";
			Memo2Column.Header.VisiblePosition = 17;
			Memo2Column.Hidden = true;
			ContactNameColumn.Header.Caption = "联系人";
			ContactNameColumn.Header.VisiblePosition = 4;
			ContactTelColumn.Header.Caption = "联系人电话";
			ContactTelColumn.Header.VisiblePosition = 8;
			ContactTelColumn.Hidden = true;
			ContactFaxColumn.Header.Caption = "联系人传真";
			ContactFaxColumn.Header.VisiblePosition = 9;
			ContactFaxColumn.Hidden = true;
			ContactMobileColumn.Header.Caption = "联系人手机";
			ContactMobileColumn.Header.VisiblePosition = 10;
			ContactMobileColumn.Hidden = true;
			ContactEmailColumn.Header.Caption = "联系人邮箱";
			ContactEmailColumn.Header.VisiblePosition = 11;
			ContactEmailColumn.Hidden = true;
			SOpportunityIDColumn.Header.Caption = "商机编号";
			SOpportunityIDColumn.Header.VisiblePosition = 12;
			SOpportunityIDColumn.Hidden = true;
			SROIDColumn.Header.Caption = "SRO编号";
			SROIDColumn.Header.VisiblePosition = 13;
			SROIDColumn.Hidden = true;
			SActivityStatusIDColumn.Header.Caption = "类型";
			SActivityStatusIDColumn.Header.VisiblePosition = 5;
			SActivityStatusIDColumn.Hidden = true;
			IsPublicColumn.Header.Caption = "是否公开";
			IsPublicColumn.Header.VisiblePosition = 1;
			IsPublicColumn.Hidden = true;
			IsPublicColumn.Width = 48;
			IsReadColumn.Header.Caption = "是否浏览";
			IsReadColumn.Header.VisiblePosition = 14;
			IsReadColumn.Hidden = true;
			ReadTimeColumn.Header.Caption = "浏览时间";
			ReadTimeColumn.Header.VisiblePosition = 15;
			ReadTimeColumn.Hidden = true;
			OperatorIDColumn.Header.Caption = "操作员";
			OperatorIDColumn.Header.VisiblePosition = 16;
			OperatorIDColumn.Hidden = true;
			UGActivityBand.Columns.AddRange(new object[] {
														 SCustomerActivityIDColumn,
														 CustomerNameColumn,
														 ActivityTimeColumn,
														 ActivityDescColumn,
														 ActivityWayColumn,
														 Memo2Column,
														 ContactNameColumn,
														 ContactTelColumn,
														 ContactFaxColumn,
														 ContactMobileColumn,
														 ContactEmailColumn,
														 SOpportunityIDColumn,
														 SROIDColumn,
														 SActivityStatusIDColumn,
														 IsPublicColumn,
														 IsReadColumn,
														 ReadTimeColumn,
														 OperatorIDColumn});
			this.UGActivity.DisplayLayout.BandsSerializer.Add(UGActivityBand);
			this.UGActivity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGActivity.Location = new System.Drawing.Point(8, 308);
			this.UGActivity.Name = "UGActivity";
			this.UGActivity.Size = new System.Drawing.Size(776, 180);
			this.UGActivity.TabIndex = 7;
			this.UGActivity.Text = "客户联系历史";
			this.UGActivity.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGActivity_InitializeLayout);
			this.UGActivity.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGActivity_DoubleClickRow);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.ultraLabel11);
			this.groupBox3.Controls.Add(this.UDTENextCallTime);
			this.groupBox3.Controls.Add(this.ultraLabel17);
			this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox3.Location = new System.Drawing.Point(8, 208);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(644, 44);
			this.groupBox3.TabIndex = 5;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "3.确定下次联系客户时间（iCargo到时将提醒）";
			// 
			// ultraLabel11
			// 
			appearance23.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance23;
			this.ultraLabel11.Location = new System.Drawing.Point(209, 16);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(404, 21);
			this.ultraLabel11.TabIndex = 1;
			this.ultraLabel11.Text = "iCargo根据记忆曲线给你推荐下次联系时间，你也可以根据实际情况调整";
			// 
			// UBDetail
			// 
			this.UBDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance24.Image = ((object)(resources.GetObject("appearance24.Image")));
			appearance24.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDetail.Appearance = appearance24;
			this.UBDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDetail.Location = new System.Drawing.Point(692, 15);
			this.UBDetail.Name = "UBDetail";
			this.UBDetail.Size = new System.Drawing.Size(64, 26);
			this.UBDetail.TabIndex = 4;
			this.UBDetail.Text = "详情";
			this.UBDetail.Click += new System.EventHandler(this.UBDetail_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UBExport);
			this.groupBox4.Controls.Add(this.UDTEBeginDate);
			this.groupBox4.Controls.Add(this.UDTEEndDate);
			this.groupBox4.Controls.Add(this.ultraLabel14);
			this.groupBox4.Controls.Add(this.ultraLabel13);
			this.groupBox4.Controls.Add(this.UBSerch);
			this.groupBox4.Controls.Add(this.UBDetail);
			this.groupBox4.Controls.Add(this.ultraLabel12);
			this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox4.Location = new System.Drawing.Point(8, 256);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(776, 48);
			this.groupBox4.TabIndex = 6;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "历史联系查询";
			// 
			// UBExport
			// 
			this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance25.Image = ((object)(resources.GetObject("appearance25.Image")));
			appearance25.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance25;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBExport.Location = new System.Drawing.Point(612, 15);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(64, 26);
			this.UBExport.TabIndex = 3;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UDTEBeginDate
			// 
			this.UDTEBeginDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEBeginDate.Location = new System.Drawing.Point(120, 20);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
			this.UDTEBeginDate.TabIndex = 0;
			this.UDTEBeginDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UDTEEndDate
			// 
			this.UDTEEndDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEEndDate.Location = new System.Drawing.Point(296, 20);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
			this.UDTEEndDate.TabIndex = 1;
			this.UDTEEndDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel14
			// 
			appearance26.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance26;
			this.ultraLabel14.Location = new System.Drawing.Point(264, 20);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(44, 21);
			this.ultraLabel14.TabIndex = 232;
			this.ultraLabel14.Text = "结束";
			// 
			// ultraLabel13
			// 
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance27;
			this.ultraLabel13.Location = new System.Drawing.Point(87, 20);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(44, 21);
			this.ultraLabel13.TabIndex = 231;
			this.ultraLabel13.Text = "开始";
			// 
			// ultraLabel12
			// 
			appearance28.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance28;
			this.ultraLabel12.Location = new System.Drawing.Point(16, 20);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(116, 21);
			this.ultraLabel12.TabIndex = 73;
			this.ultraLabel12.Text = "联系时间：";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UDTEActivityDate);
			this.groupBox5.Controls.Add(this.ultraLabel2);
			this.groupBox5.Controls.Add(this.UCActivityWay);
			this.groupBox5.Controls.Add(this.ultraLabel5);
			this.groupBox5.Controls.Add(this.Memo);
			this.groupBox5.Controls.Add(this.UTEActivityDesc);
			this.groupBox5.Controls.Add(this.ultraLabel8);
			this.groupBox5.Controls.Add(this.ultraLabel1);
			this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox5.Location = new System.Drawing.Point(296, 35);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(356, 168);
			this.groupBox5.TabIndex = 3;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "2.记录本次联系相关信息";
			// 
			// UDTEActivityDate
			// 
			this.UDTEActivityDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEActivityDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEActivityDate.Location = new System.Drawing.Point(240, 20);
			this.UDTEActivityDate.Name = "UDTEActivityDate";
			this.UDTEActivityDate.Size = new System.Drawing.Size(108, 21);
			this.UDTEActivityDate.TabIndex = 1;
			this.UDTEActivityDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEActivityDate.ValueChanged += new System.EventHandler(this.UDTEActivityDate_ValueChanged);
			// 
			// ultraLabel2
			// 
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance29;
			this.ultraLabel2.Location = new System.Drawing.Point(176, 20);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(88, 21);
			this.ultraLabel2.TabIndex = 219;
			this.ultraLabel2.Text = "联系时间";
			// 
			// frmSCustomerTrack
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UGActivity);
			this.Controls.Add(this.UBSave);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSCustomerTrack";
			this.Text = "客户跟踪";
			this.Load += new System.EventHandler(this.frmSCustomerTrack_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Memo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTENextCallTime)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGActivity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEActivityDate)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Method
		private void frmSCustomerTrack_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while defaults are filled in, so the two ValueChanged handlers
			// neither suggest a next call time nor mark it as changed by hand.
			isLoading = true;
			// InitControl must run first. SetControlsValue assigns the contact combo, whose
			// ValueChanged handler searches dsSCustomerContact. The default contact method also
			// needs the bound UCActivityWay list.
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		/// <summary>
		/// 转义SQL字符串中的单引号
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			// Each single quote becomes two, and null is returned unchanged.
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// 获得必要的数据信息，并设置编辑控件
		/// </summary>
		private void InitControl()
		{
			// id is escaped before it is concatenated into the WHERE text sent to WSLayer.
			dsSCustomerContact = WSLayer.GetSCustomerContactByCondition("WHERE SCustomerID='"+EscapeSqlValue(id)+"'");
			// ContactName is passed as both binding columns here.
			UCCustomerContact.Hz2HeadPyDataBind(dsSCustomerContact.Tables[0].DefaultView,"ContactName","ContactName");
			// Fills the contact-method combo. Its ValueMember is ID, so saved activities carry the
			// ID, not the displayed text.
			Helper.BindUCCode(UCActivityWay,"SActivityWay");
			InitUGActivity();//初始化查询表格
		}

		/// <summary>
		/// 初始化查询表格 
		/// </summary>
		private void InitUGActivity()
		{
			Helper.InitUltraGrid(UGActivity,"跟踪联系历史","将列标题拖动到该处以对该列进行分组！");
			Infragistics.Win.ValueListsCollection valueLists = UGActivity.DisplayLayout.ValueLists;
			// The name "SActivityWay" is the key UGActivity_InitializeLayout uses to attach this
			// list to the SActivityWayID column.
			Infragistics.Win.ValueList vl = valueLists.Add("SActivityWay");
			foreach(DataRow dr in frmMain.memoryDB.Tables["SActivityWay"].Rows)
			{
				// Each item maps an ID to its DefCN text, so the grid shows the text while the
				// cell keeps the ID.
				vl.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}
			foreach(Infragistics.Win.UltraWinGrid.UltraGridBand ub in this.UGActivity.DisplayLayout.Bands)
			{
				foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn uc in ub.Columns)
				{
					// Every column is disabled, which keeps the history grid read-only.
					uc.CellActivation =Activation.Disabled;
				}
			}

		}

		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
			//查询客户信息
			dsSCustomer = WSLayer.GetSCustomerBySCustomerID(id);
			// The activity set starts with exactly one blank row. SetDataSetValue always fills
			// Rows[0], and the save sends this set.
			dsSCustomerActivity = new RENRILIA.Cargo.Common.Data.SCustomerActivityData();
			DataRow dr= dsSCustomerActivity.Tables[0].NewRow();
			dsSCustomerActivity.Tables[0].Rows.Add(dr);
			//设定控件默认值
			UDTEActivityDate.Value = Helper.GetSysTime();
			// The default search window runs from 30 days before today's date to today's date; the
			// search takes the end date to its last second.
			UDTEBeginDate.Value = Helper.GetSysTime().Date.Subtract(TimeSpan.FromDays(30));
			// Both search dates are whole days, so the initial search covers 31 calendar days
			// including today.
			UDTEEndDate.Value = Helper.GetSysTime().Date;
			// This is the default contact method applied to new activities.
			UCActivityWay.Value ="SAW001";
			// Runs while isLoading is still true. The next-call-time assignment inside it
			// therefore does not set isNextCallTimeManuChanged.
			SetControlsValue();
			//设置Form的Text
			this.Text = "客户跟踪("+UTECustomer.Text+")";
		}

		private void SetControlsValue()
		{
			try{
				// One customer row is expected here. Any failure is reported with the operator ID
				// and then rethrown.
				DataRow dr = dsSCustomer.Tables[0].Rows[0];
				// Rows[0] throws when the customer lookup returns no row. The catch then reports
				// and rethrows.
				UTECustomer.Text = GHelper.GetDBString(dr["SCustomerName"]);
				UCCustomerContact.Value = GHelper.GetDBString(dr["SCustomerContact"]);
				// The stored next call time is shown as the starting value of the editor. Save
				// later moves it into SLastCallTime.
				UDTENextCallTime.Value =  GHelper.GetDBString(dr["SNextCallTime"]);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 客户跟踪设置数据集的值
		/// </summary>
		private void SetDataSetValue()
		{
			try{

				//设置客户活动
				DataRow drAct = dsSCustomerActivity.Tables[0].Rows[0];
				// The date and description go through Helper.GetControlValue, while the contact
				// fields below copy the raw Text. A name typed outside the list is stored exactly
				// as typed.
				drAct["ActivityTime"] = Helper.GetControlValue(UDTEActivityDate);
				drAct["ActivityDesc"] = Helper.GetControlValue(UTEActivityDesc);
				drAct["SCustomerID"] = id;
				drAct["SActivityWayID"] = Helper.GetControlValue(UCActivityWay);
				drAct["ContactName"] = UCCustomerContact.Text;
				drAct["ContactTel"] = UTEPhone.Text;
				drAct["ContactFax"] = UTEFax.Text;
				drAct["ContactMobile"] = UTEMobile.Text;
				drAct["ContactEmail"] = UTEEMail.Text;
				// Every activity saved from this screen gets this fixed status ID.
				drAct["SActivityStatusID"] ="Custo";
				drAct["Memo"] = Helper.GetControlValue(Memo);
				// Records the operator who saved the activity.
				drAct["OperatorID"] = frmMain.operatorID;
				// New activities are saved as unread.
				drAct["IsRead"] = false;

				//更新客户信息
				DataRow dr = dsSCustomer.Tables["SCustomer"].Rows[0];
				// This must run before SNextCallTime is overwritten, because the previous planned
				// call time becomes the last call time.
				dr["SLastCallTime"] = GHelper.GetDBString(dr["SNextCallTime"]);
				// The editor's current value, suggested or typed by hand, becomes the customer's
				// new next call time.
				dr["SNextCallTime"] = Helper.GetControlValue(UDTENextCallTime);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void LoadUGActivity()
		{
			// Shows the pending one-row activity set. UBSerch_Click binds a separate result set
			// instead.
			UGActivity.DataSource=dsSCustomerActivity.Tables[0].DefaultView;
			UGActivity.DataBind();
		}
		#endregion

		#region event
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Each check returns before anything is written to the data sets, so a refused
				// save changes nothing.
				if( Helper.IsEmpty(UDTEActivityDate,"请输入联系时间!")) return;//联系时间不能为空;
				if( Helper.IsEmpty(UCActivityWay,"请输入联系方式!")) return;//联系方式不能为空;
				// A typed name with no matching row in the list is a new contact. If the user
				// declines to save it, the activity is still saved with the typed name.
				if(UCCustomerContact.SelectedRow==null && UCCustomerContact.Text !="")//联系人不存在且不为空
				{
					if(DialogResult.Yes == Helper.MsgConfirm("联系人并不存在,是否保存联系人!"))
					{
						// The name is non-empty in this branch. The call only sets isPICSaved to
						// true after a successful contact save, and otherwise leaves it at its
						// earlier value.
						UBContactSave_Click(sender,e);//联系人并不存在,保存联系人
						// The activity save stops only when isPICSaved is false.
						if(!isPICSaved) return;
					}
				}
				// Must come after the contact handling. It reads the contact text boxes and combo
				// text as they stand at this point.
				SetDataSetValue();//更新数据

				// Both sets are passed by ref, so the call can replace them with the sets it
				// returns. The success message appears only when it returns true.
				if(WSLayer.SaveSCustomerTrack(ref dsSCustomer,ref dsSCustomerActivity))//保存信息
					Helper.MsgInformation("保存成功!");	

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}

		}

		private void UBSCustomerInfo_Click(object sender, System.EventArgs e)
		{
			// Opened modally. No customer ID is passed to it.
			frmSCustomerInfo	m = new frmSCustomerInfo();
			m.ShowDialog();
		}

		private void UBSerch_Click(object sender, System.EventArgs e)
		{
			string strWhere = String.Empty;
			string strFilterDateRange=String.Empty;
			string strFilterCustomer=String.Empty;

			// The date filter is dropped only when both dates are empty. Otherwise both values go
			// into the BETWEEN.
			if((UDTEBeginDate.Value == System.DBNull.Value || UDTEBeginDate.Value == null) && (UDTEEndDate.Value == System.DBNull.Value || UDTEEndDate.Value == null))
				strFilterDateRange = "1=1";
			else
				strFilterDateRange = String.Format("{0} BETWEEN '{1:yyyy-MM-dd}' AND '{2:yyyy-MM-dd} 23:59:59'","ActivityTime",UDTEBeginDate.DateTime,UDTEEndDate.DateTime);
			// For an id of O'B the filter reads SCustomerID = 'O''B'.
			strFilterCustomer=String.Format("{0} = '{1}'","SCustomerID",EscapeSqlValue(id));
			
			// Gives WHERE (ActivityTime BETWEEN 'begin' AND 'end 23:59:59') AND (SCustomerID =
			// 'id'), or WHERE (1=1) AND (…) when both dates are empty.
			strWhere=string.Format("WHERE ({0}) AND ({1})",strFilterDateRange,strFilterCustomer);
			// The search result is shown in the grid only. The activity set that the save sends
			// keeps its single row.
			DataSet dsResult = WSLayer.GetSCustomerActivityByCondition(strWhere);
			UGActivity.DataSource=dsResult.Tables[0].DefaultView;
			UGActivity.DataBind();
		}

		private void UBOpportunityNew_Click(object sender, System.EventArgs e)
		{
			frmSOpportunityMng m = new frmSOpportunityMng();
			// The opportunity screen opens in NEW mode for this customer, without a modal wait.
			m.type = "NEW";
			m.id = id;
			m.Show();
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBQuote_Click(object sender, System.EventArgs e)
		{
			frmSQuoteMng m = new frmSQuoteMng();			
			m.id = id;
			// The quote screen joins this form's MDI parent, so it opens beside this form rather
			// than inside it.
			m.MdiParent = this.MdiParent;
			m.mode="Track";
			m.Show();
		}

		private void UBTrendOfCustomer_Click(object sender, System.EventArgs e)
		{
			// Replaces dsSCustomer, the set Save sends, with a fresh copy from WSLayer.
			dsSCustomer = WSLayer.GetSCustomerBySCustomerID(id);
			DataRow dr = dsSCustomer.Tables["SCustomer"].Rows[0];
			string CoagentID=GHelper.GetDBString(dr["CoagentID"]);
			// An empty CoagentID means the customer is not a partner, so there is no trend data to
			// open.
			if (CoagentID=="")
			{
				Helper.MsgInformation("此客户并不是合作伙伴!");
				return;
			}
			frmCRMStatTrendOfCustomer m = new frmCRMStatTrendOfCustomer();
			// The trend screen receives the CoagentID, not the customer ID.
			m.id = CoagentID;
			m.mode = "C";
			m.ShowDialog();
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			// Exports whatever the grid currently shows, usually the last search result.
			Helper.DoUGExport(UGActivity);
		}

		private void UBContactSave_Click(object sender, System.EventArgs e)
		{
			if(UCCustomerContact.Text!="")
			{
				// Single quotes are doubled because DataTable.Select parses the name inside a
				// quoted string literal.
				DataRow[] dr = dsSCustomerContact.Tables[0].Select(string.Format("{0}='{1}'","ContactName",UCCustomerContact.Text.Replace("'","''")));
				// With duplicate names only the first match is updated. Its ContactName is left as
				// it is.
				if(dr.Length>0)
				{//更新
					dr[0]["ContactPhone"]=Helper.GetControlValue(UTEPhone);
					dr[0]["ContactFax"]=Helper.GetControlValue(UTEFax);
					dr[0]["ContactMobile"]=Helper.GetControlValue(UTEMobile);
					dr[0]["ContactEmail"]=Helper.GetControlValue(UTEEMail);
					// Ties the contact row to the current customer.
					dr[0]["SCustomerID"] = id;
				}
				else
				{//新增
					DataRow newdr = dsSCustomerContact.Tables[0].NewRow();
					// The new row is added to the table before its fields are filled. It is
					// therefore part of the set the save below sends.
					dsSCustomerContact.Tables[0].Rows.Add(newdr);
					newdr["ContactPhone"]=Helper.GetControlValue(UTEPhone);
					newdr["ContactFax"]=Helper.GetControlValue(UTEFax);
					newdr["ContactMobile"]=Helper.GetControlValue(UTEMobile);
					newdr["ContactEmail"]=Helper.GetControlValue(UTEEMail);
					newdr["ContactName"]=UCCustomerContact.Text;
					newdr["SCustomerID"] = id;
				}
				// Every changed row in dsSCustomerContact is sent, including rows edited by
				// earlier calls. The set is passed by ref, so the call can replace it.
				if(WSLayer.SaveSCustomerContact(ref dsSCustomerContact))//保存信息
				{
					Helper.MsgInformation("联系人保存成功!");
					// The combo is bound again so that a newly added contact appears in the list.
					UCCustomerContact.Hz2HeadPyDataBind(dsSCustomerContact.Tables[0].DefaultView,"SCustomerContactID","ContactName");
					isPICSaved = true;
				}
			}
			else
			{
				Helper.MsgInformation("请填写联系人的名字!");
				// Only this empty-name path sets the flag to false. A failed service save leaves
				// it unchanged.
				isPICSaved = false;
			}
		}

		private void UBDetail_Click(object sender, System.EventArgs e)
		{
			// The detail screen reads ActiveRow, so an empty grid is refused first.
			if (UGActivity.Rows.Count!=0)
			{
				frmSCustomerActivityDetail	m = new frmSCustomerActivityDetail();
				// The activity ID is passed to the detail screen as a string, which opens without
				// a modal wait.
				m.id=GHelper.GetDBString(UGActivity.ActiveRow.Cells["SCustomerActivityID"].Value);
				m.Show();
			}
			else
			{
				Helper.MsgInformation("没有查看的联系记录!");
			}
		}

		private void UGActivity_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The stored grid layout is applied before the value list is attached, so the value
			// list is not replaced by the loaded layout.
			Helper.DoUGLayoutLoad(UGActivity);
			// SActivityWayID cells show the DefCN text through the value list built in
			// InitUGActivity. That value list must already exist when the grid first lays out.
			e.Layout.Bands[0].Columns["SActivityWayID"].ValueList = e.Layout.ValueLists["SActivityWay"];
		}

		private void UCCustomerContact_ValueChanged(object sender, System.EventArgs e)
		{
			string name = UCCustomerContact.Text;
			if(name != "")
			{
				// The name is quoted the same way as in the contact save. With no match or an
				// empty name, the four contact fields are cleared below.
				DataRow[] dr = dsSCustomerContact.Tables[0].Select(string.Format("{0}='{1}'","ContactName",name.Replace("'","''")));
				if(dr.Length>0)
				{
					// With duplicate names the first matching row supplies the four values.
					UTEPhone.Text=GHelper.GetDBString(dr[0]["ContactPhone"]);
					UTEFax.Text=GHelper.GetDBString(dr[0]["ContactFax"]);
					UTEMobile.Text=GHelper.GetDBString(dr[0]["ContactMobile"]);
					UTEEMail.Text=GHelper.GetDBString(dr[0]["ContactEmail"]);
					return;
				}
			}
			// Clearing these also wipes anything typed into them for a name that is not in the
			// list.
			UTEPhone.Text="";
			UTEFax.Text="";
			UTEMobile.Text="";
			UTEEMail.Text="";
		}

		private void UGActivity_Leave(object sender, System.EventArgs e)
		{
			// Stores the grid's current layout through the same helper family that DoUGLayoutLoad
			// reads from.
			Helper.DoUGLayoutSave(UGActivity);
		}

		private void UGActivity_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			frmSCustomerActivityDetail	m = new frmSCustomerActivityDetail();
			// Reads the active row's SCustomerActivityID, as the detail button does.
			m.id=GHelper.GetDBString(UGActivity.ActiveRow.Cells["SCustomerActivityID"].Value);
			m.Show();
		}

		private void UDTENextCallTime_ValueChanged(object sender, System.EventArgs e)
		{//下次联系时间手动改变
			// A change counts as manual only outside loading and outside the suggestion code. Once
			// it is set, it is never cleared, so later activity-date edits stop overwriting the
			// user's choice.
			if(!isLoading && !isNextCallTimeChangedByCode)
			{
				// Set once and never reset for the life of the form.
				isNextCallTimeManuChanged = true;
			}
		}

		private void UDTEActivityDate_ValueChanged(object sender, System.EventArgs e)
		{//当前联系时间 修改了
			// The next call time is suggested again only while the user has not set it by hand.
			if(!isLoading&&!isNextCallTimeManuChanged)
			{//没有手动修改了下次联系时间
				// The suggestion service receives the activity time as text from ToString, not as
				// a DateTime.
				string ncta = Helper.GetControlValue(UDTEActivityDate).ToString();
				// This flag is raised around the code-driven assignment so that
				// UDTENextCallTime_ValueChanged does not treat it as a manual edit.
				isNextCallTimeChangedByCode = true;
				// The suggestion is worked out from whatever dsSCustomerActivity holds at this
				// moment and from the activity time passed as a string.
				UDTENextCallTime.Value = WSLayer.GetCustomerNextCallTime(dsSCustomerActivity,ncta);
				// The assignment raises ValueChanged synchronously. Clearing the flag only after
				// it returns means that handler saw the flag as true.
				isNextCallTimeChangedByCode = false;
			}
		}
		#endregion
	}
}

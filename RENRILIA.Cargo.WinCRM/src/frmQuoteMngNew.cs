/*
 * Provides a form for creating or editing one freight quote and managing the files attached to it.
 * On load, InitControl binds the port, customer and status combos and prepares the file grid, then
 * SetDefaultValue either builds a new quote row with a generated number or loads an existing quote
 * and its files from the server. Saving copies the controls into the single quote row through
 * SetDataSetValue and sends it to WSLayer.SaveJobQuote; after a successful save the form switches
 * to update mode. The file buttons use the number in the quote ID box to list files, and fetch
 * each file's compressed content by its file ID before writing it to disk.
 */
#region 系统引入
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinMain;
using LHHComLib;
#endregion
namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>

	/// frmQuoteMngNew 的摘要说明。

	/// </summary>

	public class frmQuoteMngNew : RENRILIA.Base.WinMain.frmBasePrint
	{
		#region 公开变量
		/// <summary>
		/// Set by the caller before the form loads; in new mode it picks the numbering key and
		/// one-letter prefix for the quote number, and a value matching none of the six handled
		/// keys leaves the number empty.
		/// </summary>
		public string jobQuoteTypeInfoID;
		#endregion
		#region 内部变量
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProcessMemo;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoCoagent;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentFAX;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentTEL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentContact;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraButton UBOpenFile;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
		private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
		public LHHComLib.ComboBoxHz2Py UCOrderFormStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private System.Windows.Forms.GroupBox groupBox1;
		 

		/// <summary>

		/// 必需的设计器变量。

		/// </summary>

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the quote being edited as row 0 of its JobQuote table; the controls are read from
		/// and written to that row, and the save call can replace the whole dataset through its ref
		/// parameter.
		/// </summary>
		private System.Data.DataSet dsJobQuote;
		/// <summary>
		/// Backs the file grid; it starts empty for a new quote and is fetched again from the
		/// server after each add or delete.
		/// </summary>
		private System.Data.DataSet dsJobQuoteFile;
		bool isdo = false;
     
		#endregion
         
		#region 构造函数
		public frmQuoteMngNew()
		{
			//

			// Windows 窗体设计器支持所必需的

			//

			InitializeComponent();
		}
		#endregion
		#region 析构函数

		/// <summary>

		/// 清理所有正在使用的资源。

		/// </summary>

		protected override void Dispose( bool disposing )
		{

			if (disposing)
			{

				if (components != null)
				{

					components.Dispose();

				}

			}

					base.Dispose( disposing );

		}
		#endregion
		#region 系统生成代码

		/// <summary>

		/// 设计器支持所需的方法 - 不要使用代码编辑器修改

		/// 此方法的内容。

		/// </summary>

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobQuoteFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobQuoteID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 3);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnContent", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 9);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 10);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileCatalogID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifyCode", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TlxReleaseNo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 18);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            this.UTEProcessMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagentFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENoCoagent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEEBookingID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBOpenFile = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileNew = new Infragistics.Win.Misc.UltraButton();
            this.UCOrderFormStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProcessMemo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(572, 460);
            this.UDDBPrint.Size = new System.Drawing.Size(70, 26);
            this.UDDBPrint.TabIndex = 3;
            this.UDDBPrint.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(710, 8);
            this.UBClose.Size = new System.Drawing.Size(70, 26);
            this.UBClose.TabIndex = 5;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(629, 8);
            this.UBSave.Size = new System.Drawing.Size(70, 26);
            this.UBSave.TabIndex = 4;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // UTEProcessMemo
            // 
            this.UTEProcessMemo.AcceptsReturn = true;
            appearance112.FontData.BoldAsString = "False";
            appearance112.FontData.ItalicAsString = "False";
            appearance112.FontData.Name = "Microsoft Sans Serif";
            appearance112.FontData.SizeInPoints = 8F;
            appearance112.FontData.StrikeoutAsString = "False";
            appearance112.FontData.UnderlineAsString = "False";
            this.UTEProcessMemo.Appearance = appearance112;
            this.UTEProcessMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProcessMemo.Location = new System.Drawing.Point(59, 72);
            this.UTEProcessMemo.Multiline = true;
            this.UTEProcessMemo.Name = "UTEProcessMemo";
            this.UTEProcessMemo.Size = new System.Drawing.Size(719, 49);
            this.UTEProcessMemo.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCPOL);
            this.groupBox1.Controls.Add(this.UCPOD);
            this.groupBox1.Controls.Add(this.UCCoagentFAX);
            this.groupBox1.Controls.Add(this.UCCoagentTEL);
            this.groupBox1.Controls.Add(this.UTEProcessMemo);
            this.groupBox1.Controls.Add(this.UCCoagentContact);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTENoCoagent);
            this.groupBox1.Controls.Add(this.UCCoagent);
            this.groupBox1.Controls.Add(this.UOSJobSource);
            this.groupBox1.Controls.Add(this.UTEEBookingID);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UDTECreateTime);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Location = new System.Drawing.Point(2, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 127);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "报价信息";
            // 
            // UCPOL
            // 
            appearance113.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance113;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn115.Header.VisiblePosition = 0;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.Caption = "名称";
            ultraGridColumn116.Header.VisiblePosition = 1;
            ultraGridColumn116.Width = 96;
            ultraGridColumn117.Header.Caption = "国家";
            ultraGridColumn117.Header.VisiblePosition = 2;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 3;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 4;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 5;
            ultraGridColumn120.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(666, 16);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(112, 22);
            this.UCPOL.TabIndex = 273;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCPOD
            // 
            appearance114.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance114;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 1;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 2;
            ultraGridColumn123.Width = 132;
            ultraGridColumn124.Header.VisiblePosition = 3;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 4;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 5;
            ultraGridColumn126.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(666, 44);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(112, 22);
            this.UCPOD.TabIndex = 274;
            this.UCPOD.ValueMember = "PortID";
            // 
            // UCCoagentFAX
            // 
            appearance115.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentFAX.Appearance = appearance115;
            this.UCCoagentFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentFAX.Location = new System.Drawing.Point(513, 44);
            this.UCCoagentFAX.Name = "UCCoagentFAX";
            this.UCCoagentFAX.Size = new System.Drawing.Size(100, 21);
            this.UCCoagentFAX.TabIndex = 240;
            // 
            // UCCoagentTEL
            // 
            appearance116.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentTEL.Appearance = appearance116;
            this.UCCoagentTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentTEL.Location = new System.Drawing.Point(372, 44);
            this.UCCoagentTEL.Name = "UCCoagentTEL";
            this.UCCoagentTEL.Size = new System.Drawing.Size(100, 21);
            this.UCCoagentTEL.TabIndex = 239;
            // 
            // UCCoagentContact
            // 
            appearance117.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentContact.Appearance = appearance117;
            this.UCCoagentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentContact.Location = new System.Drawing.Point(234, 44);
            this.UCCoagentContact.Name = "UCCoagentContact";
            this.UCCoagentContact.Size = new System.Drawing.Size(100, 21);
            this.UCCoagentContact.TabIndex = 238;
            // 
            // ultraLabel11
            // 
            appearance118.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance118;
            this.ultraLabel11.Location = new System.Drawing.Point(484, 44);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel11.TabIndex = 243;
            this.ultraLabel11.Text = "传真";
            // 
            // ultraLabel10
            // 
            appearance119.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance119;
            this.ultraLabel10.Location = new System.Drawing.Point(342, 44);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel10.TabIndex = 242;
            this.ultraLabel10.Text = "电话";
            // 
            // ultraLabel2
            // 
            appearance120.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance120;
            this.ultraLabel2.Location = new System.Drawing.Point(181, 44);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel2.TabIndex = 241;
            this.ultraLabel2.Text = "询  价  人";
            // 
            // UTENoCoagent
            // 
            appearance121.FontData.Name = "Microsoft Sans Serif";
            this.UTENoCoagent.Appearance = appearance121;
            this.UTENoCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENoCoagent.Location = new System.Drawing.Point(325, 15);
            this.UTENoCoagent.Name = "UTENoCoagent";
            this.UTENoCoagent.Size = new System.Drawing.Size(288, 21);
            this.UTENoCoagent.TabIndex = 236;
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn127.Header.VisiblePosition = 0;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 1;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 2;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 3;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 4;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.Caption = "简称";
            ultraGridColumn132.Header.VisiblePosition = 5;
            ultraGridColumn133.Header.Caption = "全称";
            ultraGridColumn133.Header.VisiblePosition = 6;
            ultraGridColumn133.Width = 232;
            ultraGridColumn134.Header.VisiblePosition = 7;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 8;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 9;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 10;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 11;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 12;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 13;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 14;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 15;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 16;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 17;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 18;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 19;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 20;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 21;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 22;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 23;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 24;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 25;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 26;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 27;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 28;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 29;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 30;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 31;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 32;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 33;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 34;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 35;
            ultraGridColumn162.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCoagent.Location = new System.Drawing.Point(325, 15);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(288, 22);
            this.UCCoagent.TabIndex = 237;
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobSource.CheckedIndex = 0;
            valueListItem61.DataValue = "CoagentID";
            valueListItem61.DisplayText = "正式客户";
            valueListItem62.DataValue = "NoCoagentID";
            valueListItem62.DisplayText = "临时客户";
            this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem61,
            valueListItem62});
            this.UOSJobSource.Location = new System.Drawing.Point(181, 17);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(144, 16);
            this.UOSJobSource.TabIndex = 235;
            this.UOSJobSource.Text = "正式客户";
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // UTEEBookingID
            // 
            appearance122.FontData.BoldAsString = "False";
            appearance122.FontData.ItalicAsString = "False";
            appearance122.FontData.Name = "Microsoft Sans Serif";
            appearance122.FontData.SizeInPoints = 8F;
            appearance122.FontData.StrikeoutAsString = "False";
            appearance122.FontData.UnderlineAsString = "False";
            this.UTEEBookingID.Appearance = appearance122;
            this.UTEEBookingID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEEBookingID.Location = new System.Drawing.Point(59, 16);
            this.UTEEBookingID.Name = "UTEEBookingID";
            this.UTEEBookingID.ReadOnly = true;
            this.UTEEBookingID.Size = new System.Drawing.Size(107, 21);
            this.UTEEBookingID.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance123.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance123;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(4, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "报价编号";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(59, 44);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(107, 21);
            this.UDTECreateTime.TabIndex = 4;
            // 
            // ultraLabel5
            // 
            appearance124.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance124;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(4, 69);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel5.TabIndex = 94;
            this.ultraLabel5.Text = "备        注";
            // 
            // ultraLabel3
            // 
            appearance125.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance125;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 44);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel3.TabIndex = 94;
            this.ultraLabel3.Text = "报价时间";
            // 
            // ultraLabel4
            // 
            appearance126.TextHAlignAsString = "Right";
            appearance126.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance126;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(619, 44);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel4.TabIndex = 275;
            this.ultraLabel4.Text = "目的港";
            // 
            // ultraLabel20
            // 
            appearance127.TextHAlignAsString = "Right";
            appearance127.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance127;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(619, 16);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel20.TabIndex = 275;
            this.ultraLabel20.Text = "起运港";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGJobFile
            // 
            ultraGridColumn163.Header.VisiblePosition = 0;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 1;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.Caption = "文件号";
            ultraGridColumn165.Header.VisiblePosition = 2;
            ultraGridColumn165.Width = 153;
            ultraGridColumn166.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance128.TextHAlignAsString = "Center";
            ultraGridColumn166.CellAppearance = appearance128;
            ultraGridColumn166.Header.Caption = "文件类型";
            ultraGridColumn166.Header.VisiblePosition = 4;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn166.Width = 146;
            ultraGridColumn167.Header.VisiblePosition = 6;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 7;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn169.Header.Caption = "文件状态";
            ultraGridColumn169.Header.VisiblePosition = 8;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn169.Width = 141;
            ultraGridColumn170.Header.VisiblePosition = 9;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 10;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance129.TextHAlignAsString = "Center";
            ultraGridColumn172.CellAppearance = appearance129;
            ultraGridColumn172.Header.Caption = "创建人";
            ultraGridColumn172.Header.VisiblePosition = 11;
            ultraGridColumn172.Width = 103;
            ultraGridColumn173.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance130.TextHAlignAsString = "Center";
            ultraGridColumn173.CellAppearance = appearance130;
            ultraGridColumn173.Header.Caption = "创建时间";
            ultraGridColumn173.Header.VisiblePosition = 12;
            ultraGridColumn173.Width = 139;
            ultraGridColumn174.Header.VisiblePosition = 13;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.Caption = "文件名";
            ultraGridColumn175.Header.VisiblePosition = 3;
            ultraGridColumn175.Width = 126;
            ultraGridColumn176.Header.Caption = "文件说明";
            ultraGridColumn176.Header.VisiblePosition = 5;
            ultraGridColumn176.Width = 209;
            ultraGridColumn177.Header.VisiblePosition = 14;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 15;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 16;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 17;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 18;
            ultraGridColumn181.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn163,
            ultraGridColumn164,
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
            ultraGridColumn181});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(2, 194);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(788, 302);
            this.UGJobFile.TabIndex = 205;
            this.UGJobFile.Text = "文件列表";
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(621, 166);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(76, 25);
            this.UBOpenFile.TabIndex = 209;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOfficialFileDownload
            // 
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(538, 166);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileDownload.TabIndex = 208;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBOfficialFileDelete
            // 
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(704, 166);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileDelete.TabIndex = 207;
            this.UBOfficialFileDelete.Text = "删除文件";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UBOfficialFileNew
            // 
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(455, 166);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileNew.TabIndex = 206;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // UCOrderFormStatus
            // 
            appearance131.FontData.Name = "Microsoft Sans Serif";
            appearance131.FontData.SizeInPoints = 8F;
            this.UCOrderFormStatus.Appearance = appearance131;
            this.UCOrderFormStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn182.Header.VisiblePosition = 0;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 1;
            ultraGridColumn183.Width = 72;
            ultraGridColumn184.Header.VisiblePosition = 2;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn184.Width = 72;
            ultraGridColumn185.Header.VisiblePosition = 3;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 4;
            ultraGridColumn186.Width = 72;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCOrderFormStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCOrderFormStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCOrderFormStatus.Enabled = false;
            this.UCOrderFormStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOrderFormStatus.Location = new System.Drawing.Point(61, 8);
            this.UCOrderFormStatus.Name = "UCOrderFormStatus";
            this.UCOrderFormStatus.Size = new System.Drawing.Size(107, 22);
            this.UCOrderFormStatus.TabIndex = 210;
            this.UCOrderFormStatus.ValueMember = "ID";
            // 
            // ultraLabel6
            // 
            appearance132.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance132;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 9);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel6.TabIndex = 94;
            this.ultraLabel6.Text = "报价类型";
            // 
            // frmQuoteMngNew
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UCOrderFormStatus);
            this.Controls.Add(this.UBOpenFile);
            this.Controls.Add(this.UBOfficialFileDownload);
            this.Controls.Add(this.UBOfficialFileDelete);
            this.Controls.Add(this.UBOfficialFileNew);
            this.Controls.Add(this.UGJobFile);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraLabel6);
            this.Name = "frmQuoteMngNew";
            this.Text = "报价管理";
            this.Load += new System.EventHandler(this.frmQuoteMngNew_Load);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGJobFile, 0);
            this.Controls.SetChildIndex(this.UBOfficialFileNew, 0);
            this.Controls.SetChildIndex(this.UBOfficialFileDelete, 0);
            this.Controls.SetChildIndex(this.UBOfficialFileDownload, 0);
            this.Controls.SetChildIndex(this.UBOpenFile, 0);
            this.Controls.SetChildIndex(this.UCOrderFormStatus, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProcessMemo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region 控件事件

		#region 装载
		/// <summary>
		/// InitControl runs first so the combos have their lookup data and the grid has its value
		/// lists before SetDefaultValue puts values into them.
		/// </summary>
		private void frmQuoteMngNew_Load(object sender, System.EventArgs e)
		{
			// This flag keeps the customer Leave handler from fetching contacts while the form
			// fills its controls.
			isLoading = true;
			//界面控件初始化

			InitControl();

			//设置默认值

			SetDefaultValue();

			// From here on, leaving the customer combo fetches that customer's default contact.
			isLoading = false;
		}
		#endregion
		#region 关闭
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion
		#region 保存
		/// <summary>
		/// Validates the customer, copies the controls into the quote row, then saves; validation
		/// failures return before the dataset is touched.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The option set's data value is "CoagentID" for a registered customer and
				// "NoCoagentID" for a one-off one.
				string status = GHelper.GetDBString( UOSJobSource.Value);
				// A registered customer must be picked from the combo, while a one-off customer
				// needs only the typed name.
				if(status == "CoagentID")
				{
					if(GHelper.GetDBString(UCCoagent.Value) == "" )
					{
						Helper.MsgInformation("客户不能为空！");
						return;
					}
				}
				else
				{
					if(GHelper.GetDBString(UTENoCoagent.Text) == "" )
					{
						Helper.MsgInformation("客户不能为空！");
						return;
					}
				}
				//设置控件值到DataSet
				SetDataSetValue();
				//保存数据
				if (RENRILIA.Cargo.Base.WSLayer.SaveJobQuote(ref dsJobQuote) == true)
				{
					Helper.MsgInformation("保存成功！");
					// The server may assign or normalise JobQuoteID during save, so the id is read
					// back from the returned dataset; switching mode to "M" makes a later save
					// update this quote instead of inserting a second one.
					id = GHelper.GetDBString(dsJobQuote.Tables["JobQuote"].Rows[0]["JobQuoteID"]) ;
					mode = "M";
				}
				else 
				{
					// On failure mode and id are left as they were, so the next click repeats the
					// same kind of save.
					Helper.MsgError( "保存失败！");
				}
			}
			catch (Exception ex)
			{
				// Each handler in this form reports the exception with the current operator's ID
				// and then rethrows it to the caller.
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}
		}
		#endregion

		#region 提单文件-新增文
		/// <summary>
		/// Opens the file dialog modally in new mode, then fetches the file list again whether or
		/// not anything was added.
		/// </summary>
		private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmJobFileMngCRM frmInstance = new frmJobFileMngCRM();
				frmInstance.mode="N";
				// The file dialog is linked to the quote by the number shown in the ID box, which
				// for a new quote may not be saved yet.
				frmInstance.jobQuoteID=this.UTEEBookingID.Text ;
				frmInstance.ShowDialog();
				frmInstance.Dispose( );
				//刷新文件列表
				string jobQuoteID = this.UTEEBookingID.Text ;				
				// Single quotes are doubled so the quote number stays one SQL string literal; for
				// example O'B becomes O''B.
				dsJobQuoteFile = WSLayer.GetJobQuoteFileByCondition("WHERE JobQuoteID='"+jobQuoteID.Replace("'", "''")+"'");
				LoadUGJobFile();
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}
		}
		#endregion
		#region 提单文件-下载文件
		private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by rows carry no data cells, so only a real data row can supply a file ID.
				if(UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
				{
					//获得JobFileID
					string jobQuoteFileID = UGJobFile.ActiveRow.Cells["JobQuoteFileID"].Value.ToString();
					DataSet dsFile = WSLayer.GetJobQuoteFileByJobQuoteFileID(jobQuoteFileID);
					// The file is fetched again by ID because the grid row may not hold the
					// content; an ID with no record throws here and goes to the catch.
					DataRow row = dsFile.Tables["JobQuoteFile"].Rows[0];
					
					System.Windows.Forms.SaveFileDialog dialog = new SaveFileDialog();
					dialog.Filter = "所有文件(*.*)|*.*";
					dialog.FileName = row["FileName"].ToString();

					if (DialogResult.OK == dialog.ShowDialog())
					{
						string saveAsFileName = dialog.FileName;

						string defaultFileName = row["FileName"].ToString();
						string defaultExtension = Path.GetExtension(defaultFileName);
						string saveAsExtension = Path.GetExtension(saveAsFileName);
						
						// The saved file keeps the stored file's extension, because the content is
						// unzipped as that type. For example, "report.xls" saved as "copy.txt"
						// becomes "copy.xls", and saved as "copy" becomes "copy.xls".
						if(defaultExtension != saveAsExtension)
						{							
							if(saveAsExtension != "")
							{
								saveAsFileName = saveAsFileName.Substring(0, saveAsFileName.Length - saveAsExtension.Length) + defaultExtension;
							}
							else
							{								
								saveAsFileName = saveAsFileName + defaultExtension;
							}
						}
						// FileContent holds the compressed bytes, which UpZipByteToFile expands
						// into the chosen path.
						byte[] content = (byte[])row["FileContent"];
						Helper.UpZipByteToFile(content,saveAsFileName);
					}

				}
				else
				{
					// Shown when no row is active or the active row is a group-by row.
					MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}

			catch(Exception ex)
			{
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}

		}

		#endregion
		#region 提单文件-打开文件
		/// <summary>
		/// Writes the selected file into the temp folder and opens it; the temp copy is not removed
		/// afterwards.
		/// </summary>
		private void UBOpenFile_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
				{  
					//获得JobFileID
					string jobQuoteFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobQuoteFileID"].Value);
					
					DataSet dsFile = WSLayer.GetJobQuoteFileByJobQuoteFileID(jobQuoteFileID);
					DataRow row = dsFile.Tables["JobQuoteFile"].Rows[0];
					//文件完整名称
					string fileName = GHelper.GetDBString(row["FileName"]);
					// Only the file name part of the stored name is kept, so the file lands
					// directly in the temp folder; a second open of the same name overwrites the
					// earlier copy.
					fileName = Path.Combine(System.IO.Path.GetTempPath(),Path.GetFileName(fileName));
					// Like the download, this expects the fetched record to have FileContent as a
					// byte array.
					byte[] content = (byte[])row["FileContent"];
					Helper.UpZipByteToFile(content,fileName);

					// The file is opened with whatever program the shell associates with its
					// extension.
					Process.Start(fileName);
				}
				else
				{
					Helper.MsgInformation("请选择将要打开的文件！");
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}
		}

		#endregion
		#region 提单文件-删除文件
		/// <summary>
		/// Deletes the selected file record on the server after a confirmation, then refreshes the
		/// list.
		/// </summary>
		private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
				{
					//获得JobFileID
					string jobQuoteFileID = UGJobFile.ActiveRow.Cells["JobQuoteFileID"].Value.ToString();

					// The argument is a message key, looked up by Helper.MsgConfirm, not the text
					// shown.
					if(DialogResult.Yes==Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
					{						
						DataSet dsFile = WSLayer.GetJobQuoteFileByJobQuoteFileID(jobQuoteFileID);
						// The row is deleted only if exactly one record came back; with zero rows
						// the unchanged dataset is still sent to the save call.
						if(dsFile.Tables["JobQuoteFile"].Rows.Count == 1)
						{
							dsFile.Tables["JobQuoteFile"].Rows[0].Delete();
						}
						// Sending the dataset with the row marked deleted is what removes the
						// server record.
						bool res = WSLayer.SaveJobQuoteFile(dsFile);
						if(res==true)
						{
							Helper.MsgInformation("删除成功！");	
						}
						else
						{
							Helper.MsgInformation("删除失败！");	
						}
					}
				}
				else
				{
					Helper.MsgInformation("请选择将要删除的文件！");
				}
				//刷新文件列表
				string jobQuoteID = this.UTEEBookingID.Text ;				
				dsJobQuoteFile = WSLayer.GetJobQuoteFileByCondition("WHERE JobQuoteID='"+jobQuoteID.Replace("'", "''")+"'");
				LoadUGJobFile();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}
		}

		#endregion		
		#endregion

		#region 内部函数
		#region 界面初始化
		/// <summary>
		/// Binds each lookup combo to its data source and builds the grid's value lists;
		/// SetDefaultValue depends on this having run.
		/// </summary>
		private void InitControl()
		{
			try
			{
				RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
				RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
				// The "IsCustomer" argument limits the customer combo to rows flagged as
				// customers.
				RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent,"IsCustomer");
				// The status combo is filled from the "JobQuoteStatus" code table and keyed on its
				// ID column.
				RENRILIA.Base.WinMain.Helper.BindUCCode(UCOrderFormStatus,"JobQuoteStatus");
				InitUGJobFile();
				//模板绑定
				TemplateType = "EBooking";
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}
		}

		#region 初始化订舱文件列表

		public void InitUGJobFile()
		{
			try
			{
				// Two value lists are built from the in-memory lookup tables, keyed by ID text,
				// for grid columns that show operator and file type names.
				RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGJobFile,"文件列表");
				// Rows cannot be deleted straight from the grid; deletion goes through the delete
				// button so the server record is removed.
				UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
				//下拉列表值
				ValueListsCollection valueListsCollection = UGJobFile.DisplayLayout.ValueLists;

				//下拉列表-Operator
				ValueList list = valueListsCollection.Add("Operator");
				foreach (DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
				{
					// Keys are stored as text, so a grid cell matches an item only when its value
					// equals that text.
					list.ValueListItems.Add((object)row["OperatorID"].ToString(), row["OperatorName"].ToString());
				}

				//下拉列表-JobFileType
				ValueList list1 = valueListsCollection.Add("JobFileType");
				foreach (DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["JobFileType"].Rows)
				{
					list1.ValueListItems.Add((object)row["ID"].ToString(), row["DefCN"].ToString());
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}
		}

		#endregion	

		#endregion
		#region 设置默认值
		/// <summary>
		/// Decides between a new and an existing quote, fills the controls, and finishes by binding
		/// the file grid in both cases.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				// Mode "N" builds an empty local record; any other mode loads the quote named by
				// id from the server.
				if ("N" == mode)
				{
					//加载表单记录
					dsJobQuote = new JobQuoteData();
					//增加默认行
					DataRow drJobQuote = dsJobQuote.Tables["JobQuote"].NewRow();			
					// The new row is added at once so SetDataSetValue finds it as row 0 on the
					// first save.
					dsJobQuote.Tables["JobQuote"].Rows.Add( drJobQuote );					
					//设置默认值
					string operatorID=GHelper.GetDBString(RENRILIA.Base.WinMain.frmMain.rowOperator["Msn"]);
					// When the operator has no Msn no number is generated, so the quote ID box
					// stays empty, but the form still builds a new row and stays open.
					if(operatorID=="")
					{
						RENRILIA.Base.WinMain.Helper.MsgInformation("业务员编号为空，无法报价！");
					}
					else
					{
						//报价单号
						if(jobQuoteTypeInfoID=="SQuoteFCL")
						{
							// Each quote type asks the server for its own next sequence under that
							// type key, scoped to the branch and the server's clock. The number is
							// the operator's Msn, a one-letter type code, then that value; for
							// example Msn "07", FCL and "20240101001" give "07F20240101001".
							string YYYYMMDD = RENRILIA.Cargo.Base.WSLayer.NextSQuoteNo("SQuoteFCL",RENRILIA.Base.WinMain.frmMain.branchID,RENRILIA.Base.WinMain.Helper.GetSysTime());
							UTEEBookingID.Text = operatorID +"F"+ YYYYMMDD;
						}
						// The same pattern repeats with prefixes L, D, A, C and T; only the
						// matching branch runs, since the key can equal only one of them.
						if(jobQuoteTypeInfoID=="SQuoteLCL")
						{
							string YYYYMMDD = RENRILIA.Cargo.Base.WSLayer.NextSQuoteNo("SQuoteLCL",RENRILIA.Base.WinMain.frmMain.branchID,RENRILIA.Base.WinMain.Helper.GetSysTime());
							UTEEBookingID.Text = operatorID +"L"+ YYYYMMDD;
						}
						if(jobQuoteTypeInfoID=="SQuoteFDR")
						{
							string YYYYMMDD = RENRILIA.Cargo.Base.WSLayer.NextSQuoteNo("SQuoteFDR",RENRILIA.Base.WinMain.frmMain.branchID,RENRILIA.Base.WinMain.Helper.GetSysTime());
							UTEEBookingID.Text = operatorID +"D"+ YYYYMMDD;
						}		
						if(jobQuoteTypeInfoID=="SQuoteAIR")
						{
							string YYYYMMDD = RENRILIA.Cargo.Base.WSLayer.NextSQuoteNo("SQuoteAIR",RENRILIA.Base.WinMain.frmMain.branchID,RENRILIA.Base.WinMain.Helper.GetSysTime());
							UTEEBookingID.Text = operatorID +"A"+ YYYYMMDD;
						}					
						if(jobQuoteTypeInfoID=="SQuoteCUS")
						{
							string YYYYMMDD = RENRILIA.Cargo.Base.WSLayer.NextSQuoteNo("SQuoteCUS",RENRILIA.Base.WinMain.frmMain.branchID,RENRILIA.Base.WinMain.Helper.GetSysTime());
							UTEEBookingID.Text = operatorID +"C"+ YYYYMMDD;
						}
						if(jobQuoteTypeInfoID=="SQuoteTCK")
						{
							string YYYYMMDD = RENRILIA.Cargo.Base.WSLayer.NextSQuoteNo("SQuoteTCK",RENRILIA.Base.WinMain.frmMain.branchID,RENRILIA.Base.WinMain.Helper.GetSysTime());
							UTEEBookingID.Text = operatorID +"T"+ YYYYMMDD;
						}
					}
					// Setting the value in code is followed by an explicit call to the change
					// handler so that the registered-customer combo is shown, not the free-text
					// box, whatever the designer left visible.
					UOSJobSource.Value = "CoagentID";
					UOSJobSource_ValueChanged(null,null);
					// The quote time is taken from Helper.GetSysTime rather than the local clock,
					// the same source used for numbering.
					UDTECreateTime.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
					// A new quote starts with an empty file table so the grid can bind before
					// anything is saved.
					dsJobQuoteFile = new JobQuoteFileData();
				}
				else
				{
					//加载表单记录
					dsJobQuote = WSLayer.GetJobQuoteByJobQuoteID(id);
					// A null id becomes an empty string here, which matches no quote and gives an
					// empty file list.
					dsJobQuoteFile = WSLayer.GetJobQuoteFileByCondition(string.Format("Where JobQuoteID='{0}'", (id ?? "").Replace("'", "''")) );
					SetControlsValue();
					// After loading, the handler is called to match control visibility to the
					// customer type just read from the record.
					UOSJobSource_ValueChanged(null,null);
				}
				LoadUGJobFile();


			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}
		}
		#endregion
		#region 载入表格数据
		/// <summary>
		/// Binds the grid to the table's default view; dsJobQuoteFile must already be set, which
		/// both branches of SetDefaultValue ensure.
		/// </summary>
		public void LoadUGJobFile()
		{
			try
			{
				UGJobFile.DataSource = this.dsJobQuoteFile.Tables["JobQuoteFile"].DefaultView;	
				UGJobFile.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}
		}
		#endregion

		#region 设置控件值
		/// <summary>
		/// Copies row 0 of the quote into the controls; with no row the controls keep what they
		/// had.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				if(dsJobQuote != null && dsJobQuote.Tables["JobQuote"].Rows.Count > 0)
				{
					DataRow dr = dsJobQuote.Tables["JobQuote"].Rows[0];
					string  status = GHelper.GetDBString(dr["JobQuoteTypeID"]);
					// JobQuoteTypeID holds the option set's data value, "CoagentID" or
					// "NoCoagentID"; any other value is treated as a one-off customer.
					if(status == "CoagentID")
					{
						UOSJobSource.Value = "CoagentID";
						UCCoagent.Value = GHelper.GetDBString(dr["CustomerID"]);
					}
					else
					{
						UOSJobSource.Value = "NoCoagentID";
						UTENoCoagent.Value = GHelper.GetDBString(dr["CustomerName"]);
					}
					UTEEBookingID.Value = GHelper.GetDBString(dr["JobQuoteID"]);
					UDTECreateTime.Value = GHelper.GetDBString(dr["QuoteDate"]) ;
					UCCoagentContact.Text = GHelper.GetDBString(dr["CustomerPIC"]);
					UCCoagentTEL.Text = GHelper.GetDBString(dr["CustomerTEL"]);
					UCCoagentFAX.Text = GHelper.GetDBString(dr["CustomerFax"]);
					UCPOL.Value = GHelper.GetDBString(dr["POL"]);
					UCPOD.Value = GHelper.GetDBString(dr["POD"]);
					UTEProcessMemo.Text = GHelper.GetDBString(dr["Memo"]);
					// The status is read from SQuoteStatusID and shown in a combo that stays
					// disabled, so the user cannot change it here.
					UCOrderFormStatus.Value = GHelper.GetDBString(dr["SQuoteStatusID"]);
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}
		}
		#endregion
		#region 设置数据集
		/// <summary>
		/// Writes every control back into row 0; it is the reverse of SetControlsValue and uses the
		/// same columns.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				if(dsJobQuote != null && dsJobQuote.Tables["JobQuote"].Rows.Count > 0)
				{
					DataRow dr = dsJobQuote.Tables["JobQuote"].Rows[0];
					string  s = GHelper.GetDBString(UOSJobSource.Value);
					// Only the field for the active customer type is written, so switching type
					// leaves the other field's old value in the row.
					if(s == "CoagentID")
					{
						dr["CustomerID"] = GHelper.GetDBString(UCCoagent.Value);
					}
					else
					{
						dr["CustomerName"] = GHelper.GetDBString(UTENoCoagent.Text);
					}
					dr["JobQuoteTypeID"] = GHelper.GetDBString(UOSJobSource.Value);
					// The quote ID box supplies the key, so the number generated at load becomes
					// the saved JobQuoteID.
					dr["JobQuoteID"] = GHelper.GetDBString(UTEEBookingID.Value);
					// The date is stored as its string form, and SetControlsValue reads it back
					// the same way.
					dr["QuoteDate"] = GHelper.GetDBString(UDTECreateTime.Value) ;
					dr["CustomerPIC"] = GHelper.GetDBString(UCCoagentContact.Text);
					dr["CustomerTEL"] = GHelper.GetDBString(UCCoagentTEL.Text);
					dr["CustomerFax"] = GHelper.GetDBString(UCCoagentFAX.Text);
					dr["POL"] = GHelper.GetDBString(UCPOL.Value);
					dr["POD"] = GHelper.GetDBString(UCPOD.Value);
					dr["Memo"] = GHelper.GetDBString(UTEProcessMemo.Text);
					dr["SQuoteStatusID"] = GHelper.GetDBString(UCOrderFormStatus.Value);
					// Creator and creation time are set to the current operator and server time
					// only when the quote is first saved.
					if ("N" == mode)
					{
						dr["CreateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
						dr["CreateTime"] =  RENRILIA.Base.WinMain.Helper.GetSysTime();
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}
		}
		#endregion
		#region 设置客户类型
		/// <summary>
		/// Both customer controls sit at the same position, so exactly one is shown, chosen by the
		/// option set's data value.
		/// </summary>
		private void UOSJobSource_ValueChanged(object sender, EventArgs e)
		{
			if(GHelper.GetDBString(UOSJobSource.Value)== "CoagentID")
			{
				UCCoagent.Visible = true;
				UTENoCoagent.Visible = false;
			}
			else
			{
				UCCoagent.Visible = false;
				UTENoCoagent.Visible = true;
			}
		}
		#endregion
		#region 客户改变
		/// <summary>
		/// Fills the contact, phone and fax boxes from the chosen customer's default contact when
		/// focus leaves the combo.
		/// </summary>
		private void UCCoagent_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// isLoading is true during form load, so programmatic value changes then do not
				// overwrite the contact fields.
				if(isLoading == false)
				{
					// SelectedRow is null when the typed text matches no customer row, and then
					// nothing is fetched.
					if(UCCoagent.SelectedRow != null)
					{
						string UCCoagentID = GHelper.GetDBString(UCCoagent.Value);
						// Only the customer's default contact is used, and the first row is taken
						// if there are several. If none exists the contact, phone and fax boxes
						// keep their current text.
						DataSet ds = WSLayer.GetCoagentContactByCondition( string.Format("Where CoagentID='{0}' and ISNULL(IsDefault,0)=1",UCCoagentID.Replace("'", "''")) );
						if(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count >0 )
						{
							UCCoagentContact.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
							UCCoagentFAX.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactFax"]);
							UCCoagentTEL.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]);
						}
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException	("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID +ex.ToString() );
				throw ex;
			}
		}
		#endregion
		#endregion		
	}
}

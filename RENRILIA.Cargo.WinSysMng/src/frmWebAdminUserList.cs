/*
 * Lists web admin users in a grid and lets the operator filter them, add new ones and edit
 * existing ones. On load, the form sets the default filter options and builds a "Coagent" value
 * list from Helper.memoryDB. When the grid's layout initializes, that list is attached to the
 * CoagentID column, so agent IDs show as short names. The query button turns the three filter
 * groups into one WHERE clause and binds the first returned table. The add and edit buttons open
 * frmWebAdminUserRegister modally and then reload the whole list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.ComLib;
using LHHComLib;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinDataSource;
namespace RENRILIA.Cargo.WinSysMng
{
	public class frmWebAdminUserList : RENRILIA.Base.Base.frmBase
	{
		#region Designer

		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
		private System.Data.DataSet dsOrderList;
		private System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.Misc.UltraButton UBClose1;
		protected Infragistics.Win.Misc.UltraButton UBNewAdminUser;
		protected Infragistics.Win.Misc.UltraButton UBEdit;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// Its checked DataValue ("username", "comname" or "address") picks the column that
		/// UTENumber's text is matched against.
		/// </summary>
		private LHHComLib.OptionSet UOSNumberManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// Its checked DataValue ("All", "UnBind" or "Bind") chooses the binding-state filter built
		/// in UBQuery_Click.
		/// </summary>
		private LHHComLib.OptionSet UOSISBind;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		//用于返回新增甲方用户的ID
        public string id;

		#region constructor

		public frmWebAdminUserList()
		{
			InitializeComponent();
			
		}
		#endregion

		#region events

		private void frmWebAdminUserList_Load(object sender, System.EventArgs e)
		{
            Helper.InitUltraGrid(UGList, "网站客户维护");
            // These strings must equal the DataValue of option items set in InitializeComponent,
            // because UBQuery_Click compares against the same literals.
            UOSISBind.Value = "All";
            UOSNumberManner.Value = "username";

            #region 绑定代理公司
            ValueListsCollection valueLists = UGList.DisplayLayout.ValueLists;
            // The key "Coagent" is what UGList_InitializeLayout looks up. Each item stores
            // CoagentID as its data value and CoagentShort as its display text.
            ValueList vlCoagent = valueLists.Add("Coagent");
            foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
            {
                vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }
            #endregion
		}

		#endregion

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
            string condStr = string.Empty;
            string bindStr = string.Empty;
            string numberStr = string.Empty;
            string phoneStr = string.Empty;

            #region 绑定状态查询条件判断
            // Any value other than "All" or "UnBind" takes the bound branch, which with the
            // designer's items means "Bind".
            string bindMannerStr = Helper.GetDBString(UOSISBind.Value);
            if (bindMannerStr == "All")//全部
            {
                bindStr = "1=1";
            }
            else if (bindMannerStr == "UnBind")//未绑定
            {
                // isnull folds NULL and the empty string together, so a row whose CoagentID is
                // either one counts as unbound.
                bindStr = string.Format("isnull(s.CoagentID,'')=''");
            }
            else//已绑定
            {
                bindStr = string.Format("isnull(s.CoagentID,'')<>''");
            }
            #endregion

            #region 客户信息查询条件判断
            string numberMannerStr = Helper.GetDBString(UOSNumberManner.Value);
            // An empty text box disables this filter whatever the chosen mode.
            if (UTENumber.Text == string.Empty)
            {
                numberStr = "1=1";
            }
            else if (numberMannerStr == "username")
            {
                // Single quotes are doubled so the typed text stays inside the SQL literal. For
                // example, O'Neil becomes s.username like '%O''Neil%'.
                numberStr = string.Format("s.{0} like '%{1}%'", "username", this.UTENumber.Text.Replace("'", "''"));
            }
            else if (numberMannerStr == "comname")
            {
                numberStr = string.Format("s.{0} like '%{1}%'", "comname", this.UTENumber.Text.Replace("'", "''"));
            }
            else if (numberMannerStr == "address")
            {
                numberStr = string.Format("s.{0} like '%{1}%'", "address", this.UTENumber.Text.Replace("'", "''"));
            }
            #endregion

            #region 联系电话查询条件判断
            // An empty phone box becomes "1=1", so it adds no filtering.
            if (this.UTEPhone.Text == "")
            {
                phoneStr = "1=1";
            }
            else
            {
                phoneStr = string.Format("s.{0} like '%{1}%'", "phone", this.UTEPhone.Text.Replace("'", "''"));
            }
            #endregion


			#region Union whole query condition
			// The "1=1" placeholders keep the AND chain well-formed when a filter is unused. With
			// all defaults the result is " WHERE (1=1) AND (1=1) AND (1=1)".
			condStr= string.Format(" WHERE ({0}) AND ({1}) AND ({2})", bindStr, numberStr, phoneStr);		
			#endregion

			#region 用户列表查询命令
			DataSet dsReceive = WCFLayer.GetDataSetBySPCondition(condStr, "RENRILIACargo..frmWebAdminUserList");

			// Binding the view lets the grid build its layout, which raises
			// UGList_InitializeLayout and attaches the Coagent value list.
			this.UGList.DataSource = dsReceive.Tables[0].DefaultView;
					this.UGList.DataBind();
			#endregion
		}

        /// <summary>
        /// 下拉框列表赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // This relies on frmWebAdminUserList_Load having added the "Coagent" list, and on the
            // result set containing a CoagentID column.
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking a row behaves exactly like pressing the edit button. The null
            // arguments are never read there.
            this.UBEdit_Click(null, null);
        }

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			base.Close();
		}

		private void UBEdit_Click(object sender, System.EventArgs e)
		{
            UltraGridRow customerRow = UGList.ActiveRow;
           
            try
            {
                // ActiveRow is null until the user activates a row, so the method stops here with
                // a prompt.
                if (customerRow == null)
                {
                    Helper.MsgInformation("请选择要绑定客户的用户！");
                    return;
                }
				// AdminUserID is the hidden grid column from the designer band. Its value tells
				// the register form, in mode "M", which user to load.
				string id = customerRow.Cells["AdminUserID"].Value.ToString();
				Cursor.Current = Cursors.WaitCursor;

				frmWebAdminUserRegister info = new frmWebAdminUserRegister();
				info.adminUserID = id;
                info.mode = "M";
				info.ShowDialog();
				// A form shown with ShowDialog is not disposed when it closes, so it is disposed
				// here explicitly.
				info.Dispose();
                Helper.MsgInformation("修改成功！");
                // The reload uses an always-true condition, so any filters typed in the query area
                // are not reapplied after editing.
                DataSet dsOrders = WCFLayer.GetDataSetBySPCondition("where 1='1'", "RENRILIACargo..frmWebAdminUserList");

                this.UGList.DataSource = dsOrders.Tables[0].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the report, and the exception then propagates to
                // the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}

        private void UBNewAdminUser_Click(object sender, System.EventArgs e)
        {
            try
            {
                UltraGridRow customerRow = UGList.ActiveRow;

                frmWebAdminUserRegister info = new frmWebAdminUserRegister();
                info.mode = "N";
                info.ShowDialog();
                // The new user's id is read before Dispose and kept in the public id field.
                id = info.id;
                info.Dispose();
                DataSet dsOrders = WCFLayer.GetDataSetBySPCondition("where 1='1'", "RENRILIACargo..frmWebAdminUserList");

                this.UGList.DataSource = dsOrders.Tables[0].DefaultView;
                this.UGList.DataBind();
                Fefresh(id);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());                
                throw ex;
            }
        }

        private void Fefresh(string id)
        {            
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());               
                throw ex;
            }
        }


		#region methods

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call passes true. components owns the data sources and the
			// sizer that were created with it in InitializeComponent.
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWebAdminUserList));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem optionSetItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem optionSetItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem optionSetItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem optionSetItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem optionSetItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem optionSetItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdminUserID", 1);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBEdit = new Infragistics.Win.Misc.UltraButton();
            this.UBNewAdminUser = new Infragistics.Win.Misc.UltraButton();
            this.UBClose1 = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTEPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSISBind = new LHHComLib.OptionSet();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSISBind)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InventoryOrderID")});
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBEdit);
            this.groupBox1.Controls.Add(this.UBNewAdminUser);
            this.groupBox1.Controls.Add(this.UBClose1);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Location = new System.Drawing.Point(818, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(192, 75);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBEdit
            // 
            this.UBEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBEdit.Appearance = appearance5;
            this.UBEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEdit.Location = new System.Drawing.Point(99, 42);
            this.UBEdit.Name = "UBEdit";
            this.UBEdit.Size = new System.Drawing.Size(80, 26);
            this.UBEdit.TabIndex = 207;
            this.UBEdit.Text = "跟进";
            this.UBEdit.Click += new System.EventHandler(this.UBEdit_Click);
            // 
            // UBNewAdminUser
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBNewAdminUser.Appearance = appearance1;
            this.UBNewAdminUser.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBNewAdminUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNewAdminUser.Location = new System.Drawing.Point(10, 42);
            this.UBNewAdminUser.Name = "UBNewAdminUser";
            this.UBNewAdminUser.Size = new System.Drawing.Size(80, 26);
            this.UBNewAdminUser.TabIndex = 205;
            this.UBNewAdminUser.Text = "新增";
            this.UBNewAdminUser.Click += new System.EventHandler(this.UBNewAdminUser_Click);
            // 
            // UBClose1
            // 
            this.UBClose1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBClose1.Appearance = appearance7;
            this.UBClose1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose1.Location = new System.Drawing.Point(99, 14);
            this.UBClose1.Name = "UBClose1";
            this.UBClose1.Size = new System.Drawing.Size(80, 26);
            this.UBClose1.TabIndex = 204;
            this.UBClose1.Text = "关闭";
            this.UBClose1.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBQuery.Appearance = appearance14;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(10, 14);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InventoryOrderID")});
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Location = new System.Drawing.Point(5, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(702, 75);
            this.groupBox2.TabIndex = 418;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTEPhone);
            this.groupBox6.Controls.Add(this.ultraLabel2);
            this.groupBox6.Controls.Add(this.UOSISBind);
            this.groupBox6.Location = new System.Drawing.Point(341, 11);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(354, 58);
            this.groupBox6.TabIndex = 420;
            this.groupBox6.TabStop = false;
            // 
            // UTEPhone
            // 
            this.UTEPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEPhone.Appearance = appearance2;
            this.UTEPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatAccent;
            this.UTEPhone.Location = new System.Drawing.Point(258, 22);
            this.UTEPhone.Name = "UTEPhone";
            this.UTEPhone.Size = new System.Drawing.Size(89, 21);
            this.UTEPhone.TabIndex = 396;
            // 
            // ultraLabel2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(196, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 85;
            this.ultraLabel2.Text = "电话号码";
            // 
            // UOSISBind
            // 
            this.UOSISBind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSISBind.CheckedIndex = 0;
            optionSetItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            optionSetItem1.DataValue = "All";
            optionSetItem1.DisplayText = "全部客户";
            optionSetItem2.DataValue = "UnBind";
            optionSetItem2.DisplayText = "未绑定";
            optionSetItem3.DataValue = "Bind";
            optionSetItem3.DisplayText = "已绑定";
            this.UOSISBind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            optionSetItem1,
            optionSetItem2,
            optionSetItem3});
            this.UOSISBind.ItemSpacingHorizontal = 4;
            this.UOSISBind.ItemSpacingVertical = 5;
            this.UOSISBind.Location = new System.Drawing.Point(6, 22);
            this.UOSISBind.Name = "UOSISBind";
            this.UOSISBind.Size = new System.Drawing.Size(230, 18);
            this.UOSISBind.TabIndex = 3;
            this.UOSISBind.Text = "全部客户";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTENumber);
            this.groupBox5.Controls.Add(this.ultraLabel1);
            this.groupBox5.Controls.Add(this.UOSNumberManner);
            this.groupBox5.Location = new System.Drawing.Point(7, 11);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(328, 58);
            this.groupBox5.TabIndex = 419;
            this.groupBox5.TabStop = false;
            // 
            // UTENumber
            // 
            this.UTENumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTENumber.Appearance = appearance6;
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatAccent;
            this.UTENumber.Location = new System.Drawing.Point(235, 22);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(89, 21);
            this.UTENumber.TabIndex = 396;
            // 
            // ultraLabel1
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(196, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 85;
            this.ultraLabel1.Text = "请输入";
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSNumberManner.CheckedIndex = 0;
            optionSetItem11.CheckState = System.Windows.Forms.CheckState.Checked;
            optionSetItem11.DataValue = "username";
            optionSetItem11.DisplayText = "用户名";
            optionSetItem21.DataValue = "comname";
            optionSetItem21.DisplayText = "公司名";
            optionSetItem31.DataValue = "address";
            optionSetItem31.DisplayText = "公司地址";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            optionSetItem11,
            optionSetItem21,
            optionSetItem31});
            this.UOSNumberManner.ItemSpacingHorizontal = 4;
            this.UOSNumberManner.ItemSpacingVertical = 5;
            this.UOSNumberManner.Location = new System.Drawing.Point(6, 22);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(230, 18);
            this.UOSNumberManner.TabIndex = 3;
            this.UOSNumberManner.Text = "用户名";
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance16;
            ultraGridColumn1.Header.Caption = "单位名称";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 64;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance62;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.Location = new System.Drawing.Point(5, 82);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1005, 582);
            this.UGList.TabIndex = 419;
            this.UGList.Text = "用户列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // frmWebAdminUserList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmWebAdminUserList";
            this.Text = "用户管理";
            this.Load += new System.EventHandler(this.frmWebAdminUserList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSISBind)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#endregion

	

	}
}

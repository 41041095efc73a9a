/*
 * A search-and-list window for web user accounts, built on frmBase. On load it prepares the grid
 * and the unit combo box. The search button turns the user-name text and the chosen unit into a
 * Where clause and fetches rows through WebServicesLayer into dsWebUser. LoadUGList then binds
 * those rows to the grid. The new and modify buttons open frmWebUserDetail, and modify passes the
 * active row's WebUserID.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Web user management
    /// </summary>
    public class frmWebUserList : RENRILIA.Base.WinMain.frmBase
    {
        #region Windows Form Designer 

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        protected Infragistics.Win.Misc.UltraButton UTBAdd;
        protected Infragistics.Win.Misc.UltraButton UTBSearch;
        protected Infragistics.Win.Misc.UltraButton UTBCheck;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGUserList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEUserName;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the latest search result. UTBSearch_Click replaces it on every search and
        /// LoadUGList reads it, so it stays null until the first search.
        /// </summary>
        private System.Data.DataSet dsWebUser;

        #endregion

        public frmWebUserList()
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
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Columns0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Columns1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Columns2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWebUserList));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn WebUserID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebUserID", 0);
            Infragistics.Win.Appearance appearance2_Column0 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Password = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Password", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswordHash = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswordHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CanLogin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanLogin", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEUserName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.UTBCheck = new Infragistics.Win.Misc.UltraButton();
            this.UTBAdd = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGUserList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGUserList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEUserName);
            this.groupBox1.Controls.Add(this.UCCoagent);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(5, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(567, 70);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区";
            // 
            // UTEUserName
            // 
            this.UTEUserName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEUserName.Location = new System.Drawing.Point(52, 28);
            this.UTEUserName.Name = "UTEUserName";
            this.UTEUserName.Size = new System.Drawing.Size(98, 21);
            this.UTEUserName.TabIndex = 281;
            // 
            // UCCoagent
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance6;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Columns0.Header.VisiblePosition = 0;
            Columns0.Hidden = true;
            Columns1.Header.Caption = "简称";
            Columns1.Header.VisiblePosition = 1;
            Columns1.Width = 150;
            Columns2.Header.Caption = "全称";
            Columns2.Header.VisiblePosition = 2;
            Columns2.Width = 250;
            Band0.Columns.AddRange(new object[] {
            Columns0,
            Columns1,
            Columns2});
            Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(Band0);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(266, 27);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(182, 22);
            this.UCCoagent.TabIndex = 116;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel6
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(205, 28);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 19);
            this.ultraLabel6.TabIndex = 115;
            this.ultraLabel6.Text = "单位名称";
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Location = new System.Drawing.Point(7, 28);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(78, 21);
            this.ultraLabel2.TabIndex = 114;
            this.ultraLabel2.Text = "用 户 名";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTBClose);
            this.groupBox2.Controls.Add(this.UTBCheck);
            this.groupBox2.Controls.Add(this.UTBAdd);
            this.groupBox2.Controls.Add(this.UTBSearch);
            this.groupBox2.Location = new System.Drawing.Point(578, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(208, 70);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作区";
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance9;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(110, 12);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(84, 26);
            this.UTBClose.TabIndex = 96;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // UTBCheck
            // 
            this.UTBCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBCheck.Appearance = appearance13;
            this.UTBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBCheck.Location = new System.Drawing.Point(110, 40);
            this.UTBCheck.Name = "UTBCheck";
            this.UTBCheck.Size = new System.Drawing.Size(84, 26);
            this.UTBCheck.TabIndex = 1;
            this.UTBCheck.Text = "修改";
            this.UTBCheck.Click += new System.EventHandler(this.UTBCheck_Click);
            // 
            // UTBAdd
            // 
            this.UTBAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAdd.Appearance = appearance14;
            this.UTBAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAdd.Location = new System.Drawing.Point(14, 40);
            this.UTBAdd.Name = "UTBAdd";
            this.UTBAdd.Size = new System.Drawing.Size(84, 26);
            this.UTBAdd.TabIndex = 2;
            this.UTBAdd.Text = "新建";
            this.UTBAdd.Click += new System.EventHandler(this.UTBAdd_Click);
            // 
            // UTBSearch
            // 
            this.UTBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch.Appearance = appearance15;
            this.UTBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch.Location = new System.Drawing.Point(14, 12);
            this.UTBSearch.Name = "UTBSearch";
            this.UTBSearch.Size = new System.Drawing.Size(84, 26);
            this.UTBSearch.TabIndex = 0;
            this.UTBSearch.Text = "查询";
            this.UTBSearch.Click += new System.EventHandler(this.UTBSearch_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGUserList
            // 
            appearance2_Column0.TextHAlignAsString = "Center";
            WebUserID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            WebUserID.CellAppearance = appearance2_Column0;
            WebUserID.Header.VisiblePosition = 0;
            WebUserID.Hidden = true;
            UserName.Header.Caption = "用户名";
            UserName.Header.VisiblePosition = 1;
            Password.Header.VisiblePosition = 2;
            Password.Hidden = true;
            PasswordHash.Header.VisiblePosition = 3;
            PasswordHash.Hidden = true;
            CoagentID.Header.Caption = "单位名称";
            CoagentID.Header.VisiblePosition = 4;
            CoagentID.Width = 230;
            CanLogin.DataType = typeof(bool);
            CanLogin.Header.Caption = "允许登陆";
            CanLogin.Header.VisiblePosition = 5;
            CanLogin.Width = 65;
            Memo.Header.Caption = "备注";
            Memo.Header.VisiblePosition = 6;
            Band1.Columns.AddRange(new object[] {
            WebUserID,
            UserName,
            Password,
            PasswordHash,
            CoagentID,
            CanLogin,
            Memo});
            this.UGUserList.DisplayLayout.BandsSerializer.Add(Band1);
            this.UGUserList.Location = new System.Drawing.Point(5, 74);
            this.UGUserList.Name = "UGUserList";
            this.UGUserList.Size = new System.Drawing.Size(783, 412);
            this.UGUserList.TabIndex = 6;
            this.UGUserList.Text = "ultraGrid1";
            // 
            // frmWebUserList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UGUserList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmWebUserList";
            this.Text = "网站用户管理";
            this.Load += new System.EventHandler(this.frmNoticeList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGUserList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Page Control

        /// <summary>
        /// The grid and the combo must be set up by InitControl before any search can bind data
        /// into them.
        /// </summary>
        private void frmNoticeList_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        { 
            Helper.InitUltraGrid(UGUserList, "");
            BHelper.BindUCCoagent(UCCoagent);
            
        }

        private void SetDefaultValue()
        {
         
        }

        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UTBAdd_Click(object sender, System.EventArgs e)
        {
            frmWebUserDetail f = new frmWebUserDetail();
            // Mode "N" is set with no id, while UTBCheck_Click sets mode "M" together with the
            // selected id.
            f.mode = "N";
            f.Show();
            // Passing null sender and args is fine here because the search handler reads neither
            // of them.
            UTBSearch_Click(null, null);
        }

        private void UTBSearch_Click(object sender, System.EventArgs e)
        {
           string conUserName=string.Empty; 
           string conCoagentID=string.Empty; 
           string conUserType=string.Empty; 

            // An empty filter becomes "1=1" so the Where clause stays valid; blank name and no
            // unit give "Where 1=1 and 1=1", which matches every row.
            if (this.UTEUserName.Text == "")
           {
               conUserName = "1=1";
           }
           else
           {             
               // Single quotes are doubled so the typed text stays inside the literal; O'Brien
               // becomes "a.UserName like '%O''Brien%'".
               conUserName = "a.UserName like '%" + this.UTEUserName.Text.Replace("'", "''") + "%'";
           }
 
            // The check uses SelectedRow, so text typed into the combo without picking a row adds
            // no unit filter.
            if (this.UCCoagent.SelectedRow == null)
           {
               conCoagentID = "1=1";
           }
           else
           {              
               conCoagentID = "a.CoagentID='" + this.UCCoagent.Value.ToString().Replace("'", "''") + "'";
           }
           string custWhere = string.Format("Where {0} and {1}",conUserName ,conCoagentID); 
           this.dsWebUser =WebServicesLayer.GetDataSetBySPCondition(custWhere, "RENRILIACargo..frmWebUserList");
           LoadUGList();
        }

        private void LoadUGList()
        {
            // Binds the first table's DefaultView, so the result must contain at least one table.
            this.UGUserList.DataSource = this.dsWebUser.Tables[0].DefaultView;
            this.UGUserList.DataBind();
        }

        private void UTBCheck_Click(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row = this.UGUserList.ActiveRow;
            // With no active row, a message is shown and no detail form opens.
            if (row == null)
            {
                Helper.MsgInformation("请选择要修改的用户！");
                return;
            }
            // WebUserID is a hidden grid column, but its cell still carries the row's id.
            string UserID = Helper.GetDBString(row.Cells["WebUserID"].Value);
            frmWebUserDetail f = new frmWebUserDetail();
            f.id = UserID;
            f.mode = "M";
            f.Show();
        }

        #endregion
    }
}

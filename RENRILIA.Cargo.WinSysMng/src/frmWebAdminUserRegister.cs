/*
 * Creates or edits one web admin user account in a small form. On load, the client and status
 * combos are bound and the form title is set from the inherited mode: "N" builds a blank AdminUser
 * row and "M" fetches the row for adminUserID; the row's fields are then copied into the editors.
 * The set-password button keeps a chosen plain password in memory until save. Saving checks the
 * client, the status and that the user name is unused, copies the editors back into the row, salts
 * and hashes a password where needed, and sends the dataset through the web service layer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;


namespace RENRILIA.Cargo.WinSysMng
{
	public class frmWebAdminUserRegister : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Holds the single AdminUser row that the form works on. SetDefaultValue creates or
		/// fetches it, SetControlsValue and SetDataSetValue read and write Rows[0], and
		/// UBSave1_Click passes the whole dataset to SaveAdminUser.
		/// </summary>
		private RENRILIA.Cargo.Common.Data.AdminUserData dsAdminUser;

        private System.Windows.Forms.CurrencyManager cm;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
        private System.ComponentModel.Container components = null;

        #region defValue
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ULDefaultPasswd;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEnickname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone;
        /// <summary>
        /// Both combos are bound in InitControl, and save refuses to continue while either value
        /// reads as an empty string.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCUserStatus;
        private LHHComLib.ComboBoxHz2Py UCCoagent;
        protected Infragistics.Win.Misc.UltraButton UBSetPasswd;
        #endregion
        /// <summary>
        /// Key of the account to edit, read only when the mode is "M". The caller must set it
        /// before the form loads, because Load fetches the row at that point.
        /// </summary>
        public string adminUserID="";
        public string bindCoagentID = "";

        /// <summary>
        /// The visible save button that does the work; it sits where the inherited UBSave would be
        /// shown.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBSave1;
        /// <summary>
        /// Becomes true only when the password dialog returns OK and is not reset in this form.
        /// Together with passwdSet it decides whether SetDataSetValue hashes a chosen password.
        /// </summary>
        private bool isSetPasswd=false;
        private string passwdSet=string.Empty;

        bool IsCoagentShortChecked = false; //快捷方式公司检查

		/// <summary>
		/// Only builds the controls. Data loading waits for the Load event, so mode and adminUserID
		/// can still be set after construction.
		/// </summary>
		public frmWebAdminUserRegister()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose; the base form releases the
            // rest.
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
        /// Designer layout. It wires the hidden inherited UBSave, UBClose, UBSetPasswd, UBSave1 and
        /// the Load handler. Each combo gets a band of five hidden columns (ID, DefCN, DefEN,
        /// DefBIG, Memo) with column headers turned off.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWebAdminUserRegister));
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ULDefaultPasswd = new Infragistics.Win.Misc.UltraLabel();
            this.UTEnickname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEComName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEComAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCUserStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UBSetPasswd = new Infragistics.Win.Misc.UltraButton();
            this.UBSave1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEnickname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUserStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(294, 48);
            this.UBSave.Size = new System.Drawing.Size(69, 25);
            this.UBSave.TabIndex = 1;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(292, 6);
            this.UBClose.Size = new System.Drawing.Size(70, 25);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel7
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance1;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(33, 69);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 242;
            this.ultraLabel7.Text = "帐号状态";
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(33, 101);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 243;
            this.ultraLabel2.Text = "用  户  名";
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(32, 133);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 244;
            this.ultraLabel1.Text = "单位名称";
            // 
            // ultraLabel3
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(32, 165);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 245;
            this.ultraLabel3.Text = "公司名称";
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(32, 197);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 246;
            this.ultraLabel4.Text = "公司地址";
            // 
            // ultraLabel5
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(32, 230);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 247;
            this.ultraLabel5.Text = "手机号码";
            // 
            // ultraLabel6
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(180, 69);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(137, 21);
            this.ultraLabel6.TabIndex = 248;
            this.ultraLabel6.Text = "新增用户缺省密码";
            // 
            // ULDefaultPasswd
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ULDefaultPasswd.Appearance = appearance8;
            this.ULDefaultPasswd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.ULDefaultPasswd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULDefaultPasswd.Location = new System.Drawing.Point(287, 69);
            this.ULDefaultPasswd.Name = "ULDefaultPasswd";
            this.ULDefaultPasswd.Size = new System.Drawing.Size(30, 21);
            this.ULDefaultPasswd.TabIndex = 249;
            this.ULDefaultPasswd.Text = "123";
            // 
            // UTEnickname
            // 
            this.UTEnickname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEnickname.Appearance = appearance9;
            this.UTEnickname.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEnickname.Location = new System.Drawing.Point(106, 100);
            this.UTEnickname.Name = "UTEnickname";
            this.UTEnickname.Size = new System.Drawing.Size(212, 23);
            this.UTEnickname.TabIndex = 396;
            // 
            // UTEComName
            // 
            this.UTEComName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEComName.Appearance = appearance10;
            this.UTEComName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEComName.Location = new System.Drawing.Point(106, 165);
            this.UTEComName.Name = "UTEComName";
            this.UTEComName.Size = new System.Drawing.Size(212, 23);
            this.UTEComName.TabIndex = 397;
            // 
            // UTEComAddress
            // 
            this.UTEComAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEComAddress.Appearance = appearance11;
            this.UTEComAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEComAddress.Location = new System.Drawing.Point(106, 196);
            this.UTEComAddress.Name = "UTEComAddress";
            this.UTEComAddress.Size = new System.Drawing.Size(212, 23);
            this.UTEComAddress.TabIndex = 398;
            // 
            // UTEPhone
            // 
            this.UTEPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEPhone.Appearance = appearance12;
            this.UTEPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPhone.Location = new System.Drawing.Point(106, 227);
            this.UTEPhone.Name = "UTEPhone";
            this.UTEPhone.Size = new System.Drawing.Size(212, 23);
            this.UTEPhone.TabIndex = 399;
            // 
            // UCUserStatus
            // 
            this.UCUserStatus.CheckedListSettings.CheckStateMember = "";
            this.UCUserStatus.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 96;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 96;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 96;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCUserStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCUserStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUserStatus.Location = new System.Drawing.Point(106, 69);
            this.UCUserStatus.Name = "UCUserStatus";
            this.UCUserStatus.Size = new System.Drawing.Size(69, 22);
            this.UCUserStatus.TabIndex = 400;
            // 
            // UCCoagent
            // 
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            this.UCCoagent.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 96;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 96;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 96;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Location = new System.Drawing.Point(106, 133);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(212, 22);
            this.UCCoagent.TabIndex = 401;
            // 
            // UBSetPasswd
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance40.Image")));
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSetPasswd.Appearance = appearance24;
            this.UBSetPasswd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSetPasswd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSetPasswd.Location = new System.Drawing.Point(121, 8);
            this.UBSetPasswd.Name = "UBSetPasswd";
            this.UBSetPasswd.Size = new System.Drawing.Size(92, 23);
            this.UBSetPasswd.TabIndex = 402;
            this.UBSetPasswd.Text = "密码设置";
            this.UBSetPasswd.Click += new System.EventHandler(this.UBSetPasswd_Click);
            // 
            // UBSave1
            // 
            this.UBSave1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave1.Location = new System.Drawing.Point(219, 6);
            this.UBSave1.Name = "UBSave1";
            this.UBSave1.Size = new System.Drawing.Size(69, 25);
            this.UBSave1.TabIndex = 403;
            this.UBSave1.Text = "保存";
            this.UBSave1.Click += new System.EventHandler(this.UBSave1_Click);
            // 
            // frmWebAdminUserRegister
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(368, 272);
            this.Controls.Add(this.UBSave1);
            this.Controls.Add(this.UBSetPasswd);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this.UCUserStatus);
            this.Controls.Add(this.UTEPhone);
            this.Controls.Add(this.UTEComAddress);
            this.Controls.Add(this.UTEComName);
            this.Controls.Add(this.UTEnickname);
            this.Controls.Add(this.ULDefaultPasswd);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel6);
            this.Name = "frmWebAdminUserRegister";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户管理";
            this.Load += new System.EventHandler(this.frmWebAdminUserRegister_Load);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.ULDefaultPasswd, 0);
            this.Controls.SetChildIndex(this.UTEnickname, 0);
            this.Controls.SetChildIndex(this.UTEComName, 0);
            this.Controls.SetChildIndex(this.UTEComAddress, 0);
            this.Controls.SetChildIndex(this.UTEPhone, 0);
            this.Controls.SetChildIndex(this.UCUserStatus, 0);
            this.Controls.SetChildIndex(this.UCCoagent, 0);
            this.Controls.SetChildIndex(this.UBSetPasswd, 0);
            this.Controls.SetChildIndex(this.UBSave1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEnickname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUserStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region Events

        private void frmWebAdminUserRegister_Load(object sender, System.EventArgs e)
        {
            // Marks the form as loading while the combos are bound and filled with values.
            isLoading=true;//窗口正载入
            // InitControl must run before SetDefaultValue, because status "1" and the stored
            // client and status values can only match items once the combos are bound.
            InitControl();
            SetDefaultValue();
            isLoading=false;//窗口载入完毕
        }

        #endregion

        #region Init

        /// <summary>
        /// Binds the client combo and the "AdminUserStatus" code list, then titles the form by
        /// mode. Any failure is reported with the operator ID.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //绑定代理人
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
                //绑定状态
                RENRILIA.Base.Base.Helper.BindUCCode(this.UCUserStatus,"AdminUserStatus");

                // Mode "N" creates a blank account and "M" edits the one given by adminUserID; any
                // other mode leaves the title and data unset.
                if ("N" == this.mode)
                {
                    this.Text = "新增用户信息";
                }
                if ("M" == this.mode)
                {
                    this.Text = "修改用户信息";
                }
                
            }
            catch (System.Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());

                // Rethrowing the caught variable resets the stack trace, but the full trace has
                // already been reported above.
                throw e;
            }
        }

        #endregion

        #region Set Control's Value

        /// <summary>
        /// Produces dsAdminUser for the current mode and then shows it. With any mode other than
        /// "N" or "M", dsAdminUser is not assigned here.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == this.mode)
                {
                    dsAdminUser = new RENRILIA.Cargo.Common.Data.AdminUserData();
                    // The new row is added before any field is set, so SetControlsValue and
                    // SetDataSetValue can always read Rows[0].
                    DataRow dr = ((DataSet)dsAdminUser).Tables["AdminUser"].NewRow();
                    ((DataSet)dsAdminUser).Tables["AdminUser"].Rows.Add(dr);
                    // Only new rows get a creation time; an edited row keeps the value it was
                    // fetched with.
                    dr["createTime"] = DateTime.Now;
                    // Defaults new accounts to status "1"; SetControlsValue loads the stored
                    // status only in edit mode, so this default is not overwritten.
                    this.UCUserStatus.Value = "1";
                }
                else if ("M" == this.mode)
                {                    
                    // The ID is embedded in a WHERE clause with its quotes doubled; a null ID
                    // becomes an empty string instead of throwing.
                    dsAdminUser = RENRILIA.Cargo.Base.WSLayer.GetAdminUserByCondition(string.Format("where AdminUserID='{0}'", (this.adminUserID ?? "").Replace("'", "''")));
                }
                // Runs for both modes, so a new account shows blank editors that come from the
                // empty row.
                SetControlsValue();
            }
            catch (System.Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());

                throw e;
            }
        }

        /// <summary>
        /// Copies the row into the editors through GetDBString, so database nulls appear as plain
        /// strings rather than DBNull.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Assumes the table holds at least one row; if the edit lookup returns none, this
                // throws and the exception is reported and rethrown.
                DataRow dr = ((DataSet)dsAdminUser).Tables["AdminUser"].Rows[0];
                this.UCCoagent.Value = Helper.GetDBString(dr["CoagentID"]);
                this.UTEnickname.Value =Helper.GetDBString(dr["username"]);
                this.UTEComName.Value = Helper.GetDBString(dr["comname"]);
                this.UTEComAddress.Value = Helper.GetDBString(dr["address"]);
                this.UTEPhone.Value = Helper.GetDBString(dr["phone"]);

                // In new mode the status keeps the default set in SetDefaultValue, because the
                // blank row has no UserLock value yet.
                if (mode == "M")//只有修改状态下取用户状态
                {
                    this.UCUserStatus.Value = Helper.GetDBString(dr["UserLock"]);
                }
                
 
            }
            catch (System.Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" +RENRILIA.Base.Base.Helper.operatorID + e.ToString());

                throw e;
            }
        }

        #endregion
        #region Get Control's Value

        /// <summary>
        /// Writes the editors back into the same row that SetControlsValue read. A salt is
        /// generated on every call, but it is only stored when a password hash is written.
        /// </summary>
        private void SetDataSetValue()
        {
            string salt=RENRILIA.Base.Base.Helper.NewSalt();
            string passwd="";
            try
            {
                DataRow dr = ((DataSet)dsAdminUser).Tables["AdminUser"].Rows[0];
                dr["CoagentID"] =  Helper.GetControlValue(this.UCCoagent );
                dr["username"] = Helper.GetControlValue(this.UTEnickname);
                dr["comname"] = Helper.GetControlValue(this.UTEComName);
                dr["address"] = Helper.GetControlValue(this.UTEComAddress);
                dr["phone"] = Helper.GetControlValue(this.UTEPhone);
                // The status is written in both modes, so a status changed in the combo is saved
                // for an existing account too.
                dr["UserLock"] = Helper.GetControlValue(this.UCUserStatus);

                if (mode == "N")
                {
                    if (this.isSetPasswd)
                    {
                        // The fresh salt is prepended before hashing, so the same password hashes
                        // differently for each save; salt and hash must always be written to the
                        // row together or the stored hash cannot be verified.
                        passwd = RENRILIA.Base.Base.Helper.HashString(salt + this.passwdSet);
                    }
                    else
                    {
                        // With no chosen password, the text of the default-password label is what
                        // gets hashed, so changing that label's text changes the password new
                        // accounts receive.
                        string pwd = RENRILIA.Base.Base.Helper.GetDBString(this.ULDefaultPasswd.Text);
                        passwd = RENRILIA.Base.Base.Helper.HashString(salt + pwd);
                    }
                    dr["salt"] = salt;
                    dr["password"] = passwd;
                }
                // In edit mode the stored salt and hash are left untouched unless a new password
                // was chosen, so saving other fields keeps the existing password.
                if (mode == "M")
                {
                    if (isSetPasswd)
                    {
                        passwd = RENRILIA.Base.Base.Helper.HashString(salt + this.passwdSet);
                        dr["salt"] = salt;
                        dr["password"] = passwd;
                    }
                }
            }
            catch (System.Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());

                throw e;
            }
        }

        #endregion

        /// <summary>
        /// The inherited save button is hidden; saving goes through UBSave1 instead.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
         

        }

        /// <summary>
        /// Opens the password dialog modally. Only an OK result changes the pending password, and
        /// nothing is hashed or saved until UBSave1 is clicked.
        /// </summary>
        private void UBSetPasswd_Click(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Base.WinSysMng.frmSetPasswd frm = new RENRILIA.Base.WinSysMng.frmSetPasswd();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.isSetPasswd = true;
                    // The plain password is kept only in memory until save, when it is hashed;
                    // cancelling the dialog leaves any earlier choice in place.
                    this.passwdSet = frm.passwd;
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }



        /// <summary>
        /// Closes without saving; row edits made so far stay only in the in-memory dataset.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validates in a fixed order: client, then status, then user name presence and uniqueness.
        /// Each failure shows a message, focuses the control and returns before SetDataSetValue, so
        /// the row is left untouched.
        /// </summary>
        private void UBSave1_Click(object sender, EventArgs e)
        {
            string coagent = RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Value);
            if (coagent == "")
            {
                Helper.MsgInformation("客户信息不能为空！");
                this.UCCoagent.Select();
                return;
            }
            string userLock = RENRILIA.Base.Common.GHelper.GetDBString(this.UCUserStatus.Value);
            if (userLock == "")
            {
                Helper.MsgInformation("用户状态不能为空！");
                this.UCUserStatus.Select();
                return;
            }
            // The uniqueness query is built only for modes "N" and "M".
            if (mode == "N" || mode == "M")
            {
                if (Helper.IsEmpty(this.UTEnickname,"请输入用户名"))
                {
                    return;
                }
                string username = this.UTEnickname.Text.ToString();
                string strSQL = string.Empty;
                // Single quotes are doubled so a name containing an apostrophe stays inside the
                // SQL string literal; when editing, the account being edited is excluded.
                strSQL = "WHERE username = '" + username.Replace("'", "''") + "'";
                if (mode == "M")
                {
                    strSQL += " AND AdminUserID <> '" + (this.adminUserID ?? "").Replace("'", "''") + "'";
                }
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetAdminUserByCondition(strSQL);
                // Example: editing account A1 and renaming it to "bob" builds WHERE username =
                // 'bob' AND AdminUserID <> 'A1'. Any returned row means another account already
                // uses "bob", so the save stops.
                if (ds.Tables["AdminUser"].Rows.Count > 0)
                {
                    Helper.MsgInformation("请重新输入！！该用户名已被注册！");
                    this.UTEnickname.Focus();
                    return;
                }
            }
                        // Runs only after the client and status checks pass, and only after the
                        // user name is confirmed non-empty and unused.
                        SetDataSetValue();
                        // When SaveAdminUser returns false, no message is shown, the mode stays
                        // unchanged and the form stays open with the row already updated.
                        if (RENRILIA.Cargo.Base.WSLayer.SaveAdminUser(this.dsAdminUser) == true)
                        {
                            // After a successful save the form switches to edit mode, so a second
                            // click takes the edit path: without a password set no new salt is
                            // written.
                            mode = "M";
                            Helper.MsgInformation("Message.Save.OK");
                            // When the form was opened with ShowDialog, setting DialogResult
                            // closes it and returns OK to the caller.
                            this.DialogResult = DialogResult.OK;
                        }

 
            

        }

    }
}

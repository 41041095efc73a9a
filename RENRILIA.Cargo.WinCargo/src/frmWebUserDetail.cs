/*
 * Edits one web user record (user name, password, person's name, company, login permission and
 * memo) and saves it through the web service layer. On Load, InitControl binds the company list
 * and sets which fields can be edited for the form's mode, "N" or "M". SetDefaultValue then either
 * adds one empty row to a new WebUserData set or fetches the stored user by id and copies its
 * fields into the controls. Save validates the inputs, writes the controls back into that single
 * row and sends the whole set to SaveWebUser. Passwords are stored as the hash of a fresh salt
 * followed by the plain text, with the salt kept beside it.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PELNENOComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinCargo {
    #region frmWebUserDetail_类

    /// <summary>
    /// frmWebUserDetail 的摘要说明。
    /// </summary>
    public class frmWebUserDetail : RENRILIA.Base.WinMain.frmBaseMng {
        private System.Windows.Forms.GroupBox groupBox1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public PELNENOComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEUserName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPassword;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECanLogin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        protected Infragistics.Win.Misc.UltraButton UBSetPasswd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOPName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds a single-row table that every read and write uses as Rows[0]; it stays null until
        /// SetDefaultValue runs on Load.
        /// </summary>
        private System.Data.DataSet dsWebUser;

        public frmWebUserDetail() {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWebUserDetail));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCECanLogin = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEUserName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBSetPasswd = new Infragistics.Win.Misc.UltraButton();
            this.UTEOPName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOPName)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(141, 9);
            this.UBSave.Size = new System.Drawing.Size(80, 25);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(225, 9);
            this.UBClose.Size = new System.Drawing.Size(80, 25);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEOPName);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UCECanLogin);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTEPassword);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEUserName);
            this.groupBox1.Controls.Add(this.UCCoagent);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(6, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(304, 256);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FormFilling;
            this.UTEMemo.Location = new System.Drawing.Point(62, 157);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(235, 91);
            this.UTEMemo.TabIndex = 289;
            // 
            // ultraLabel5
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance1;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(7, 151);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(95, 21);
            this.ultraLabel5.TabIndex = 288;
            this.ultraLabel5.Text = "备        注";
            // 
            // UCECanLogin
            // 
            this.UCECanLogin.Location = new System.Drawing.Point(62, 126);
            this.UCECanLogin.Name = "UCECanLogin";
            this.UCECanLogin.Size = new System.Drawing.Size(104, 20);
            this.UCECanLogin.TabIndex = 285;
            // 
            // ultraLabel3
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(5, 126);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(95, 21);
            this.ultraLabel3.TabIndex = 284;
            this.ultraLabel3.Text = "允许登陆";
            // 
            // UTEPassword
            // 
            this.UTEPassword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FormFilling;
            this.UTEPassword.Enabled = false;
            this.UTEPassword.Location = new System.Drawing.Point(62, 42);
            this.UTEPassword.Name = "UTEPassword";
            this.UTEPassword.Size = new System.Drawing.Size(139, 21);
            this.UTEPassword.TabIndex = 283;
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(94, 23);
            this.ultraLabel1.TabIndex = 282;
            this.ultraLabel1.Text = "密      码";
            // 
            // UTEUserName
            // 
            this.UTEUserName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FormFilling;
            this.UTEUserName.Location = new System.Drawing.Point(62, 13);
            this.UTEUserName.Name = "UTEUserName";
            this.UTEUserName.ReadOnly = true;
            this.UTEUserName.Size = new System.Drawing.Size(139, 21);
            this.UTEUserName.TabIndex = 281;
            this.UTEUserName.Leave += new System.EventHandler(this.UTEUserName_Leave);
            // 
            // UCCoagent
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance4;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "简称";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 150;
            ultraGridColumn10.Header.Caption = "全称";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FormFilling;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(62, 98);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(233, 22);
            this.UCCoagent.TabIndex = 116;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel6
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance5;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(4, 99);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(95, 21);
            this.ultraLabel6.TabIndex = 115;
            this.ultraLabel6.Text = "单位名称";
            // 
            // ultraLabel2
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Location = new System.Drawing.Point(8, 13);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(94, 23);
            this.ultraLabel2.TabIndex = 114;
            this.ultraLabel2.Text = "用 户 名";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBSetPasswd
            // 
            this.UBSetPasswd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSetPasswd.Appearance = appearance7;
            this.UBSetPasswd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBSetPasswd.Enabled = false;
            this.UBSetPasswd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSetPasswd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSetPasswd.Location = new System.Drawing.Point(27, 9);
            this.UBSetPasswd.Name = "UBSetPasswd";
            this.UBSetPasswd.Size = new System.Drawing.Size(96, 25);
            this.UBSetPasswd.TabIndex = 74;
            this.UBSetPasswd.Text = "密码设置";
            this.UBSetPasswd.Click += new System.EventHandler(this.UBSetPasswd_Click);
            // 
            // UTEOPName
            // 
            this.UTEOPName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FormFilling;
            this.UTEOPName.Location = new System.Drawing.Point(62, 70);
            this.UTEOPName.Name = "UTEOPName";
            this.UTEOPName.Size = new System.Drawing.Size(139, 21);
            this.UTEOPName.TabIndex = 291;
            // 
            // ultraLabel4
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 70);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(94, 23);
            this.ultraLabel4.TabIndex = 290;
            this.ultraLabel4.Text = "姓        名";
            // 
            // frmWebUserDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.c1SizerLight1.SetAutoResize(this, true);
            this.ClientSize = new System.Drawing.Size(311, 294);
            this.Controls.Add(this.UBSetPasswd);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmWebUserDetail";
            this.Text = "";
            this.Load += new System.EventHandler(this.frmNoticeList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSetPasswd, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOPName)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Initialization_加载用户界面

        /// <summary>
        /// InitControl must run first so the controls' enabled states are set before
        /// SetDefaultValue fills them; both read mode and id as they stand when the form loads.
        /// </summary>
        private void frmNoticeList_Load(object sender, EventArgs e) {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl() {			
            //单位名称
            BHelper.BindUCCoagent(this.UCCoagent);

            #region 编辑界面按钮的位置
            this.UBSave.Location = new Point(141,9) ;
            this.UBSave.Width = 80;
            this.UBSave.Height = 25;
            this.UBClose.Location = new Point(225,9);
            this.UBClose.Width = 80;
            this.UBClose.Height = 25;
            #endregion


            // A new user types the password directly, so the set-password button stays off; a
            // modified user can change the password only through that dialog. Any other mode keeps
            // the designer defaults, with every password control disabled.
            if (this.mode == "N") {				
                this.UTEPassword.Enabled = true;
                this.UTEUserName.ReadOnly = false;
                this.UBSetPasswd.Enabled = false;
            } 
            else if (this.mode == "M") {
                this.UBSetPasswd.Enabled = true;
				this.UTEPassword.Enabled = false;
                this.UTEUserName.ReadOnly = true;
            }

        }
		
		private void SetDefaultValue() {
            if (this.mode == "N") {
                this.UCECanLogin.Checked = true;
                // The empty row makes sure SetDataSetValue always has a Rows[0] to write into.
                dsWebUser = new WebUserData();
                DataRow row = dsWebUser.Tables[0].NewRow();
                dsWebUser.Tables[0].Rows.Add(row);
            } else if (mode == "M") {
                // SetContraValue indexes Rows[0], so a result with no rows throws here.
                dsWebUser = WSLayer.GetWebUserByWebUserID(id);
                SetContraValue();
            }
		}

        private void SetContraValue() {
            DataRow row = dsWebUser.Tables[0].Rows[0];
            this.UTEUserName.Value = GHelper.GetDBString(row["UserName"]);
            // Shows a placeholder instead of the stored hash; it also lets checkPass's non-empty
            // password test pass in modify mode.
            this.UTEPassword.Value = "***";
            this.UCCoagent.Value = GHelper.GetDBString(row["CoagentID"]);
            this.UCECanLogin.Checked = GHelper.GetDBBool(row["CanLogin"]);
            this.UTEMemo.Value = GHelper.GetDBString(row["Memo"]);
            this.UTEOPName.Value = GHelper.GetDBString(row["OPName"]);
        }


        private void UTBClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void SetDataSetValue() {
            DataRow row = dsWebUser.Tables[0].Rows[0];
            row["UserName"] = this.UTEUserName.Text.Trim();
            row["CoagentID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCoagent);
            row["CanLogin"] = this.UCECanLogin.Checked;
            row["Memo"] = this.UTEMemo.Text;
            row["OPName"] = this.UTEOPName.Value;
            // Only a new user gets a hash here. For example, salt s and typed text abc store
            // HashString("sabc"). In modify mode the placeholder is never hashed, and the stored
            // values change only through UBSetPasswd_Click.
            if (this.mode == "N") {
                string salt = RENRILIA.Base.WinMain.Helper.NewSalt();
                string password = RENRILIA.Base.WinMain.Helper.HashString(salt + UTEPassword.Text);
                row["Password"] = password;
                row["PasswordSalt"] = salt;
            }
        }

        #endregion

        #region Event_事件

        private void UBSave_Click(object sender, EventArgs e) {
            if (checkPass()) {
                SetDataSetValue();
                // The call takes the set by ref and may replace it, so the WebUserID read below
                // comes from whatever set the call leaves behind.
                if (WSLayer.SaveWebUser(ref  dsWebUser)) {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功!");
                    // Switching to modify mode makes a second save update the same record without
                    // re-hashing the password, and turns the set-password button on.
                    if (mode == "N") {
                        mode = "M";
                        id = dsWebUser.Tables[0].Rows[0]["WebUserID"].ToString();
                        UBSetPasswd.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure, putting focus on the field that
        /// failed.
        /// </summary>
        private bool checkPass() {
            if (UTEUserName.Text.Trim() == "") {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请输入用户名!");
                this.UTEUserName.Focus();
                return false;
            }
            if (UTEPassword.Text.Trim() == "") {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请输入密码!");
                this.UTEPassword.Focus();
                return false;
            }
            // A null SelectedRow means the text does not match any company in the bound list.
            if (UCCoagent.SelectedRow == null) {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请指定客户!");
                this.UCCoagent.Select();
                return false;
            }
            return true;
        }

        #endregion

        private void UBSetPasswd_Click(object sender, EventArgs e) {
            try {
                frmSetPasswd frmPasswd = new frmSetPasswd();
                // Only OK changes the row; the new hash and salt stay in memory until the next
                // save.
                if (DialogResult.OK == frmPasswd.ShowDialog()) {
                    string passwd = frmPasswd.passwd;
                    DataRow row = dsWebUser.Tables[0].Rows[0];
                    string salt = RENRILIA.Base.WinMain.Helper.NewSalt();
                    passwd = RENRILIA.Base.WinMain.Helper.HashString(salt + passwd);
                    row["Password"] = passwd;
                    row["PasswordSalt"] = salt;
                }
            } catch (Exception ex) {
                // Reports the error together with the current operator id, then passes the
                // exception on to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void UTEUserName_Leave(object sender, EventArgs e) {
            string userName = this.UTEUserName.Text;
            if ("" != userName) {
                // Doubling single quotes keeps the name a single SQL string literal, so a'b
                // becomes 'a''b'.
                DataSet ds = WSLayer.GetWebUserByCondition("where UserName='" + userName.Replace("'", "''") + "'");
                // Any matching row counts as a duplicate, except in modify mode when the only
                // match is this user's own id. The warning only returns focus to the box;
                // checkPass does not repeat this test.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0
                    && !(mode == "M" && ds.Tables[0].Rows.Count == 1 && ds.Tables[0].Rows[0]["WebUserID"].ToString() == id)) {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("用户名重复!");
                    this.UTEUserName.Focus();
                    UTEUserName.SelectAll();
                }

            }
        }
    }
    #endregion
}

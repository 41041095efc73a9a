/*
 * Shows one notice in a read-only dialog, loaded from the web service layer by the public id
 * field. On Load, the operator combo is bound first. The notice DataSet is then fetched, and its
 * first "Notice" row is copied into the sender, send time, title and content controls. That row is
 * kept in drnotice so the close button can check its status and ask the server to process the
 * notice before the form closes.
 */
namespace RENRILIA.Base.WinSysMng {
    public class frmNoticeInfo:RENRILIA.Base.WinMain.frmBase {
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETitle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContect;
        /// <summary>
        /// The designer layout hides every grid column of this combo except OperatorName, so only
        /// the sender's name is shown for the bound SenderID value.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCOperator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Set read-only, like the title, content and operator controls, so nothing the user types
        /// here reaches the notice.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private System.Data.DataSet dsnotice;
        /// <summary>
        /// Shared between the load path and the close handler; it is filled only when
        /// SetControlsValue reaches its first line without throwing.
        /// </summary>
        private System.Data.DataRow drnotice;
        /// <summary>
        /// Must be set before the form is shown; it is used both to load the notice and to mark it
        /// handled on close.
        /// </summary>
        public string id;
        public frmNoticeInfo() {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmNoticeInfo));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContect = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCOperator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperator)).BeginInit();
            this.SuspendLayout();
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance1;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(383, 4);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(76, 24);
            this.UTBClose.TabIndex = 0;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTECreateTime);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTETitle);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEContect);
            this.groupBox1.Controls.Add(this.UCOperator);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Location = new System.Drawing.Point(7, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(452, 244);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UDTECreateTime.Location = new System.Drawing.Point(300, 20);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(140, 21);
            this.UDTECreateTime.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.Location = new System.Drawing.Point(236, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel3.TabIndex = 125;
            this.ultraLabel3.Text = "发件时间：";
            // 
            // UTETitle
            // 
            this.UTETitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UTETitle.Location = new System.Drawing.Point(80, 49);
            this.UTETitle.Name = "UTETitle";
            this.UTETitle.ReadOnly = true;
            this.UTETitle.Size = new System.Drawing.Size(360, 21);
            this.UTETitle.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance24;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.TabIndex = 123;
            this.ultraLabel2.Text = "标        题：";
            // 
            // UTEContect
            // 
            this.UTEContect.AcceptsReturn = true;
            this.UTEContect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEContect.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContect.Location = new System.Drawing.Point(80, 78);
            this.UTEContect.Multiline = true;
            this.UTEContect.Name = "UTEContect";
            this.UTEContect.ReadOnly = true;
            this.UTEContect.Size = new System.Drawing.Size(360, 154);
            this.UTEContect.TabIndex = 3;
            // 
            // UCOperator
            // 
            this.UCOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn119.Header.VisiblePosition = 0;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 1;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 2;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 3;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 4;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 5;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 6;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 7;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 8;
            ultraGridColumn127.Width = 184;
            ultraGridColumn128.Header.VisiblePosition = 9;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 10;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 11;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 12;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 13;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 14;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 15;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 16;
            ultraGridColumn135.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135});
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridBand10.GroupHeadersVisible = false;
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCOperator.DisplayMember = "";
            this.UCOperator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperator.Location = new System.Drawing.Point(80, 20);
            this.UCOperator.Name = "UCOperator";
            this.UCOperator.ReadOnly = true;
            this.UCOperator.Size = new System.Drawing.Size(140, 21);
            this.UCOperator.TabIndex = 0;
            this.UCOperator.ValueMember = "";
            // 
            // ultraLabel1
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.Location = new System.Drawing.Point(20, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel1.TabIndex = 121;
            this.ultraLabel1.Text = "发 件 人：";
            // 
            // ultraLabel22
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance23;
            this.ultraLabel22.Location = new System.Drawing.Point(15, 80);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel22.TabIndex = 118;
            this.ultraLabel22.Text = "通知内容：";
            // 
            // frmNoticeInfo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(466, 283);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTBClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNoticeInfo";
            this.Text = "通知信息";
            this.Load += new System.EventHandler(this.frmNoticeInfo_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperator)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Runs when the form is first shown; an exception rethrown by SetDefaultValue propagates
        /// out of this handler.
        /// </summary>
        private void frmNoticeInfo_Load(object sender, System.EventArgs e) {
            InitControl();
            SetDefaultValue();
        }
        private void InitControl() {
            // Must run before SetDefaultValue so the operator list is bound when the sender id
            // is assigned as the combo value.
            RENRILIA.Base.WinMain.Helper.BindUCOperator(UCOperator);
        }
        private void SetDefaultValue() {
            try {
                //获取通知，传入通知ID
                dsnotice = RENRILIA.Base.WinMain.WebServicesLayer.GetNoticeByNoticeID(id);
                // Runs only after the fetch returned, so the controls are never filled from an
                // earlier DataSet.
                SetControlsValue();
            } catch(System.Exception ex) {
                // Logs the current operator with the full exception text, then rethrows so the
                // load still fails for the caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetControlsValue() {
            // Assumes the server returned at least one row in the "Notice" table; an unknown id
            // has no row here and throws before any field is shown.
            drnotice = dsnotice.Tables["Notice"].Rows[0];
            //发件人
            this.UCOperator.Value = RENRILIA.Base.Common.GHelper.GetDBString(drnotice["SenderID"]);
            //发件时间
            this.UDTECreateTime.Value = RENRILIA.Base.Common.GHelper.GetDBString(drnotice["SendTime"]);
            //标题
            this.UTETitle.Text = RENRILIA.Base.Common.GHelper.GetDBString(drnotice["Title"]);
            //内容
            this.UTEContect.Text = RENRILIA.Base.Common.GHelper.GetDBString(drnotice["Content"]);
        }
        //关闭窗体
        private void UTBClose_Click(object sender, System.EventArgs e) {
            // Compares the status text exactly, so only the literal "Disabled" skips marking the
            // notice as handled; any other value, including an empty or null status, sends it to
            // the server.
            if(RENRILIA.Base.Common.GHelper.GetDBString(drnotice["NoticeStatusID"]) != "Disabled") {
                // Sends the same id that loaded the notice, so id must still hold that value when
                // the button is clicked.
                RENRILIA.Base.WinMain.WebServicesLayer.ProcessNotice(id);
            }
            // Reached whether or not ProcessNotice was called.
            this.Close();
        }
    }
}

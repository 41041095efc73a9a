/*
 * A dialog that splits an entered freight charge across the bills of one truck job, in proportion
 * to each bill's summed gross weight. The caller sets truckJobID before showing it. Submit runs
 * CheckInput and then SaveChioce. SaveChioce gathers the job's distinct bill IDs, adds up each
 * bill's part weights and the job total, then builds and saves one payout balance row per bill
 * through the web-service layer. The dialog closes with OK only when every save succeeds.
 */
namespace RENRILIA.Cargo.WinCargo {
    /// <summary>
    /// Summary description for frmFileTruckShare.
    /// </summary>
    public class frmFileTruckShare : RENRILIA.Base.WinMain.frmBase {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSelect;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Holds the freight charge to be shared out. Typed letters are shown in upper case.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayShareMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private System.Windows.Forms.GroupBox GBMasterPayMode;
        /// <summary>
        /// CheckInput requires a selection here before anything is saved.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPayShareMode;
        public System.Data.DataView portView;
        /// <summary>
        /// The job whose bills are shared. It filters the bill query and is written as both JobID
        /// and TruckJobID on each saved row. A null value formats as an empty string inside the
        /// where clause.
        /// </summary>
        public string truckJobID;
        public string mode;
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.Container components = null;
        public frmFileTruckShare() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed components are released only on an explicit Dispose, not on the finalizer
            // path.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            // Runs in both cases, so frmBase can release its own resources.
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruckShare));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.GBMasterPayMode = new System.Windows.Forms.GroupBox();
            this.UOSPayShareMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEPayShareMode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.GBMasterPayMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayShareMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayShareMode)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(205, 119);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(58, 24);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "取消";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance2;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(133, 119);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(58, 24);
            this.UBSelect.TabIndex = 2;
            this.UBSelect.Text = "提交";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.GBMasterPayMode);
            this.ultraGroupBox1.Controls.Add(this.UTEPayShareMode);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel55);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 5);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(261, 102);
            this.ultraGroupBox1.TabIndex = 115;
            this.ultraGroupBox1.Text = "费用分摊";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // GBMasterPayMode
            // 
            this.GBMasterPayMode.Controls.Add(this.UOSPayShareMode);
            this.GBMasterPayMode.Location = new System.Drawing.Point(42, 18);
            this.GBMasterPayMode.Name = "GBMasterPayMode";
            this.GBMasterPayMode.Size = new System.Drawing.Size(176, 36);
            this.GBMasterPayMode.TabIndex = 279;
            this.GBMasterPayMode.TabStop = false;
            this.GBMasterPayMode.Text = "分摊方式";
            // 
            // UOSPayShareMode
            // 
            this.UOSPayShareMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem3.DataValue = "Prepay";
            valueListItem3.DisplayText = "按计费重量";
            this.UOSPayShareMode.Items.Add(valueListItem3);
            this.UOSPayShareMode.Location = new System.Drawing.Point(5, 15);
            this.UOSPayShareMode.Name = "UOSPayShareMode";
            this.UOSPayShareMode.Size = new System.Drawing.Size(130, 17);
            this.UOSPayShareMode.TabIndex = 0;
            // 
            // UTEPayShareMode
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEPayShareMode.Appearance = appearance12;
            this.UTEPayShareMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPayShareMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HotTracking;
            this.UTEPayShareMode.Location = new System.Drawing.Point(98, 65);
            this.UTEPayShareMode.Name = "UTEPayShareMode";
            this.UTEPayShareMode.Size = new System.Drawing.Size(120, 21);
            this.UTEPayShareMode.TabIndex = 277;
            // 
            // ultraLabel55
            // 
            appearance121.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance121;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(42, 64);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(50, 23);
            this.ultraLabel55.TabIndex = 278;
            this.ultraLabel55.Text = "运费";
            // 
            // frmFileTruckShare
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(269, 157);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSelect);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFileTruckShare";
            this.Text = "费用分摊";
            this.Load += new System.EventHandler(this.frmFileTruckShare_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.GBMasterPayMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayShareMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayShareMode)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region  页面加载事件处理
        /// <summary>
        /// Wired to Load in InitializeComponent.
        /// </summary>
        private void frmFileTruckShare_Load(object sender, System.EventArgs e) {
            // isLoading is raised around set-up so that handlers in the base form can tell loading
            // from user edits.
            isLoading = true;
            //初始化控件
            InitControl();
            //设置默认值
            SetDefaultValue();
            // Cleared after set-up, so later control events count as user input.
            isLoading = false;
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl() {
            try {

            } catch (System.Exception ex) {
                // The failure is reported with the operator ID before it is rethrown. `throw ex`
                // resets the stack trace to this method.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 页面创建时,默认值设置
        /// </summary>
        private void SetDefaultValue() {

        }
        #endregion
        #region 事件处理=
        /// <summary>
        /// Submit handler. Validation comes first so nothing is queried or saved on bad input.
        /// </summary>
        private void UBSelect_Click(object sender, System.EventArgs e) {
            try {
                //check input
                if (!CheckInput()) {
                    // The dialog stays open, and CheckInput has already moved focus to the missing
                    // field.
                    return;
                }

                // The dialog closes with OK only when SaveChioce sets DialogResult. On a failure
                // it stays open.
                this.SaveChioce();
            } catch (System.Exception ex) {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Doubles each apostrophe, the SQL rule for a quote inside a string literal. Example: A'B
        /// becomes A''B.
        /// </summary>
        private static string SqlQuote(string value) {
            // Null is passed through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        private void SaveChioce() {
            try {
                // Quotes are doubled before the ID is put into the where clause, so an apostrophe
                // in it cannot end the string literal.
                System.Data.DataSet truckJobBLData = RENRILIA.Cargo.Base.WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobID='{0}'", SqlQuote(truckJobID)));
                //获取出单件数的表的个数
                if (truckJobBLData != null && truckJobBLData.Tables.Count > 0 && truckJobBLData.Tables[0].Rows.Count > 0) {
                    // Distinct, non-blank bill IDs in the order first seen.
                    System.Collections.ArrayList TruckJobBLGroup = new System.Collections.ArrayList();
                    foreach (System.Data.DataRow rowGroup in truckJobBLData.Tables["TruckJobBL"].Rows) {
                        string BLID = RENRILIA.Cargo.Common.GHelperCargo.GetDBString(rowGroup["TruckJobBLID"]);
                        // A blank ID gets no share and no balance row.
                        if (BLID != "") {
                            // The same bill ID can come back on several rows. Without this check
                            // it would be weighed twice and hashtable.Add would throw.
                            if (!TruckJobBLGroup.Contains(BLID)) {
                                TruckJobBLGroup.Add(BLID);
                            }
                        }
                    }
                    // Per-bill weight sums, used only to form the job total.
                    System.Collections.ArrayList weightGroup = new System.Collections.ArrayList();
                    // Maps each bill ID to its weight sum, for the share calculation.
                    System.Collections.Hashtable hstable = new System.Collections.Hashtable();

                    foreach (object TruckJobBLID in TruckJobBLGroup) {
                        string truckJobBLID = (string)TruckJobBLID;

                        // Reset for each bill, so sums never carry over between bills.
                        decimal jobWeight = 0;
                        // One web-service query per bill, to fetch its parts.
                        System.Data.DataSet truckJobPartBLData = RENRILIA.Cargo.Base.WSLayer.GetTruckJobPartBLByCondition(string.Format("Where TruckJobBLID='{0}'", SqlQuote(truckJobBLID)));
                        // Rows with a blank GrossWeight are skipped. A bill whose parts all lack
                        // weight sums to 0, gets a zero share, and still gets an entry saved.
                        foreach (System.Data.DataRow row in truckJobPartBLData.Tables["TruckJobPartBL"].Rows) {
                            string GrossWeight = RENRILIA.Cargo.Common.GHelperCargo.GetDBString(row["GrossWeight"]);
                            if (GrossWeight != "") {
                                jobWeight += RENRILIA.Cargo.Common.GHelperCargo.GetDBDecimal(row["GrossWeight"]);
                            }
                        }
                        // decimal.ToString() never returns null, so each bill's sum is added here,
                        // including a zero.
                        if ((jobWeight.ToString()) != null) {
                            weightGroup.Add(jobWeight);
                        }
                        // Hashtable.Add throws on a duplicate key. The distinct check above keeps
                        // each bill ID once.
                        hstable.Add(truckJobBLID, jobWeight);
                    }
                    // Sum of all bill weights, the denominator of every share.
                    decimal allWeightAmount = 0;

                    //求出总重量
                    foreach (decimal weightValue in weightGroup) {
                        // A decimal never formats as an empty string, so every value is added.
                        // Example: 300 and 700 give 1000.
                        if (weightValue.ToString() != "") {
                            allWeightAmount += RENRILIA.Cargo.Common.GHelperCargo.GetDBDecimal(weightValue);
                        }
                    }
                    // Stops before the division. Nothing is saved, and the dialog stays open.
                    if (allWeightAmount == 0) {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("分单毛重合计为零,无法分摊!!!");
                        return;
                    }
                    // Starts true and turns false once any save fails.
                    bool isSuccess = true;
                    // The freight charge to be shared out. CheckInput only rejects a null value,
                    // so an empty or non-numeric entry reaches this conversion unchecked.
                    decimal shareSum = RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UTEPayShareMode.Value);
                    //按重量进行平摊
                    foreach (string truckJobBLID in hstable.Keys) {

                        // Hashtable key order is not insertion order, so bills may be saved in any
                        // order. This query fetches the bill again to read its consignee. If it
                        // returns no row, Rows[0] throws, the outer catch reports and rethrows,
                        // and bills saved earlier in the loop stay saved.
                        System.Data.DataSet truckJobBLTable = RENRILIA.Cargo.Base.WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobBLID='{0}'", SqlQuote(truckJobBLID)));
                        // A fresh single-row balance set is built per bill. The row is attached to
                        // its table before its fields are set.
                        RENRILIA.Cargo.Common.Data.JobBalanceData jobBalanceData = new RENRILIA.Cargo.Common.Data.JobBalanceData();
                        System.Data.DataRow row = jobBalanceData.Tables[0].NewRow();
                        jobBalanceData.Tables[0].Rows.Add(row);

                        // Only the first row returned for this bill is read. The cost is booked
                        // against that bill's consignee.
                        row["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(truckJobBLTable.Tables[0].Rows[0]["PartConsigneeID"]);
                        // The fee type, currency, direction and status are fixed values, written
                        // the same for every bill.
                        row["FeeTypeID"] = "CT000156";
                        row["MoneyTypeID"] = "RMB";
                        // Both job columns carry the same truck job ID.
                        row["JobID"] = this.truckJobID;
                        row["TruckJobID"] = this.truckJobID;
                        row["BalanceDirectionID"] = "Payout";
                        // Each bill's share is its summed gross weight over the job total, times
                        // the entered charge. Example: bills of 300 and 700 kg with a charge of
                        // 1000 give 300 and 700 RMB. The division is unrounded. A zero total is
                        // turned away before this loop.
                        row["Amount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal((RENRILIA.Base.Common.GHelper.GetDBDecimal(hstable[truckJobBLID]) / allWeightAmount) * shareSum);
                        row["BalanceStatusID"] = "Normal";
                        // Branch and operator come from static values on frmMain.
                        row["BranchID"] = RENRILIA.Base.WinMain.frmMain.branchID;
                        row["TruckStorageClass"] = "3";
                        // DateTime.Now is read twice, so CreateTime and UpdateTime can differ
                        // slightly.
                        row["CreateTime"] = System.DateTime.Now;
                        row["CreateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        row["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        row["UpdateTime"] = System.DateTime.Now;

                        // Every bill is saved; one failed save keeps the OK message and
                        // DialogResult from being set.
                        isSuccess = RENRILIA.Cargo.Base.WSLayer.SaveJobBalance(jobBalanceData) && isSuccess;
                        // Clearing the table only empties this per-bill object. A fresh
                        // JobBalanceData is built on the next pass anyway.
                        jobBalanceData.Tables["JobBalance"].Clear();
                    }
                    if (isSuccess) {
                        // Reached only when every bill's save returned true.
                        RENRILIA.Base.WinMain.Helper.MsgInformation("Message.Save.OK");
                        // Setting DialogResult on a modal form closes it and returns OK to the
                        // caller.
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    }
                } else {
                    // Shown when the job query returns no table or no rows. Nothing is saved.
                    RENRILIA.Base.WinMain.Helper.MsgInformation("没有可以分摊费用的分单!!!");
                }
            } catch (System.Exception ex) {
                // The operator ID is prefixed to the report before the exception goes back to the
                // click handler.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// check the input parameter.
        /// </summary>
        /// <returns>
        /// true is OK;otherwise false
        /// </returns>
        private bool CheckInput() {
            try {
                // The option set has a single item, but it starts unselected, so the user must
                // still pick it before saving.
                if (this.UOSPayShareMode.Value == null) {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择分摊方式!!!");
                    // Puts focus on the control that needs input.
                    this.UOSPayShareMode.Select();
                    return false;
                }
                // A null Value is the only case rejected here.
                if (this.UTEPayShareMode.Value == null) {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请输入运费!!!");
                    this.UTEPayShareMode.Select();
                    return false;
                }

                return true;
            } catch (System.Exception ex) {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// The designer already gives this button DialogResult.Cancel. Setting it again here closes
        /// a modal dialog with Cancel, and nothing is saved.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e) {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        #endregion
    }
}

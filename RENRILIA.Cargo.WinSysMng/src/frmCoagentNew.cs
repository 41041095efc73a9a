/*
 * Lets a user vet a new partner name, either by typing a check name or by importing one partner
 * from an .xls sheet. Both paths build the same four-column LIKE filter and pass it to
 * WSLayer.GetCoagentByCondition to find existing Coagent rows. If nothing matches, the form closes
 * at once; otherwise frmCoagentCheck2 lists the matches, and the form closes only when that dialog
 * returns OK. Before closing, each path sets the public coagentCheckName and the inherited mode
 * field, "D" for typed entry and "S" for import.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Base;
using System.Collections;


namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// frmCoagentNew 的摘要说明。
    /// </summary>
    public class frmCoagentNew : frmBaseMng
    {
        #region 变量
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckName;
        protected Infragistics.Win.Misc.UltraButton UBCheck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraButton UBDownloadModeSingle;
        private Infragistics.Win.Misc.UltraButton UBImportSingle;
        /// <summary>
        /// Result of the most recent typed-name check, refilled on every click of UBCheck.
        /// </summary>
        private DataSet dsDirectCoagentCheckResult;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Empty until an import succeeds; each import replaces it with the values read from the
        /// sheet, and they stay here even if the import is then cancelled.
        /// </summary>
        public Hashtable htCoagentInfor = new Hashtable();
        #endregion

        #region 构造函数
        public frmCoagentNew()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        #endregion

        #region 页面过程
        #region 释放资源
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Builds two tabs, typed check first and Excel import second; the inherited UBSave is
        /// hidden, so the form is left through UBCheck, UBImportSingle or UBClose.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoagentNew));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTECheckName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBImportSingle = new Infragistics.Win.Misc.UltraButton();
            this.UBDownloadModeSingle = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckName)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(741, 12);
            this.UBSave.Size = new System.Drawing.Size(69, 25);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(816, 9);
            this.UBClose.Size = new System.Drawing.Size(70, 25);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UTECheckName);
            this.ultraTabPageControl1.Controls.Add(this.UBCheck);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(871, 410);
            // 
            // UTECheckName
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTECheckName.Appearance = appearance1;
            this.UTECheckName.Location = new System.Drawing.Point(294, 137);
            this.UTECheckName.Name = "UTECheckName";
            this.UTECheckName.Size = new System.Drawing.Size(187, 23);
            this.UTECheckName.TabIndex = 88;
            // 
            // UBCheck
            // 
            appearance40.Image = resources.GetObject("appearance40.Image");
            appearance40.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheck.Appearance = appearance40;
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(487, 137);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(56, 23);
            this.UBCheck.TabIndex = 87;
            this.UBCheck.Text = "检测";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            // 
            // ultraLabel2
            // 
            appearance2.TextHAlignAsString = "Right";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Location = new System.Drawing.Point(189, 142);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 18);
            this.ultraLabel2.TabIndex = 90;
            this.ultraLabel2.Text = "请输入检测名";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBImportSingle);
            this.ultraTabPageControl2.Controls.Add(this.UBDownloadModeSingle);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(871, 410);
            // 
            // UBImportSingle
            // 
            this.UBImportSingle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_copyadd;
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImportSingle.Appearance = appearance3;
            this.UBImportSingle.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBImportSingle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBImportSingle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBImportSingle.Location = new System.Drawing.Point(131, 12);
            this.UBImportSingle.Name = "UBImportSingle";
            this.UBImportSingle.Size = new System.Drawing.Size(109, 25);
            this.UBImportSingle.TabIndex = 93;
            this.UBImportSingle.Text = "导入合作伙伴";
            this.UBImportSingle.Click += new System.EventHandler(this.UBImportSingle_Click);
            // 
            // UBDownloadModeSingle
            // 
            this.UBDownloadModeSingle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_export;
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDownloadModeSingle.Appearance = appearance4;
            this.UBDownloadModeSingle.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDownloadModeSingle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDownloadModeSingle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDownloadModeSingle.Location = new System.Drawing.Point(16, 12);
            this.UBDownloadModeSingle.Name = "UBDownloadModeSingle";
            this.UBDownloadModeSingle.Size = new System.Drawing.Size(109, 25);
            this.UBDownloadModeSingle.TabIndex = 92;
            this.UBDownloadModeSingle.Text = "下载模板文件";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(11, 40);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(875, 436);
            this.ultraTabControl1.TabIndex = 92;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "一、直接新增合作伙伴";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "二、Excel导入单一合作伙伴信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(871, 410);
            // 
            // frmCoagentNew
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(895, 486);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "frmCoagentNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增合作伙伴";
            this.Load += new System.EventHandler(this.frmCoagentNew_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckName)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #region 加载控件
        private void InitControl()
        {

        }
        #endregion

        #region 设置初始值
        private void SetDefaultValue()
        {

        }
        #endregion

        #endregion

        #region 页面事件

        #region frmCoagentNew_Load
        /// <summary>
        /// Runs the two setup hooks in order, control setup before default values.
        /// </summary>
        private void frmCoagentNew_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }
        #endregion
        #endregion

        #region 方法
        /// <summary>
        /// Written just before Close on the success paths; it keeps its previous value if the form
        /// is closed any other way.
        /// </summary>
        public string coagentCheckName;

        #region 公司检测
        private void UBCheck_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops before any query when the name editor is empty.
                if (Helper.IsEmpty(UTECheckName, "请输入公司检测名！"))
                    return;

                // Doubling single quotes keeps the name inside the quoted literal, so O'Neil
                // becomes O''Neil.
                string CoagentCheckName = UTECheckName.Text.ToString().Replace("'", "''");
                string strCondition = string.Empty;

                // For the name ABC this yields "WHERE CoagentCheck Like '%ABC%' OR CoagentShort
                // Like '%ABC%' OR …", so a substring match in any of the four columns counts as a
                // hit.
                strCondition = "WHERE CoagentCheck Like '%" + CoagentCheckName + "%'";
                strCondition = strCondition + " OR CoagentShort Like '%" + CoagentCheckName + "%'";
                strCondition = strCondition + " OR CoagentNameCN Like '%" + CoagentCheckName + "%'";
                strCondition = strCondition + " OR CoagentNameEN Like '%" + CoagentCheckName + "%'";

                dsDirectCoagentCheckResult = WSLayer.GetCoagentByCondition(strCondition);
                // Zero rows means no existing partner contains the name; the code expects the
                // returned set to hold a table named Coagent.
                if (dsDirectCoagentCheckResult.Tables["Coagent"].Rows.Count == 0)
                {
                    Helper.MsgInformation("恭喜！！该公司检测名通过检测！");
                    coagentCheckName = UTECheckName.Text;
                    mode = "D";
                    this.Close();
                }
                else
                {
                    // The dialog shows the matches, and OK lets the user go ahead despite them;
                    // any other result leaves this form open so the name can be changed.
                    frmCoagentCheck2 frmCoagentCheck = new frmCoagentCheck2();
                    frmCoagentCheck.dsCoagent = dsDirectCoagentCheckResult;
                    frmCoagentCheck.ShowDialog();
                    if (frmCoagentCheck.DialogResult == DialogResult.OK)
                    {
                        coagentCheckName = UTECheckName.Text;
                        mode = "D";
                        this.Close();
                    }

                }

            }
            catch (Exception ex)
            {
                // Logs the operator id with the exception, then rethrows so the error still
                // reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 导入一条数据
        /// <summary>
        /// 合作伙伴Excel导入检测
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBImportSingle_Click(object sender, EventArgs e)
        {
            OpenFileDialog importExcel = new OpenFileDialog();
            importExcel.Filter = "Excel文件(*.xls)|*.xls";
            if (importExcel.ShowDialog() == DialogResult.OK)
            {
                // Looks up the CoagentSingle template in the cached ExcelTemplate table; the first
                // matching row supplies both the sheet name and the template id.
                string strPrim = string.Format("{0}='{1}'", "ExcelTemplateTypeID", "CoagentSingle");
                DataRow[] drs = Helper.memoryDB.Tables["ExcelTemplate"].Select(strPrim);
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("系统还未设置模板（合作伙伴）信息，请与管理员联系！");
                    return;
                }

                string strSheetName = Helper.GetDBString(drs[0]["ExcelSheetName"]);
                string strTemplateID = Helper.GetDBString(drs[0]["ExcelTemplateID"]);
                // An empty table from the reader ends the import without a message.
                htCoagentInfor = BHelper.ReadExcelFile(importExcel.FileName, "CoagentSingle", strTemplateID, strSheetName);
                if (htCoagentInfor.Count == 0)
                    return;

                // The three required fields are checked in order, and the first empty one stops
                // the import with its own message.
                if (Helper.GetDBString(htCoagentInfor["CoagentCheckName"]) == "")
                {
                    Helper.MsgInformation("导入的合作伙伴检测名为空，请输入后再导入！");
                    return;
                }
                if (Helper.GetDBString(htCoagentInfor["CoagentNameShort"]) == "")
                {
                    Helper.MsgInformation("导入的合作伙伴简称为空，请输入后再导入！");
                    return;
                }
                if (Helper.GetDBString(htCoagentInfor["CoagentNameCN"]) == "")
                {
                    Helper.MsgInformation("导入的合作伙伴中文全名为空，请输入后再导入！");
                    return;
                }

                // Only the check name goes into the SQL text, so only it is escaped; the Chinese
                // name is passed to the dialog as it is.
                string CoagentCheckName = htCoagentInfor["CoagentCheckName"].ToString().Replace("'", "''");
                string CoagentNameCN = htCoagentInfor["CoagentNameCN"].ToString();
                string strCondition = string.Empty;

                strCondition = "WHERE CoagentCheck Like '%" + CoagentCheckName + "%'";
                strCondition = strCondition + " OR CoagentShort Like '%" + CoagentCheckName + "%'";
                strCondition = strCondition + " OR CoagentNameCN Like '%" + CoagentCheckName + "%'";
                strCondition = strCondition + " OR CoagentNameEN Like '%" + CoagentCheckName + "%'";

                DataSet dsImportCoagentCheckResult = WSLayer.GetCoagentByCondition(strCondition);
                // With no match the form closes without the confirmation message that the typed
                // path shows.
                if (dsImportCoagentCheckResult.Tables["Coagent"].Rows.Count == 0)
                {
                    coagentCheckName = UTECheckName.Text;
                    mode = "S";
                    this.Close();
                }
                else
                {
                    frmCoagentCheck2 frmCoagentCheck = new frmCoagentCheck2();
                    frmCoagentCheck.CoagentName = CoagentNameCN;
                    frmCoagentCheck.dsCoagent = dsImportCoagentCheckResult;
                    frmCoagentCheck.ShowDialog();
                    if (frmCoagentCheck.DialogResult == DialogResult.OK)
                    {
                        coagentCheckName = UTECheckName.Text;
                        mode = "S";
                        this.Close();
                    }
                    else
                    {
                        // Cancelling keeps the form open so the user can try another file or
                        // switch to typed entry.
                        return;
                    }
                }
            }
        }
        #endregion

        #endregion

    }
}

/*
 * Lets the user choose which grid columns are visible and shows sample row colors. The caller
 * fills the three public tables before showing the form. Load lists the selectable columns with
 * check marks taken from htColumnsHidden and adds one colored sample row per entry in htRowColors.
 * Save rewrites htColumnsHidden in place and returns OK, so the caller reads the result from the
 * same table. Close returns Cancel and leaves the tables unchanged.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using System.Collections.Generic;

namespace RENRILIA.Base.WinMain
{
    public class frmSet : frmBase
    {
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSave;
        private System.Windows.Forms.CheckedListBox CLBItems;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGColor;
        private System.Windows.Forms.GroupBox groupBox1;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Maps column key to display text; it must be set before Load, which enumerates it.
        /// </summary>
        public Hashtable htColumns = null;
        /// <summary>
        /// Maps column key to hidden flag. It is read for the initial check marks and overwritten
        /// by Save.
        /// </summary>
        public Hashtable htColumnsHidden = null;
        /// <summary>
        /// Maps sample text to a value that is cast to Color, so every value must be a Color.
        /// </summary>
        public Hashtable htRowColors = null;

        public frmSet()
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSet));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("父类", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("a", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.CLBItems = new System.Windows.Forms.CheckedListBox();
            this.UGColor = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UGColor)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(356, 4);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(66, 27);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSave.Location = new System.Drawing.Point(280, 4);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(66, 27);
            this.UBSave.TabIndex = 3;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // CLBItems
            // 
            this.CLBItems.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CLBItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CLBItems.CheckOnClick = true;
            this.CLBItems.Location = new System.Drawing.Point(5, 20);
            this.CLBItems.Name = "CLBItems";
            this.CLBItems.Size = new System.Drawing.Size(201, 257);
            this.CLBItems.TabIndex = 5;
            // 
            // UGColor
            // 
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn1.CellAppearance = appearance3;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 174;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.GroupHeadersVisible = false;
            this.UGColor.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGColor.Location = new System.Drawing.Point(211, 20);
            this.UGColor.Name = "UGColor";
            this.UGColor.Size = new System.Drawing.Size(200, 257);
            this.UGColor.TabIndex = 6;
            this.UGColor.Text = "颜色示例";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CLBItems);
            this.groupBox1.Controls.Add(this.UGColor);
            this.groupBox1.Location = new System.Drawing.Point(5, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(418, 283);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "列设置及颜色示例";
            // 
            // frmSet2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(428, 321);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Name = "frmSet2";
            this.Text = "设置";
            this.Load += new System.EventHandler(this.frmSet2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGColor)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private void frmSet2_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            try
            {
                foreach (string key in htColumns.Keys)
                {
                    String strText = GHelper.GetDBString(this.htColumns[key]);
                    bool bChecked = false;
                    // Columns whose text starts with "$", or for which IsContainLowLetter is true,
                    // are not offered to the user.
                    if (strText.StartsWith("$") || GHelper.IsContainLowLetter(strText))
                    {
                        continue;
                    }
                    else
                    {
                        // A column is checked when its hidden flag reads false, which is the case
                        // when GetDBBool returns false.
                        bChecked = !GHelper.GetDBBool(this.htColumnsHidden[key]);
                    }
                    CheckListBoxItem item = new CheckListBoxItem(key, GHelper.GetDBString(this.htColumns[key]));
                    this.CLBItems.Items.Add(item, bChecked);
                }
                System.Data.DataSet ds = new System.Data.DataSet();
                System.Data.DataTable dt = new System.Data.DataTable("table");
                dt.Columns.Add(new System.Data.DataColumn("a", typeof(string)));
                ds.Tables.Add(dt);
                // The grid is bound to a one-column table named "a" through its DefaultView, so
                // rows added through the band are stored in that table.
                this.UGColor.DataSource = ds.Tables["table"].DefaultView;
                this.UGColor.DataBind();
                foreach (String strKey in this.htRowColors.Keys)
                {
                    // One row is appended per color entry, showing the key as text on the key's
                    // background color.
                    UltraGridRow ugr = this.UGColor.DisplayLayout.Bands[0].AddNew();
                    ugr.Cells[0].Value = strKey;
                    ugr.Appearance.BackColor = (Color)(this.htRowColors[strKey]);
                }
                // Commits the last added row's pending edits to the bound table.
                this.UGColor.UpdateData();
            }
            catch (Exception exception)
            {
                // The report is prefixed with the operator ID and the exception rethrown, so Load
                // fails.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void SetDefaultValue()
        {
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            string key = "";

            // Every column is first marked hidden, then only the checked ones are cleared. Columns
            // left out of the list therefore end up hidden. For example, with {A:"Name", B:"$id"}
            // and A checked, A becomes false and B true.
            foreach (object obj in htColumns.Keys)
            {
                key = (string)(obj);
                htColumnsHidden[key] = true;
            }
            foreach (CheckListBoxItem item in this.CLBItems.CheckedItems)
            {
                key = item.Key;
                htColumnsHidden[key] = false;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Pairs a column key with its display text, so the list shows the text while Save can read
        /// the key.
        /// </summary>
        class CheckListBoxItem
        {
            private string _Key;
            private string _DisplayText;

            public CheckListBoxItem(string key, string displayText)
            {
                this._Key = key;
                this._DisplayText = displayText;
            }

            /// <summary>
            /// CheckedListBox displays items through ToString, so this makes the display text
            /// appear.
            /// </summary>
            public override string ToString()
            {
                return this.DisplayText;
            }

            public string Key
            {
                get { return _Key; }
                set { _Key = value; }
            }

            public string DisplayText
            {
                get { return _DisplayText; }
                set { _DisplayText = value; }
            }
        }
    }
}

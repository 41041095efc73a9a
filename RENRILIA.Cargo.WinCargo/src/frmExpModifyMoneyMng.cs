/*
 * Small form that overwrites the amount of one or more job balance records with a single typed
 * value and logs each change. The caller fills alJobBalance with JobBalanceID values before
 * showing the form. For each ID, Save reads the current record and builds a DataHistory row
 * holding the old and new amounts. It then runs the update, saves the history row, and finally
 * returns DialogResult OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA;
using RENRILIA.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;

using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;

using Infragistics.Excel;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace RENRILIA.Cargo.WinCargo
{
    public class frmExpModifyMoneyMng : RENRILIA.Base.Base.frmBase
    {

        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEActiveJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;

        public decimal availableAmount = 0;

        private System.ComponentModel.Container components = null;

        public RENRILIA.Base.Common.Data.DataHistoryData dsDataHistory;
        public RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance;
        public System.Collections.ArrayList alJobBalance = null;

        public frmExpModifyMoneyMng()
        {
            InitializeComponent();
        }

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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExpModifyMoneyMng));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTEActiveJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();

            ((System.ComponentModel.ISupportInitialize)(this.UTEActiveJobID)).BeginInit();
            this.SuspendLayout();

            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.UBSave.Appearance = appearance1;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSave.Location = new System.Drawing.Point(236, 68);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(60, 24);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);

            // UTEActiveJobID
            // 
            this.UTEActiveJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEActiveJobID.Location = new System.Drawing.Point(133, 32);
            this.UTEActiveJobID.Name = "UTEActiveJobID";
            this.UTEActiveJobID.Size = new System.Drawing.Size(163, 21);
            this.UTEActiveJobID.TabIndex = 115;

            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance24;
            this.ultraLabel11.Location = new System.Drawing.Point(60, 33);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel11.TabIndex = 116;
            this.ultraLabel11.Text = "收支金额";

            // frmExpModifyMoneyMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(374, 123);
            this.Controls.Add(this.UTEActiveJobID);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.UBSave);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExpModifyMoneyMng";
            this.Text = "金额修改";
            this.Load += new System.EventHandler(this.frmExpModifyMoneyMng_Load);

            ((System.ComponentModel.ISupportInitialize)(this.UTEActiveJobID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 事件
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void frmExpModifyMoneyMng_Load(object sender, EventArgs e)
        {
            InitControl();

        }

        private void InitControl()
        {
            
        }

        /// <summary>
        /// Doubles each apostrophe so the value fits inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null value yields an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // An empty or non-numeric amount stops the save and puts focus back in the amount box.
            // A valid amount is written as entered.
            decimal enteredAmount;
            // Parsing uses the invariant culture and allows only a sign, a decimal point and
            // surrounding spaces, so -12.50 passes while 1,000 or 12,5 fail.
            if (!RENRILIA.Base.Common.GHelper.GetDBString(UTEActiveJobID.Value).Equals("")
                && decimal.TryParse(UTEActiveJobID.Text, System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite, System.Globalization.CultureInfo.InvariantCulture, out enteredAmount))
            {
                // alJobBalance must be set before Save. An empty list writes nothing but still
                // returns OK.
                for (int i = 0; i < alJobBalance.Count; i++)
                {
                    string where1 = "WHERE JobBalanceID='" + SqlText(alJobBalance[i]) + "'";
                    this.dsJobBalance = WSLayer.GetJobBalanceByCondition(where1);

                    this.dsDataHistory = new RENRILIA.Base.Common.Data.DataHistoryData();
                    DataRow datarow3 = this.dsDataHistory.Tables["DataHistory"].NewRow();
                    this.dsDataHistory.Tables["DataHistory"].Rows.Add(datarow3);
                    datarow3["Key1"] = "frmExpManageList";
                    // Rows[0] takes the first record returned for this ID, so the lookup must find
                    // at least one. The old amount is read here, before the update below changes
                    // it.
                    datarow3["Key2"] = this.dsJobBalance.Tables[0].Rows[0]["JobID"];
                    datarow3["Key3"] = alJobBalance[i];
                    datarow3["ItemName"] = "Amount";
                    datarow3["OldValue"] = this.dsJobBalance.Tables[0].Rows[0]["Amount"];
                    datarow3["NewValue"] = this.UTEActiveJobID.Text;
                    datarow3["UpdaterID"] = Helper.operatorID;
                    datarow3["UpdateTime"] = System.DateTime.Now;
                    // The raw text, not the parsed number, is written, and the current operator is
                    // stored as HeXiaoPerson. The history row is saved only after the update runs.
                    WCFLayer.ExecSqlCommand("update RENRILIACargo..JobBalance set Amount='" + SqlText(UTEActiveJobID.Text) + "',HeXiaoPerson='" + SqlText(Helper.operatorID) + "' where JobBalanceID='" + SqlText(alJobBalance[i]) + "'");
                    WCFLayer.SaveDataHistory(this.dsDataHistory);
                }
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // Focus moves back to the amount box before the message so the user can retype.
                this.UTEActiveJobID.Select();
                Helper.MsgInformation("请输入金额");
            }
        }
    }
}

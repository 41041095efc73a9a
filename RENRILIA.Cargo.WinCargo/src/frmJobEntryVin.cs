/*
 * Shows a small dialog for entering a vehicle's VIN and a log note, and hands both back to the
 * caller through the setFormVal event. The caller sets the public mode, vinNo and id fields before
 * the form loads, and Load copies vinNo into the VIN editor. Leaving the VIN field strips spaces,
 * then looks up existing vehicle entries whose last six characters match, leaving out the record
 * named by id, and warns on a hit. Save needs a non-empty VIN and a Yes on the confirmation before
 * it raises setFormVal and closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmJobEntryVin : Form
    {
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVinNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button UBExit;
        private System.Windows.Forms.Button UBSave;
        private System.Windows.Forms.GroupBox groupBox2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTELog;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Handlers get the caller's mode unchanged, plus the VIN editor's Text and the log
        /// editor's Text as they are when Save is confirmed.
        /// </summary>
        public delegate void setValue(string mode, string vinNo, string log);
        public event setValue setFormVal;
        public string mode;
        public string vinNo;
        /// <summary>
        /// Key of the record being edited; it is quoted into the not-in condition so that this
        /// record never counts as a duplicate of itself.
        /// </summary>
        public string id;

        public frmJobEntryVin()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.UTEVinNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBExit = new System.Windows.Forms.Button();
            this.UBSave = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTELog = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVinNo)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTELog)).BeginInit();
            this.SuspendLayout();
            // 
            // UTEVinNo
            // 
            this.UTEVinNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVinNo.Location = new System.Drawing.Point(74, 22);
            this.UTEVinNo.Name = "UTEVinNo";
            this.UTEVinNo.Size = new System.Drawing.Size(176, 21);
            this.UTEVinNo.TabIndex = 226;
            this.UTEVinNo.Leave += new System.EventHandler(this.UTEVinNo_Leave);
            // 
            // ultraLabel17
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance1;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(22, 22);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel17.TabIndex = 227;
            this.ultraLabel17.Text = "Vin#";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEVinNo);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(268, 63);
            this.groupBox1.TabIndex = 228;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Vin#";
            // 
            // UBExit
            // 
            this.UBExit.Location = new System.Drawing.Point(187, 217);
            this.UBExit.Name = "UBExit";
            this.UBExit.Size = new System.Drawing.Size(75, 23);
            this.UBExit.TabIndex = 230;
            this.UBExit.Text = "Exit";
            this.UBExit.UseVisualStyleBackColor = true;
            this.UBExit.Click += new System.EventHandler(this.UBExit_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(31, 217);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(75, 23);
            this.UBSave.TabIndex = 229;
            this.UBSave.Text = "Save";
            this.UBSave.UseVisualStyleBackColor = true;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTELog);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Location = new System.Drawing.Point(13, 85);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(267, 111);
            this.groupBox2.TabIndex = 231;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Log";
            // 
            // UTELog
            // 
            this.UTELog.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTELog.Location = new System.Drawing.Point(20, 47);
            this.UTELog.Multiline = true;
            this.UTELog.Name = "UTELog";
            this.UTELog.Size = new System.Drawing.Size(231, 49);
            this.UTELog.TabIndex = 198;
            // 
            // ultraLabel13
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance2;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(11, 20);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(38, 21);
            this.ultraLabel13.TabIndex = 197;
            this.ultraLabel13.Text = "Log";
            // 
            // frmJobEntryVin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 258);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UBExit);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmJobEntryVin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vin# Set";
            this.Load += new System.EventHandler(this.frmJobVin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEVinNo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTELog)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Load runs once, before the form is first shown, so changes to vinNo after that do not
        /// reach the editor.
        /// </summary>
        private void frmJobVin_Load(object sender, EventArgs e)
        {
            SetDefaultValue();
        }

        private void SetDefaultValue()
        {
            // vinNo and id must be set before Show so that the existing value and the own-record
            // exclusion take effect.
            UTEVinNo.Value = vinNo;
        }

        /// <summary>
        /// Returns false and moves focus to the VIN editor when its value converts to an empty
        /// string; Save then stops without asking for confirmation.
        /// </summary>
        private bool Check()
        {
            if (GHelper.GetDBString(UTEVinNo.Value) == "")
            {
                Helper.MsgInformation("请输入车架号");
                UTEVinNo.Select();
                return false;
            }
            return true;
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            if (Check())
            {
                string message = "请注意保存不可修改，依然保存？";
                if (DialogResult.Yes == Helper.MsgConfirm(message))
                {
                    // This throws if no handler is attached to setFormVal. The mode is passed
                    // through exactly as the caller set it.
                    setFormVal(mode, UTEVinNo.Text,UTELog.Text);
                    Close();
                }
            }
        }

        /// <summary>
        /// Closes without raising setFormVal, so the caller gets no values.
        /// </summary>
        private void UBExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void UTEVinNo_Leave(object sender, EventArgs e)
        {
            // Spaces are removed before the check so that padded input matches stored numbers.
            if (UTEVinNo.Text != null)
            {
                UTEVinNo.Text = UTEVinNo.Text.Replace(" ", "");
                // Only the last six characters are matched, so two different VINs with the same
                // ending still raise the warning. Quotes are doubled in both values before they go
                // into the condition text. A null id is treated as empty.
                DataSet ds = WSLayer.GetVehicleEntryByCondition(string.Format("where RIGHT(VinNo,6)like'{0}' AND VehicleEntryID not in ('{1}')",GetLastStr(Helper.GetDBString(UTEVinNo.Text),6).Replace("'", "''"),(id ?? "").Replace("'", "''")));

                // The duplicate warning only moves focus back to the field. The typed value is
                // kept, and saving is not blocked.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    Helper.MsgInformation("该车架号后六位系统已经存在，请确认，并重新输入");
                    UTEVinNo.Select();
                }
            }
        }

        /// <summary>
        /// Returns the last num characters of str, so str must not be null, because its Length is
        /// read first.
        /// </summary>
        public  string GetLastStr(string str, int num)
        {
            int startNum = 0;
            // A string of six characters or fewer comes back whole. For example, "ABC1234567" with
            // num 6 becomes "234567", and "1234" stays "1234".
            if (str.Length > num)
            {
                startNum = str.Length - num;
                str = str.Substring(startNum, num);
            }
            return str;
        }
    }
}

/*
 * A small modal confirmation dialog showing a red prompt that asks whether to submit the receipt,
 * with the confirm and close buttons supplied by the base form. The caller reads the outcome from
 * DialogResult: confirm sets OK and close sets Cancel. Loading raises isLoading around InitControl
 * and SetDefaultValue, which do nothing here.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// UBSave and UBClose come from frmBaseMng; this class only positions them, sets the confirm
    /// text and wires their clicks.
    /// </summary>
    public class frmJinDieShouKuanTiJiaoConfirm : frmBaseMng
    {
        public string startPro;
        public ArrayList alTmp = null;

        public frmJinDieShouKuanTiJiaoConfirm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ULTips = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(95, 81);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(172, 81);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            // 
            // ULTips
            // 
            appearance1.ForeColor = System.Drawing.Color.Red;
            appearance1.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance1;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTips.Location = new System.Drawing.Point(56, 31);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(183, 22);
            this.ULTips.TabIndex = 280;
            this.ULTips.Text = "提醒：确认是否提交收款单";
            // 
            // frmJinDieShouKuanTiJiaoConfirm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(267, 125);
            this.Controls.Add(this.ULTips);
            this.Name = "frmJinDieShouKuanTiJiaoConfirm";
            this.Text = "金蝶收款单提交确认";
            this.Load += new EventHandler(this.frmJinDieShouKuanTiJiaoConfirm_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ULTips, 0);
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private UltraLabel ULTips;
        private System.Data.DataSet dsCoagentCostAndOffer;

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

        private void frmJinDieShouKuanTiJiaoConfirm_Load(object sender, EventArgs e)
        {
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
        }

        public void InitSetUCSubline()
        {
        }

        public void InitSetUCDistrict()
        {
        }

        private void SetDefaultValue()
        {
        }
        private void UCTCity_Leave(object sender, EventArgs e)
        {
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult on a modal form closes it, so ShowDialog returns Cancel.
            this.DialogResult = DialogResult.Cancel;
        }
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns OK from ShowDialog, telling the caller to go ahead with the submission.
                this.DialogResult = DialogResult.OK;
                
            }
            catch (Exception ex)
            {
                // Logs the exception text prefixed with the current operator id, then rethrows so
                // the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

/*
 * Shows a dialog for choosing one part BL number of a job, or for consolidating all of them. On
 * load, the job ID comes from parm1 and the job's BL file rows are fetched. Their BLNO values are
 * bound to the combo, and the checkbox is reset to unchecked. Confirming requires either the
 * checkbox or a non-empty combo text. The choice stays in the public UCPartBLNo and UCEIsUION
 * fields, and the buttons only set DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmPartBLFile : frmBaseMng
    {
        private JobBLFileData dsJobBLFileInfo = new JobBLFileData();//用于存储分委托号数据集
        public LHHComLib.ComboBoxHz2Py UCPartBLNo;
        private string jobID = "";
        private Infragistics.Win.Misc.UltraLabel ultraLabel128;
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsUION;
        private System.ComponentModel.IContainer components = null; 

        public frmPartBLFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// isLoading stays true while the combo is bound and the checkbox is reset.
        /// </summary>
        private void frmPartBLFile_Load(object sender, EventArgs e)
        {
            //初始化窗体
            this.isLoading = true;
            InitControl();//初始化控件
            SetDefaultValue();//设置默认值
            this.isLoading = false;
        }

        #region 控件事件和自定义函数
        private void InitControl()
        {
            // If parm1 is not a string, jobID becomes null, and the query below falls back to an
            // empty ID.
            this.jobID = this.parm1 as string;

            // Single quotes are doubled so the ID stays inside the SQL literal; for example, A'B
            // becomes 'A''B'.
            this.dsJobBLFileInfo = WSLayer.GetJobBLFileByCondition("Where JobID='" + (this.jobID ?? "").Replace("'", "''") + "'");
            // When nothing is returned, the combo stays unbound, so only the consolidate checkbox
            // can satisfy the save check.
            if (this.dsJobBLFileInfo != null &&
                this.dsJobBLFileInfo.Tables.Count > 0 &&
                this.dsJobBLFileInfo.Tables[0].Rows.Count > 0)
            {
                // Only BLNO is copied into a one-column table, so the combo both shows and returns
                // BLNO. This replaces the designer's JobBLFileID value member.
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                dt.Columns.Add("BLNO");
                ds.Tables.Add(dt);
                foreach (DataRow dr in this.dsJobBLFileInfo.Tables[0].Rows)
                {
                    DataRow row = ds.Tables[0].NewRow();
                    ds.Tables[0].Rows.Add(row);
                    row[0] = dr["BLNO"];
                }
                this.UCPartBLNo.DataSource = ds.Tables[0].DefaultView;
                this.UCPartBLNo.ValueMember = "BLNO";
                this.UCPartBLNo.DisplayMember = "BLNO";
                this.UCPartBLNo.DataBind();
            }
        }
        private void SetDefaultValue()
        {
            this.UCEIsUION.Checked = false;
        }
        #endregion

        private void UBSave_Click(object sender, EventArgs e)
        {
            // With the checkbox unchecked and the combo text empty, a message is shown and the
            // dialog stays open.
            if (!this.UCEIsUION.Checked && RENRILIA.Base.Common.GHelper.GetDBString(UCPartBLNo.Text) == "")
            {
                Helper.MsgInformation("请选整合或选择某一分委托号！");
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UCEIsUION_ValidateCheckState(object sender, Infragistics.Win.ValidateCheckStateEventArgs e)
        {
            if (!this.UCEIsUION.Checked)
            {
                this.UCPartBLNo.Enabled = false;
            }
            else
            {
                this.UCPartBLNo.Enabled = true;
            }
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLNO", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHouseBL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPrimaryFile", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Voyage", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryPlace", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayMode", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItem", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAt", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueDate", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssuePlace", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shipper", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Consignee", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyParty", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AlsoNofify", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSize", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mark", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaidTotal", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectTotal", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MBLInfo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BigPiece", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("smallPiece", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperID", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperInfo", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeInfo", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticePartyID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticePartyInfo", 40);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout3 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("BLNO");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPartBLFile));
            this.UCPartBLNo = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel128 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCEIsUION = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartBLNo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsUION)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(80, 78);
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(181, 78);
            this.UBClose.Text = "取消";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCPartBLNo
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCPartBLNo.Appearance = appearance7;
            this.UCPartBLNo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 160;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 7;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 8;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 9;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 11;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 12;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 13;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 14;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 15;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 16;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 17;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 18;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 19;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 20;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 21;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 22;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 23;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 24;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 25;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 26;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 27;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 28;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 29;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 30;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 31;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 32;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 33;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 34;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 35;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 36;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 37;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 38;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 39;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 40;
            ultraGridColumn81.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPartBLNo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPartBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPartBLNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraGridLayout3.Key = "BLNO";
            this.UCPartBLNo.Layouts.Add(ultraGridLayout3);
            this.UCPartBLNo.Location = new System.Drawing.Point(84, 20);
            this.UCPartBLNo.Name = "UCPartBLNo";
            this.UCPartBLNo.Size = new System.Drawing.Size(190, 22);
            this.UCPartBLNo.TabIndex = 334;
            this.UCPartBLNo.ValueMember = "JobBLFileID";
            // 
            // ultraLabel128
            // 
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel128.Appearance = appearance9;
            this.ultraLabel128.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel128.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel128.Location = new System.Drawing.Point(14, 20);
            this.ultraLabel128.Name = "ultraLabel128";
            this.ultraLabel128.Size = new System.Drawing.Size(60, 22);
            this.ultraLabel128.TabIndex = 335;
            this.ultraLabel128.Text = "分委托号";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCPartBLNo);
            this.groupBox1.Controls.Add(this.ultraLabel128);
            this.groupBox1.Location = new System.Drawing.Point(14, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(297, 57);
            this.groupBox1.TabIndex = 336;
            this.groupBox1.TabStop = false;
            // 
            // UCEIsUION
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            this.UCEIsUION.Appearance = appearance10;
            this.UCEIsUION.Location = new System.Drawing.Point(20, 10);
            this.UCEIsUION.Name = "UCEIsUION";
            this.UCEIsUION.Size = new System.Drawing.Size(120, 16);
            this.UCEIsUION.TabIndex = 337;
            this.UCEIsUION.Text = "整合所有分委托";
            this.UCEIsUION.ValidateCheckState += new Infragistics.Win.CheckEditor.ValidateCheckStateHandler(this.UCEIsUION_ValidateCheckState);
            // 
            // frmPartBLFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(323, 111);
            this.Controls.Add(this.UCEIsUION);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPartBLFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择分委托";
            this.Load += new System.EventHandler(this.frmPartBLFile_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UCEIsUION, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCPartBLNo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsUION)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

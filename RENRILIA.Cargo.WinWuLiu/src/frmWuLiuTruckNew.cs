/*
 * A small dialog that loads the order-type rows (MEMO='orderType') from WuLiuPublicData into a
 * searchable combo box and closes with OK only once a type is chosen. Load runs the query, stores
 * the result in dsDetailView1 and binds it to UCOrderType, with the row ID as value and the
 * Chinese name as display text. Both fields are public, so the selection stays readable after the
 * dialog closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using System.Data;

namespace RENRILIA.Cargo.WinWuLiu
{
	public class frmWuLiuTruckNew : RENRILIA.Base.Base.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public LHHComLib.ComboBoxHz2Py UCOrderType;
        public System.Data.DataSet dsDetailView1;
        private System.ComponentModel.IContainer components = null;

        public frmWuLiuTruckNew()
		{
			InitializeComponent();
		}
		private void frmWuLiuTruckNew_Load(object sender, System.EventArgs e)
		{
			// isLoading is cleared only after both steps finish, so an exception thrown from
			// InitControl leaves it true.
			this.isLoading = true;
			InitControl();
			SetDefaultValue();
					
			this.isLoading = false;
		}
		private void InitControl()
		{
			try
			{
                string strSQL = string.Format("SELECT * from RENRILIACargo..WuLiuPublicData WHERE MEMO='orderType'");					

                dsDetailView1 = WCFLayer.GetDataSetBySQLCmd(strSQL);

                // Binding reads Tables[0] of dsDetailView1, so it must run after the query has
                // filled it.
                InitUCReportParent();
			}
			catch(Exception Exc)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException(
					"Operator:" +
					RENRILIA.Base.Base.Helper.operatorID +
					Exc.ToString());
				// The error is logged with the operator ID and then rethrown, so a failed query
				// also fails the form's Load.
				throw(Exc);
			}
		}
		private void InitUCReportParent()
		{
            UCOrderType.DataSource = dsDetailView1.Tables[0].DefaultView;
            UCOrderType.ValueMember = "WuLiuPublicDataID";

            UCOrderType.DisplayMember = "WuLiuPublicDataDefCN";
            UCOrderType.DataBind();
		}

		private void SetDefaultValue()
		{
		}
		
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modal form closes it.
			this.DialogResult = DialogResult.Cancel;
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
            
            try
			{
                // With no type chosen, the dialog stays open and focus returns to the combo box.
                if (GHelper.GetDBString(UCOrderType.Value) == "")
                {
                    Helper.MsgInformation("请选择录单类别!");
                    UCOrderType.Focus();
                }
                else
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch(Exception Exc)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException(
					"Operator:" +
					RENRILIA.Base.Base.Helper.operatorID +
					Exc.ToString());
				throw(Exc);
			}
		}
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In the drop-down layout, the ID, Chinese-name-BIG and Memo columns are hidden, leaving
        /// the Chinese and English names visible.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dispColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dispColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dispColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dispColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dispColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWuLiuTruckNew));            
            
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCOrderType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderType)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(170, 127);
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(242, 127);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCOrderType);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(24, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(285, 76);
            this.groupBox1.TabIndex = 75;
            this.groupBox1.TabStop = false;
            // 
            // UCOrderType
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCOrderType.Appearance = appearance2;
            this.UCOrderType.CheckedListSettings.CheckStateMember = "";
            dispColumn5.Header.VisiblePosition = 0;
            dispColumn5.Hidden = true;
            dispColumn6.Header.Caption = "中文简称";
            dispColumn6.Header.VisiblePosition = 1;
            dispColumn7.Header.Caption = "英文简称";
            dispColumn7.Header.VisiblePosition = 2;
            dispColumn8.Header.VisiblePosition = 3;
            dispColumn8.Hidden = true;
            dispColumn9.Header.VisiblePosition = 4;
            dispColumn9.Hidden = true;
            band4.Columns.AddRange(new object[] {
            dispColumn5,
            dispColumn6,
            dispColumn7,
            dispColumn8,
            dispColumn9});
            band4.SummaryFooterCaption = "Grand Summaries";
            this.UCOrderType.DisplayLayout.BandsSerializer.Add(band4);
            this.UCOrderType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardFormControl;
            this.UCOrderType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOrderType.Location = new System.Drawing.Point(98, 33);
            this.UCOrderType.Name = "UCOrderType";
            this.UCOrderType.Size = new System.Drawing.Size(172, 22);
            this.UCOrderType.TabIndex = 391;
            this.UCOrderType.ValueMember = "WuLiuPublicDataID";
            // 
            // ultraLabel2
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 35);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 20);
            this.ultraLabel2.TabIndex = 296;
            this.ultraLabel2.Text = "请选择类别";
            // 
            // frmWuLiuTruckNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(333, 185);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmWuLiuTruckNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "订单类别";
            this.Load += new System.EventHandler(this.frmWuLiuTruckNew_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderType)).EndInit();
            this.ResumeLayout(false);
        }
	}
}

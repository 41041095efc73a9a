/*
 * A dialog for picking a quote type: on load the dropdown is filled from the "JobQuoteStatus" code
 * list, and the two inherited buttons close it with OK or Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCRM
{
	public class frmJobMngExpressCRM : RENRILIA.Base.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox14;
		/// <summary>
		/// Public so the caller can read the choice after closing; its value comes from the hidden
		/// ID column.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCOrderFormStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private System.ComponentModel.Container components = null;

		public frmJobMngExpressCRM()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.UCOrderFormStatus = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(30, 104);
			this.UBSave.TabIndex = 1;
			this.UBSave.Text = "确认";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(145, 104);
			this.UBClose.TabIndex = 2;
			this.UBClose.Text = "取消";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.UCOrderFormStatus);
			this.groupBox14.Controls.Add(this.ultraLabel6);
			this.groupBox14.Location = new System.Drawing.Point(4, 2);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(232, 94);
			this.groupBox14.TabIndex = 3;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "报价类型选择";
			// 
			// UCOrderFormStatus
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			appearance1.FontData.SizeInPoints = 8F;
			this.UCOrderFormStatus.Appearance = appearance1;
			this.UCOrderFormStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 72;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 72;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Width = 72;
			ultraGridBand1.Columns.AddRange(new object[] {
			ultraGridColumn1,
			ultraGridColumn2,
			ultraGridColumn3,
			ultraGridColumn4,
			ultraGridColumn5});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCOrderFormStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCOrderFormStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCOrderFormStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCOrderFormStatus.Location = new System.Drawing.Point(90, 38);
			this.UCOrderFormStatus.Name = "UCOrderFormStatus";
			this.UCOrderFormStatus.Size = new System.Drawing.Size(107, 22);
			this.UCOrderFormStatus.TabIndex = 212;
			this.UCOrderFormStatus.ValueMember = "ID";
			// 
			// ultraLabel6
			// 
			appearance2.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance2;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(35, 39);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(72, 19);
			this.ultraLabel6.TabIndex = 211;
			this.ultraLabel6.Text = "报价类型";
			// 
			// frmJobMngExpressCRM
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(240, 135);
			this.Controls.Add(this.groupBox14);
			this.Name = "frmJobMngExpressCRM";
			this.Text = "报价类型选择";
			this.Load += new System.EventHandler(this.frmJobMngExpressCRM_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox14, 0);
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmJobMngExpressCRM_Load(object sender, System.EventArgs e)
		{
			RENRILIA.Base.WinMain.Helper.BindUCCode(UCOrderFormStatus, "JobQuoteStatus");
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult closes a modal form and returns OK from ShowDialog.
			this.DialogResult = DialogResult.OK;
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
	}
}

/*
 * Dialog that asks which fee scope a printout should cover; OK closes it with DialogResult.OK, and
 * the caller reads the choice from the public UOSScope.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
	public class frmJobMngBalancePrint : RENRILIA.Base.Base.frmBase
	{
		private System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraButton UBOK;
		/// <summary>
		/// Starts on CheckedIndex 1, the item whose DataValue is "Grobal"; the other item carries
		/// "Branch".
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSScope;
		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components = null;
		#endregion				
		public frmJobMngBalancePrint()
		{
			InitializeComponent();
		}

		#region Routine events
		private void frmJobMngBalancePrint_Load(object sender, System.EventArgs e)
		{
		}
		#endregion

		#region Command events
		private void UBOK_Click(object sender, System.EventArgs e)
		{
			// Assigning DialogResult closes a modally shown dialog and returns OK to the caller.
			this.DialogResult=DialogResult.OK;
		}
		#endregion

		#region Windows Form Designer generated code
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngBalancePrint));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSScope = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSScope)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UOSScope);
            this.groupBox1.Location = new System.Drawing.Point(6, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 100);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请选择费用范围";
            // 
            // UOSScope
            // 
            this.UOSScope.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSScope.CheckedIndex = 1;
            valueListItem1.DataValue = "Branch";
            valueListItem1.DisplayText = "仅本分公司费用";
            valueListItem2.DataValue = "Grobal";
            valueListItem2.DisplayText = "全局费用";
            this.UOSScope.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSScope.Location = new System.Drawing.Point(39, 44);
            this.UOSScope.Name = "UOSScope";
            this.UOSScope.Size = new System.Drawing.Size(235, 19);
            this.UOSScope.TabIndex = 2;
            this.UOSScope.Text = "全局费用";
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance1;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(102, 112);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(76, 25);
            this.UBOK.TabIndex = 3;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // frmJobMngBalancePrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 144);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBOK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobMngBalancePrint";
            this.Text = "结算表打印";
            this.Load += new System.EventHandler(this.frmJobMngBalancePrint_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSScope)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion		

	}
}

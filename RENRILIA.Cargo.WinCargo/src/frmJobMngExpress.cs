/*
 * Shows a small modal form, derived from frmBaseMng, offering sea import or sea export.
 * InitializeComponent puts a two-item option set, with DataValue "Import" or "Export", into a
 * group box. It also wires the inherited confirm and cancel buttons to handlers that only set
 * DialogResult.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmJobMngExport 的摘要说明。
	/// </summary>
	public class frmJobMngExpress : RENRILIA.Base.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox14;
        /// <summary>
        /// Public so the opening code can read the checked item's DataValue after the dialog
        /// returns.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Dialog that picks Import or Export through UOSJobMode; Import is checked by default.
		/// </summary>
		public frmJobMngExpress()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.UOSJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).BeginInit();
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
            this.groupBox14.Controls.Add(this.UOSJobMode);
            this.groupBox14.Location = new System.Drawing.Point(4, 2);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(232, 94);
            this.groupBox14.TabIndex = 3;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "进出口";
            // 
            // UOSJobMode
            // 
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobMode.CheckedIndex = 0;
            valueListItem1.DataValue = "Import";
            valueListItem1.DisplayText = "海运进口";
            valueListItem2.DataValue = "Export";
            valueListItem2.DisplayText = "海运出口";
            this.UOSJobMode.Items.Add(valueListItem1);
            this.UOSJobMode.Items.Add(valueListItem2);
            this.UOSJobMode.Location = new System.Drawing.Point(84, 34);
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.Size = new System.Drawing.Size(115, 33);
            this.UOSJobMode.TabIndex = 0;
            this.UOSJobMode.Text = "海运进口";
            // 
            // frmJobMngExpress
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(240, 135);
            this.Controls.Add(this.groupBox14);
            this.Name = "frmJobMngExpress";
            this.Text = "进出口选择";
            this.Load += new System.EventHandler(this.frmJobMngExpress_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox14, 0);
            this.groupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Empty; the preselected first item comes from CheckedIndex = 0.
		/// </summary>
		private void frmJobMngExpress_Load(object sender, System.EventArgs e)
		{
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// The caller reads UOSJobMode after OK; Cancel means no choice was made.
			this.DialogResult = DialogResult.OK;
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult closes a modally shown form, so no Close call is needed.
			this.DialogResult = DialogResult.Cancel;
		}





	}
}

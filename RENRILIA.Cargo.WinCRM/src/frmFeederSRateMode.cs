/*
 * Shows a fixed-border dialog where the user picks Import or Export from an option set, then
 * confirms with Save or backs out with Close. Neither button reads the choice. Each only sets
 * DialogResult, so a caller using ShowDialog checks for OK and then reads UOSJobMode itself.
 * Loading the form runs InitControl after InitializeComponent has built the controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using System.Collections.Generic;
using System.Web.Services.Protocols;

namespace RENRILIA.Cargo.WinCRM
{
	public class frmFeederSRateMode : RENRILIA.Base.WinMain.frmBase
	{
		/// <summary>
		/// Holds UOSJobMode, while the two buttons sit directly on the form.
		/// </summary>
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		#region 元件
		protected Infragistics.Win.Misc.UltraButton UBSave;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		/// <summary>
		/// Public so the calling screen can read the choice once the dialog closes. Its items carry
		/// the values "Import" and "Export", and the first one is checked when the form opens.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;

		public string mode;
		#endregion

		private System.ComponentModel.Container components = null;

		#region "初始化"
		public frmFeederSRateMode()
		{
			//
			// Windows Form 設計工具需要這項呼叫。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清除任何使用中的資源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit Dispose call, not during finalization,
			// and base.Dispose runs either way.
			if( disposing )
				if (components != null) 
				{
					components.Dispose();
				}
			base.Dispose( disposing );
		}

		#region Windows Form 設計工具產生的程式碼
		/// <summary>
		/// 此為設計工具支援所必須的方法 - 請勿利用程式編輯器
		///修改這個方法的內容。
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFeederSRateMode));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UOSJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			resources.ApplyResources(this.UBSave, "UBSave");
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance1;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			resources.ApplyResources(this.UBClose, "UBClose");
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance2;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UOSJobMode);
			resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UOSJobMode
			// 
			this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSJobMode.CheckedIndex = 0;
			valueListItem1.DataValue = "Import";
			resources.ApplyResources(valueListItem1, "valueListItem1");
			valueListItem2.DataValue = "Export";
			resources.ApplyResources(valueListItem2, "valueListItem2");
			this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			resources.ApplyResources(this.UOSJobMode, "UOSJobMode");
			this.UOSJobMode.Name = "UOSJobMode";
			// 
			// frmFeederSRateMode
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.ultraGroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmFeederSRateMode";
			this.ShowInTaskbar = true;
			this.Load += new System.EventHandler(this.frmFeederSRateMode_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmFeederSRateMode_Load(object sender, System.EventArgs e)
		{
			InitControl();
		}

		private void InitControl()
		{
		}
		

		
		#endregion


		private void SetDataSetValue()
		{
			try
			{
			}
			catch (Exception exc)
			{  
				// The operator ID is put before the exception text in the report, and the
				// exception is then rethrown to the caller.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}

		

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closes a modal showing with Cancel, so the caller can tell the choice was not
			// confirmed.
			this.DialogResult = DialogResult.Cancel;
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// When shown with ShowDialog, setting DialogResult closes the form and returns OK to
			// the caller.
			this.DialogResult = DialogResult.OK;
		}


	}
}

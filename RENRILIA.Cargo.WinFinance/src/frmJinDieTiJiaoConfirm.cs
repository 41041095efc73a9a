/*
 * Modal confirmation dialog for submitting invoicing that shows a red reminder label and returns
 * its answer only through DialogResult: OK from the confirm button, Cancel from the close button.
 * The two buttons come from the base form, and this class only positions them and wires their
 * clicks.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// frmJinDieTiJiaoConfirm 的摘要说明。
	/// </summary>
	public class frmJinDieTiJiaoConfirm : RENRILIA.Base.WinMain.frmBaseMng
	{
		private System.ComponentModel.IContainer components=null;
		private Infragistics.Win.Misc.UltraLabel ULTips;
		private System.Data.DataSet dsCoagentCostAndOffer;
		public string startPro;
		public System.Collections.ArrayList alTmp = null;

		public frmJinDieTiJiaoConfirm()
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
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing );
		}
		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ULTips = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(95, 81);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(172, 81);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ULTips
            // 
            appearance6.ForeColor = System.Drawing.Color.Red;
            appearance6.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance6;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTips.Location = new System.Drawing.Point(56, 31);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(183, 22);
            this.ULTips.TabIndex = 280;
            this.ULTips.Text = "提醒：确认是否开票";
            // 
            // frmJinDieTiJiaoConfirm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(267, 125);
            this.Controls.Add(this.ULTips);
            this.Name = "frmJinDieTiJiaoConfirm";
            this.Text = "金蝶开票提交确认";
            this.Load += new System.EventHandler(this.frmJinDieTiJiaoConfirm_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ULTips, 0);
            this.ResumeLayout(false);

		}
		#endregion
	
		private void frmJinDieTiJiaoConfirm_Load(object sender, System.EventArgs e)
		{
			// isLoading is true only while the init steps run and is cleared once they return.
			this.isLoading=true;
			InitControl();
			SetDefaultValue();
			this.isLoading=false;
		}

		private void InitControl()
		{
		}
		public void InitSetUCSubline(){
		}
		public void InitSetUCDistrict(){
		}
		private void SetDefaultValue()
		{
		}

		private void UCTCity_Leave(object sender, System.EventArgs e)
		{
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a form shown with ShowDialog closes it and hands Cancel back
			// to the caller.
			this.DialogResult = DialogResult.Cancel;
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{ 
				// OK closes the dialog and tells the caller to go ahead.
				this.DialogResult = DialogResult.OK;
			} 
			catch (Exception ex)
			{
				// The operator ID is put before the exception text when it is reported, and the
				// exception is then rethrown to the caller.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString()); 
				throw ex;
			}  
		}
	}
}

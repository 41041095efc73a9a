/*
 * Collects a job number and a copy-fees checkbox in a small fixed-size dialog that closes with OK
 * or Cancel. The caller reads the public UTEJobID and UCEIsCopyBalance controls after the dialog
 * closes. On load, InitControl runs before SetDefaultValue.
 */
using System;
using System.Drawing;
using System.ComponentModel; 
using System.Windows.Forms; 

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM 
{
	public class frmOrderFormMngBindJob : RENRILIA.Base.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		#region 界面布局

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.ComponentModel.Container components = null;

		public frmOrderFormMngBindJob()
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
				if( components != null )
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
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmOrderFormMngBindJob));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UCEIsCopyBalance = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// UTEJobID
			// 
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEJobID.Location = new System.Drawing.Point(53, 19);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.Size = new System.Drawing.Size(158, 21);
			this.UTEJobID.TabIndex = 277;
			// 
			// ultraLabel41
			// 
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel41.Appearance = appearance2;
			this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel41.Location = new System.Drawing.Point(7, 19);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(53, 21);
			this.ultraLabel41.TabIndex = 278;
			this.ultraLabel41.Text = "作业号：";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCEIsCopyBalance);
			this.groupBox1.Controls.Add(this.UTEJobID);
			this.groupBox1.Controls.Add(this.ultraLabel41);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(296, 56);
			this.groupBox1.TabIndex = 279;
			this.groupBox1.TabStop = false;
			// 
			// UBCancel
			// 
			this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCancel.Appearance = appearance3;
			this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBCancel.Location = new System.Drawing.Point(235, 73);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(68, 26);
			this.UBCancel.TabIndex = 281;
			this.UBCancel.Text = "取消";
			this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
			// 
			// UBOK
			// 
			this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance3.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBOK.Appearance = appearance1;
			this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBOK.Location = new System.Drawing.Point(147, 73);
			this.UBOK.Name = "UBOK";
			this.UBOK.Size = new System.Drawing.Size(68, 26);
			this.UBOK.TabIndex = 280;
			this.UBOK.Text = "确定";
			this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
			// 
			// UCEIsCopyBalance
			// 
			appearance4.FontData.Name = "Microsoft Sans Serif";
			appearance4.FontData.SizeInPoints = 8F;
			this.UCEIsCopyBalance.Appearance = appearance4;
			this.UCEIsCopyBalance.Location = new System.Drawing.Point(220, 22);
			this.UCEIsCopyBalance.Name = "UCEIsCopyBalance";
			this.UCEIsCopyBalance.Size = new System.Drawing.Size(70, 15);
			this.UCEIsCopyBalance.TabIndex = 279;
			this.UCEIsCopyBalance.Text = "复制费用";
			// 
			// frmOrderFormMngBindJob
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(312, 108);
			this.Controls.Add(this.UBCancel);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOrderFormMngBindJob";
			this.Text = "订单关联作业";
			this.Load += new System.EventHandler(this.frmOrderFormMngBindJob_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#endregion 

		#region 窗体变量

		//作业资料
		public UltraTextEditor UTEJobID;
		protected UltraButton UBCancel;
		protected UltraButton UBOK;
		public UltraCheckEditor UCEIsCopyBalance;
		#endregion
		
		#region 窗体加载

		private void frmOrderFormMngBindJob_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}

		#endregion

		#region 数据初始化
		//初始化控件
		private void InitControl()
		{
		}

		//设置默认值
		private void SetDefaultValue()
		{
		}

		/// <summary>
		/// Setting DialogResult closes a modal dialog with OK, after which the caller can read the
		/// job number and checkbox state.
		/// </summary>
		private void UBOK_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// InitializeComponent already sets UBCancel.DialogResult to Cancel, so the button closes
		/// the dialog with Cancel even without this line.
		/// </summary>
		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		#endregion

	}
}

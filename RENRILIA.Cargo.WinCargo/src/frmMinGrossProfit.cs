/*
 * Lets a user view and change the stored system parameter JobGrossProfit, labelled as the minimum
 * profit. On load the form reads the current value into the text editor. OK converts the editor's
 * value to a decimal and writes it back through the web service layer, and Cancel closes the form.
 * The saved value is announced as taking effect only after logging in again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using System.Data;
namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmMinGrossProfit 的摘要说明。
	/// </summary>
	public class frmMinGrossProfit : System.Windows.Forms.Form
	{
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBClose;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmMinGrossProfit()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}




        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void UBOK_Click(object sender, EventArgs e)
        {
            // The stored text is this decimal's ToString form, so the parameter holds the
            // converted number rather than the raw editor text.
            decimal iProfit = Helper.GetDBDecimal(UTEProfit.Value);
            WebServicesLayer.ExecSqlCommand("update RENRILIA..SysParm set SysParmValue='" + iProfit.ToString() + "' where SysParmID='JobGrossProfit'");
            // The form stays open after saving; only Cancel closes it.
            Helper.MsgInformation("设置成功,重新登陆后生效!");
        }

        private void frmMinGrossProfit_Load(object sender, EventArgs e)
        {
            DataSet dsProfit = WebServicesLayer.GetDataSetBySQLCmd("Select  SysParmValue from RENRILIA..SysParm where SysParmID='JobGrossProfit'");
            // Expects the query to return at least one row; the first row's value fills the
            // editor.
            UTEProfit.Value = dsProfit.Tables[0].Rows[0]["SysParmValue"];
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
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            this.SuspendLayout();
            // 
            // UTEProfit
            // 
            appearance1.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance1;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Location = new System.Drawing.Point(108, 41);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.Size = new System.Drawing.Size(118, 21);
            this.UTEProfit.TabIndex = 1;
            this.UTEProfit.TabStop = false;
            // 
            // ULProfile
            // 
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance18;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(38, 41);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 185;
            this.ULProfile.Text = "最低利润";
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOK.Location = new System.Drawing.Point(74, 134);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(53, 26);
            this.UBOK.TabIndex = 186;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(150, 134);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(53, 26);
            this.UBClose.TabIndex = 187;
            this.UBClose.Text = "取消";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // frmMinGrossProfit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 182);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.ULProfile);
            this.Controls.Add(this.UTEProfit);
            this.Name = "frmMinGrossProfit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设置最低利润";
            this.Load += new System.EventHandler(this.frmMinGrossProfit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
}

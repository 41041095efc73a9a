/*
 * A dialog for a cross-currency adjustment that pairs a settle amount, in the account currency,
 * with a fund amount in the fund currency, linked by two exchange rates. The form never assigns
 * the account amount, the currency texts, the rates or availableAmount; they are public so that
 * outside code can fill them and read the results back. Each amount editor has a "＝" button that
 * copies a limit into it and an arrow button that converts it into the other amount through the
 * rates. Each change to the settle amount recomputes the remaining amount, and leaving that editor
 * shows a red tip while a remainder is left. OK closes with DialogResult.OK only when both amounts
 * are filled and the settle amount does not exceed the account amount.
 */
using System;
using System.Drawing;
using System.Resources;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
namespace RENRILIA.Cargo.WinFinance
{
	public class frmFundMngAdjust : RENRILIA.Base.Base.frmBase
	{
		private UltraButton UBOk;
		private UltraButton UBCancel;
        private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel60;
		private Infragistics.Win.Misc.UltraLabel ultraLabel45;
		private Infragistics.Win.Misc.UltraLabel ultraLabel58;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmount;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundMoneyType;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountMoneyType;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNESettleAmount;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private System.Windows.Forms.GroupBox groupBox2;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFundAmount;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountRate;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFundRate;
		public Infragistics.Win.Misc.UltraLabel ULAccountRate;
		public Infragistics.Win.Misc.UltraLabel ULFundRate;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNELeftAmount;
		private Infragistics.Win.Misc.UltraLabel ULTip;
        /// <summary>
        /// The fund editor's "＝" button copies this value, so it yields 0 unless it is assigned
        /// from outside before the button is used.
        /// </summary>
        public decimal availableAmount = 0;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmFundMngAdjust()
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFundMngAdjust));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("Get");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("Cal");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("Get");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("Cal");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.UBOk = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UNEFundAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNELeftAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UNESettleAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAccountAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEFundMoneyType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAccountMoneyType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ULAccountRate = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAccountRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UNEFundRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ULFundRate = new Infragistics.Win.Misc.UltraLabel();
            this.ULTip = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELeftAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNESettleAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountRate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundRate)).BeginInit();
            this.SuspendLayout();
            // 
            // UBOk
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.UBOk.Appearance = appearance1;
            this.UBOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOk.Location = new System.Drawing.Point(272, 8);
            this.UBOk.Name = "UBOk";
            this.UBOk.Size = new System.Drawing.Size(60, 24);
            this.UBOk.TabIndex = 2;
            this.UBOk.Text = "确定";
            this.UBOk.Click += new System.EventHandler(this.UBOk_Click);
            // 
            // UBCancel
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.UBCancel.Appearance = appearance2;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(344, 8);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(60, 24);
            this.UBCancel.TabIndex = 3;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UNEFundAmount);
            this.groupBox1.Controls.Add(this.UNELeftAmount);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UNESettleAmount);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UNEAccountAmount);
            this.groupBox1.Controls.Add(this.UTEFundMoneyType);
            this.groupBox1.Controls.Add(this.UTEAccountMoneyType);
            this.groupBox1.Controls.Add(this.ultraLabel60);
            this.groupBox1.Controls.Add(this.ultraLabel45);
            this.groupBox1.Controls.Add(this.ultraLabel58);
            this.groupBox1.Controls.Add(this.ultraLabel59);
            this.groupBox1.Location = new System.Drawing.Point(8, 82);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(392, 134);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "核销信息";
            // 
            // UNEFundAmount
            // 
            appearance3.TextHAlignAsString = "Center";
            editorButton1.Appearance = appearance3;
            editorButton1.Key = "Get";
            editorButton1.Text = "＝";
            this.UNEFundAmount.ButtonsLeft.Add(editorButton1);
            appearance21.TextHAlignAsString = "Center";
            editorButton2.Appearance = appearance21;
            editorButton2.Key = "Cal";
            editorButton2.Text = "↑";
            this.UNEFundAmount.ButtonsRight.Add(editorButton2);
            this.UNEFundAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFundAmount.Location = new System.Drawing.Point(260, 100);
            this.UNEFundAmount.MaskInput = "nnnnnn.nn";
            this.UNEFundAmount.Name = "UNEFundAmount";
            this.UNEFundAmount.Nullable = true;
            this.UNEFundAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEFundAmount.Size = new System.Drawing.Size(112, 21);
            this.UNEFundAmount.TabIndex = 5;
            this.UNEFundAmount.TabStop = false;
            this.UNEFundAmount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UNEFundAmount_EditorButtonClick);
            this.UNEFundAmount.Enter += new System.EventHandler(this.UNEFundAmount_Enter);
            // 
            // UNELeftAmount
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.UNELeftAmount.Appearance = appearance7;
            this.UNELeftAmount.BackColor = System.Drawing.Color.Transparent;
            this.UNELeftAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNELeftAmount.Enabled = false;
            this.UNELeftAmount.Location = new System.Drawing.Point(260, 20);
            this.UNELeftAmount.Name = "UNELeftAmount";
            this.UNELeftAmount.Nullable = true;
            this.UNELeftAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNELeftAmount.ReadOnly = true;
            this.UNELeftAmount.Size = new System.Drawing.Size(112, 21);
            this.UNELeftAmount.TabIndex = 3;
            this.UNELeftAmount.TabStop = false;
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Location = new System.Drawing.Point(200, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 42;
            this.ultraLabel2.Text = "剩余金额";
            // 
            // UNESettleAmount
            // 
            appearance10.TextHAlignAsString = "Center";
            editorButton3.Appearance = appearance10;
            editorButton3.Key = "Get";
            editorButton3.Text = "＝";
            this.UNESettleAmount.ButtonsLeft.Add(editorButton3);
            appearance23.TextHAlignAsString = "Center";
            editorButton4.Appearance = appearance23;
            editorButton4.Key = "Cal";
            editorButton4.Text = "↓";
            this.UNESettleAmount.ButtonsRight.Add(editorButton4);
            this.UNESettleAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNESettleAmount.Location = new System.Drawing.Point(260, 60);
            this.UNESettleAmount.MaskInput = "nnnnnn.nn";
            this.UNESettleAmount.Name = "UNESettleAmount";
            this.UNESettleAmount.Nullable = true;
            this.UNESettleAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNESettleAmount.Size = new System.Drawing.Size(112, 21);
            this.UNESettleAmount.TabIndex = 2;
            this.UNESettleAmount.TabStop = false;
            this.UNESettleAmount.ValueChanged += new System.EventHandler(this.UNESettleAmount_ValueChanged);
            this.UNESettleAmount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UNESettleAmount_EditorButtonClick);
            this.UNESettleAmount.Enter += new System.EventHandler(this.UNESettleAmount_Enter);
            this.UNESettleAmount.Leave += new System.EventHandler(this.UNESettleAmount_Leave);
            // 
            // ultraLabel1
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.Location = new System.Drawing.Point(200, 60);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 41;
            this.ultraLabel1.Text = "核销金额";
            // 
            // UNEAccountAmount
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.UNEAccountAmount.Appearance = appearance15;
            this.UNEAccountAmount.BackColor = System.Drawing.Color.Transparent;
            this.UNEAccountAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAccountAmount.Enabled = false;
            this.UNEAccountAmount.Location = new System.Drawing.Point(71, 20);
            this.UNEAccountAmount.Name = "UNEAccountAmount";
            this.UNEAccountAmount.Nullable = true;
            this.UNEAccountAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEAccountAmount.ReadOnly = true;
            this.UNEAccountAmount.Size = new System.Drawing.Size(112, 21);
            this.UNEAccountAmount.TabIndex = 1;
            this.UNEAccountAmount.TabStop = false;
            // 
            // UTEFundMoneyType
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.TextHAlignAsString = "Right";
            this.UTEFundMoneyType.Appearance = appearance8;
            this.UTEFundMoneyType.BackColor = System.Drawing.Color.Transparent;
            this.UTEFundMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundMoneyType.Enabled = false;
            this.UTEFundMoneyType.Location = new System.Drawing.Point(71, 100);
            this.UTEFundMoneyType.Name = "UTEFundMoneyType";
            this.UTEFundMoneyType.ReadOnly = true;
            this.UTEFundMoneyType.Size = new System.Drawing.Size(112, 21);
            this.UTEFundMoneyType.TabIndex = 4;
            this.UTEFundMoneyType.TabStop = false;
            // 
            // UTEAccountMoneyType
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.TextHAlignAsString = "Right";
            this.UTEAccountMoneyType.Appearance = appearance22;
            this.UTEAccountMoneyType.BackColor = System.Drawing.Color.Transparent;
            this.UTEAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccountMoneyType.Enabled = false;
            this.UTEAccountMoneyType.Location = new System.Drawing.Point(71, 60);
            this.UTEAccountMoneyType.Name = "UTEAccountMoneyType";
            this.UTEAccountMoneyType.ReadOnly = true;
            this.UTEAccountMoneyType.Size = new System.Drawing.Size(112, 21);
            this.UTEAccountMoneyType.TabIndex = 0;
            this.UTEAccountMoneyType.TabStop = false;
            // 
            // ultraLabel60
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel60.Appearance = appearance24;
            this.ultraLabel60.Location = new System.Drawing.Point(8, 60);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel60.TabIndex = 33;
            this.ultraLabel60.Text = "原币种";
            // 
            // ultraLabel45
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance27;
            this.ultraLabel45.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel45.TabIndex = 39;
            this.ultraLabel45.Text = "可申请金额";
            // 
            // ultraLabel58
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance28;
            this.ultraLabel58.Location = new System.Drawing.Point(200, 100);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(74, 21);
            this.ultraLabel58.TabIndex = 35;
            this.ultraLabel58.Text = "申请金额";
            // 
            // ultraLabel59
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance17;
            this.ultraLabel59.Location = new System.Drawing.Point(8, 100);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(74, 21);
            this.ultraLabel59.TabIndex = 34;
            this.ultraLabel59.Text = "申请币种";
            // 
            // ULAccountRate
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ULAccountRate.Appearance = appearance18;
            this.ULAccountRate.Location = new System.Drawing.Point(8, 16);
            this.ULAccountRate.Name = "ULAccountRate";
            this.ULAccountRate.Size = new System.Drawing.Size(67, 21);
            this.ULAccountRate.TabIndex = 45;
            this.ULAccountRate.Text = "美元";
            // 
            // UNEAccountRate
            // 
            this.UNEAccountRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAccountRate.Location = new System.Drawing.Point(71, 16);
            this.UNEAccountRate.MaskInput = "nnnnnnn.nnnn";
            this.UNEAccountRate.Name = "UNEAccountRate";
            this.UNEAccountRate.Nullable = true;
            this.UNEAccountRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEAccountRate.Size = new System.Drawing.Size(112, 21);
            this.UNEAccountRate.TabIndex = 0;
            this.UNEAccountRate.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UNEFundRate);
            this.groupBox2.Controls.Add(this.ULFundRate);
            this.groupBox2.Controls.Add(this.UNEAccountRate);
            this.groupBox2.Controls.Add(this.ULAccountRate);
            this.groupBox2.Location = new System.Drawing.Point(8, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(392, 44);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "汇率信息";
            // 
            // UNEFundRate
            // 
            this.UNEFundRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFundRate.Location = new System.Drawing.Point(260, 16);
            this.UNEFundRate.MaskInput = "nnnnnnn.nnnn";
            this.UNEFundRate.Name = "UNEFundRate";
            this.UNEFundRate.Nullable = true;
            this.UNEFundRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEFundRate.Size = new System.Drawing.Size(112, 21);
            this.UNEFundRate.TabIndex = 1;
            this.UNEFundRate.TabStop = false;
            // 
            // ULFundRate
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ULFundRate.Appearance = appearance19;
            this.ULFundRate.Location = new System.Drawing.Point(200, 16);
            this.ULFundRate.Name = "ULFundRate";
            this.ULFundRate.Size = new System.Drawing.Size(67, 21);
            this.ULFundRate.TabIndex = 47;
            this.ULFundRate.Text = "人民币";
            // 
            // ULTip
            // 
            appearance25.ForeColor = System.Drawing.Color.Red;
            appearance25.TextVAlignAsString = "Middle";
            this.ULTip.Appearance = appearance25;
            this.ULTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTip.Location = new System.Drawing.Point(8, 8);
            this.ULTip.Name = "ULTip";
            this.ULTip.Size = new System.Drawing.Size(260, 21);
            this.ULTip.TabIndex = 206;
            this.ULTip.Visible = false;
            // 
            // frmFundMngAdjust
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(412, 225);
            this.Controls.Add(this.ULTip);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UBOk);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFundMngAdjust";
            this.Text = "跨币种调整";
            this.Load += new System.EventHandler(this.frmFundMngAdjust_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELeftAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNESettleAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountRate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundRate)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        #region 窗口加载事件
		private void frmFundMngAdjust_Load(object sender, System.EventArgs e)
		{
			try
			{
                // The keys "Get" and "Cal" must match the editor button keys set in
                // InitializeComponent, and nothing in this form reads these tag texts back.
                this.UNESettleAmount.ButtonsLeft["Get"].Tag = "将核销金额置为当前可申请金额";
                this.UNESettleAmount.ButtonsRight["Cal"].Tag = "根据核销金额及汇率计算申请金额";

                this.UNEFundAmount.ButtonsLeft["Get"].Tag = "将实收金额置为当前支支余额";
                this.UNEFundAmount.ButtonsRight["Cal"].Tag = "根据申请金额及汇率计算核销金额";
			}
			catch(System.Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); 
				throw ex;
			}
        }
        #endregion

        #region 确定按钮点击事件
		private void UBOk_Click(object sender, System.EventArgs e)
		{
			try
			{
                // The || stops at the first editor found empty, so the fund amount is checked only
                // after the settle amount passes.
                if (Helper.IsEmpty(this.UNESettleAmount, "请输入核销金额！") || Helper.IsEmpty(this.UNEFundAmount, "请输入申请金额！"))
                    return;
                // Convert.ToDecimal turns a null value into 0, so an empty account amount rejects
                // any positive settle amount; with an account amount of 100, a settle amount of
                // 100 passes and 120 is refused.
                if (Convert.ToDecimal(this.UNESettleAmount.Value) > Convert.ToDecimal(this.UNEAccountAmount.Value))
                {
                    Helper.MsgInformation("核算金额不能大于可申请金额！");
                    this.UNESettleAmount.SelectAll();
                    return;
                }

				// Setting DialogResult closes the modal dialog, and the caller then reads the
				// public editors.
				this.DialogResult = DialogResult.OK ;
			}
			catch(System.Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); 
				throw ex;
			}
        }
        #endregion

        #region 取消按钮点击事件
		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel ;
        }
        #endregion


        private void UNESettleAmount_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try
            {
                switch (e.Button.Key)
                {
                    case "Get":
                        // Copying the full account amount makes ValueChanged recompute the
                        // remaining amount as 0.
                        this.UNESettleAmount.Value = this.UNEAccountAmount.Value;
                        break;

                    case "Cal":
                        if (!Helper.IsEmpty(this.UNEAccountRate, "请指定汇率！") && !Helper.IsEmpty(this.UNEFundRate, "请指定汇率！"))
                        {
                            // With a settle amount of 100, an account rate of 6.5 and a fund rate
                            // of 1, the result is 100 × 6.5 / 1 = 650.00. A fund rate of 0 throws
                            // DivideByZeroException, which the catch below reports and rethrows.
                            decimal fundAmount = Convert.ToDecimal(this.UNESettleAmount.Value) * Convert.ToDecimal(this.UNEAccountRate.Value) / Convert.ToDecimal(this.UNEFundRate.Value);
                            // The digit count of 2 matches the two decimal places of the nnnnnn.nn
                            // mask on the amount editors.
                            fundAmount = GHelper.Round(fundAmount,2);
                            this.UNEFundAmount.Value = fundAmount;
                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UNEFundAmount_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try
            {
                switch (e.Button.Key)
                {
                    case "Get":
                        // Only the fund amount changes here; the settle amount stays as it is
                        // until the "Cal" button is used.
                        this.UNEFundAmount.Value = this.availableAmount;
                        break;

                    case "Cal":
                        if (!Helper.IsEmpty(this.UNEAccountRate, "请指定汇率！") && !Helper.IsEmpty(this.UNEFundRate, "请指定汇率！"))
                        {
                            // This is the inverse of the settle-side conversion: 650 × 1 / 6.5 =
                            // 100.00. Assigning the result fires UNESettleAmount_ValueChanged, so
                            // the remaining amount follows it.
                            decimal settleAmount = Convert.ToDecimal(this.UNEFundAmount.Value) * Convert.ToDecimal(this.UNEFundRate.Value) / Convert.ToDecimal(this.UNEAccountRate.Value);
                            settleAmount = GHelper.Round(settleAmount,2);
                            this.UNESettleAmount.Value = settleAmount;
                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UNESettleAmount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // With an account amount of 100 and a settle amount of 60, the remaining amount is
                // 40; a null value on either side counts as 0.
                decimal leftAmount = Convert.ToDecimal(this.UNEAccountAmount.Value) - Convert.ToDecimal(this.UNESettleAmount.Value);
                this.UNELeftAmount.Value = leftAmount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UNESettleAmount_Leave(object sender, System.EventArgs e)
        {
            try
            {
                decimal leftAmount = Convert.ToDecimal(this.UNELeftAmount.Value);
                // The tip is refreshed only when the settle editor loses focus, so a value set by
                // a fund-side button leaves the tip as it was until then. A zero or negative
                // remainder hides the tip.
                if (leftAmount > 0)
                {
                    string info = string.Format("注意：部分核销，将拆分出金额为：{0}的可申请金额",leftAmount);
                    this.ULTip.Visible = true;
                    this.ULTip.Text = info;
                }
                else
                {
                    this.ULTip.Visible = false;
                    this.ULTip.Text = "";
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UNESettleAmount_Enter(object sender, System.EventArgs e)
        {
            // Selecting all on entry lets typed input replace the whole amount.
            this.UNESettleAmount.SelectAll();
        }

        private void UNEFundAmount_Enter(object sender, System.EventArgs e)
        {
            this.UNEFundAmount.SelectAll();
        }

	}
}

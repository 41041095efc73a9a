/*
 * Shows a read-only list of the fee rows for one job, with receivable, payable and
 * converted-profit totals. On Load, the grid is set up through Helper and the OK button is hidden.
 * Rows are then fetched through WCFLayer by the job ID in parm1, bound to the grid, and given
 * three custom summaries. The close button ends the dialog with DialogResult.Cancel.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// 费用管理 - 费用明细（frmJobFeeDetail）。
	/// </summary>
	public class frmJobFeeDetail : RENRILIA.Base.Base.frmBase
	{
		/// <summary>
		/// Container for designer-created components such as ultraDataSource1, disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the fetched fee rows; the grid binds to the DefaultView of its first table.
		/// </summary>
		private System.Data.DataSet dsJobBalance;

		#region << 构造及析构 >>
		public frmJobFeeDetail()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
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
		#endregion

		#region << Windows 窗体设计器生成的代码 >>
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExAmount", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Flag", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobFeeDetail));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.UGJobBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGJobBalance
            // 
            this.UGJobBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobBalance.DisplayLayout.Appearance = appearance1;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.DataType = typeof(decimal);
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.DataType = typeof(decimal);
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.Hidden = true;
            band0.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.UGJobBalance.DisplayLayout.BandsSerializer.Add(band0);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobBalance.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJobBalance.DisplayLayout.GroupByBox.Appearance = appearance3;
            this.UGJobBalance.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJobBalance.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UGJobBalance.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGJobBalance.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGJobBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGJobBalance.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance5.BackColor = System.Drawing.Color.LightYellow;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.UGJobBalance.DisplayLayout.Override.FixedCellAppearance = appearance5;
            this.UGJobBalance.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance6.BackColor = System.Drawing.Color.LightYellow;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.UGJobBalance.DisplayLayout.Override.FixedHeaderAppearance = appearance6;
            this.UGJobBalance.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGJobBalance.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.UGJobBalance.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            this.UGJobBalance.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.TextHAlignAsString = "Right";
            this.UGJobBalance.DisplayLayout.Override.SummaryValueAppearance = appearance8;
            this.UGJobBalance.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGJobBalance.DisplayLayout.UseFixedHeaders = true;
            this.UGJobBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGJobBalance.Location = new System.Drawing.Point(5, 38);
            this.UGJobBalance.Name = "UGJobBalance";
            this.UGJobBalance.Size = new System.Drawing.Size(630, 302);
            this.UGJobBalance.TabIndex = 0;
            this.UGJobBalance.Text = "费用明细列表";
            this.UGJobBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobBalance_InitializeLayout);
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance9;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(551, 7);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(84, 25);
            this.UBCancel.TabIndex = 2;
            this.UBCancel.Text = "关闭";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBOK
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance10;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(504, 7);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(24, 25);
            this.UBOK.TabIndex = 1;
            this.UBOK.Text = "确定";
            this.UBOK.Visible = false;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // frmJobFeeDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(640, 345);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UGJobBalance);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobFeeDetail";
            this.Text = "费用明细";
            this.Load += new System.EventHandler(this.frmTaxInvoiceMngFeeDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion

		#region << 属性 >>
		#endregion 

		#region << 方法 >>
		#region << InitControl >>
		private void InitControl()
		{
			InitUGJobBalance();

			// 暂时没有编辑功能，故确定按钮不可用
			UBOK.Visible = false;
			UBOK.Enabled = false;
			UBCancel.Text = "关闭";
		}

		/// <summary>
		/// 初始化费用列表
		/// </summary>
		private void InitUGJobBalance()
		{
			try
			{
				// The grid gets its shared look from Helper before any data is bound, which is why
				// InitControl runs before SetDefaultValue.
				Helper.InitUltraGridWithEdit(UGJobBalance, "费用列表", false);
			}
			catch(System.Exception e)
			{
				// Logs the error with the operator ID in front, then rethrows it so that Load
				// fails.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw e;
			}
		}
		#endregion

		#region << SetDefaultValue >>
		/// <summary>
		/// Fetches rows whose JobID equals parm1, with single quotes doubled, so ab'c becomes where
		/// a.JobID='ab''c'.
		/// </summary>
		private void SetDefaultValue()
		{
			// 加载费用列表
			dsJobBalance = WCFLayer.GetDataSetBySPCondition(
				"where a.JobID='" + parm1.ToString().Replace("'", "''") + "'", 
				"RENRILIACargo..frmJobBalanceDetail");

			LoadUGJobBalance();
		}

		/// <summary>
		/// 加载费用列表，并设置合计行
		/// </summary>
		private void LoadUGJobBalance()
		{
			// Binding raises InitializeLayout, whose handler makes every band-0 column read-only.
			UGJobBalance.DataSource = dsJobBalance.Tables[0].DefaultView;
			UGJobBalance.DataBind();

			// One shared, empty table is passed to all three summary objects.
			Hashtable htLocalCurrency = new Hashtable();
			
			// 应收合计
			Hashtable htIncome = new Hashtable();
			htIncome.Add("BalanceDirectionID", "Income");
			CustomSummarySumWithFilter cssIncome = new CustomSummarySumWithFilter(htIncome, htLocalCurrency, "MoneyTypeID");

			// 应付合计
			Hashtable htPayout = new Hashtable();
			htPayout.Add("BalanceDirectionID", "Payout");
			CustomSummarySumWithFilter cssPayout = new CustomSummarySumWithFilter(htPayout, htLocalCurrency, "MoneyTypeID");

			// 折合利润
			Hashtable htFlag = new Hashtable();
			// Passes an empty filter table and uses the Flag column where the other two use
			// MoneyTypeID; it is applied to ExAmount below.
			CustomSummarySumWithFilter cssFlag = new CustomSummarySumWithFilter(htFlag, htLocalCurrency, "Flag");

			foreach(UltraGridBand ugb in UGJobBalance.DisplayLayout.Bands)
			{
				// Adds summaries only to a band that has none, so indexes 0, 1 and 2 line up with
				// the three Add calls that follow.
				if(ugb.Summaries.Count == 0)
				{
					// Only the band that carries the fee columns gets totals.
					if(ugb.Columns.Exists("JobBalanceID"))
					{
						ugb.Summaries.Add(SummaryType.Custom, cssIncome, ugb.Columns["Amount"], SummaryPosition.Right, null);
						ugb.Summaries[0].DisplayFormat = "应收合计:{0:N}";
						ugb.Summaries.Add(SummaryType.Custom, cssPayout, ugb.Columns["Amount"], SummaryPosition.Right, null);
						ugb.Summaries[1].DisplayFormat = "应付合计:{0:N}";
						ugb.Summaries.Add(SummaryType.Custom, cssFlag, ugb.Columns["ExAmount"], SummaryPosition.Right, null);
						ugb.Summaries[2].DisplayFormat = "折合利润:{0:N}";
					}
				}
			}
		}
		#endregion

		#region << UGJobBalance_InitializeLayout >>
		private void UGJobBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			foreach(UltraGridColumn ugc in e.Layout.Bands[0].Columns)
			{
				ugc.CellActivation = Activation.NoEdit;
			}
		}
		#endregion

		#region << OK/Cancel >>
		private void UBOK_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// 取消，关闭窗体
		/// </summary>
		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			// 设置弹出窗体的返回值
			this.DialogResult = DialogResult.Cancel;

			this.Close();
		}
		#endregion

		#region << frmTaxInvoiceMngFeeDetail_Load >>
		private void frmTaxInvoiceMngFeeDetail_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true until initialisation and data loading have both finished.
			isLoading = true;

			InitControl();

			SetDefaultValue();

			isLoading = false;
		}
		#endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobBalance;
        protected Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;

		#endregion
	}
}

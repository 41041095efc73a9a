/*
 * A fixed-size dialog showing a grid of pickup cost rates, with a Save and a Close button. On load
 * it sets the title and defaults while the inherited isLoading flag is raised. Its handlers share
 * one error pattern: report the exception with the current operator ID, then rethrow. C1SizerLight
 * scales the controls with the form.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// 客户接货记录表 的摘要说明。
	/// </summary>
	public class frmTakeOverGoods : frmBase
	{
		public string mode;//按钮状态（0添加,1:修改）
		private System.Data.DataSet dsSelectPOD = new RENRILIA.Cargo.Common.Data.SelectData();
		private System.Data.DataSet dsSelectPOL = new RENRILIA.Cargo.Common.Data.SelectData();		
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraButton UTBSave;
		private Infragistics.Win.Misc.UltraButton UTBClose;
		private System.Data.DataSet dsSRateSea = null;
		private System.Data.DataSet dsRateSeaAddonFee = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();
		private System.Data.DataSet dsSRateSeaDetail = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
		private System.Data.DataSet dsSRateSeaDetailView = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private System.ComponentModel.IContainer components;

		public frmTakeOverGoods()
		{
			InitializeComponent();			
		}
		protected override void Dispose( bool disposing )
		{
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
		/// Builds the grid band with two hidden ID columns followed by 18 visible ones. These are
		/// the sub-route, the departure district, and the minimum charge, then seven weight bands
		/// from &lt;=200 to &gt;10000, each split into heavy-goods and light-goods columns.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTakeOverGoods));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn3", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn4", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn5", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn6", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn7", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn8", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn9", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn10", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn11", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn12", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn13", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn14", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn15", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn16", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn17", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn18", 19);
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraGrid1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 27);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(782, 461);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "底价信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance1;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(638, 6);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(68, 25);
            this.UTBSave.TabIndex = 0;
            this.UTBSave.Text = "保存";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance2;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(718, 6);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(68, 25);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "提货子路线";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "出发(区/县)";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "最小收费(重货)";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.Caption = "最小收费(轻货)";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "<=200(重货)";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.Caption = "<=200(轻货)";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.Caption = "200<-<=500(重货)";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.Caption = "200<-<=500(轻货)";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.Caption = "500<-<=1000(重货)";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.Header.Caption = "500<-<=1000(轻货)";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.Caption = "1000<-<=3000(重货)";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.Header.Caption = "1000<-<=3000(轻货)";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn15.Header.Caption = "3000<-<=5000(重货)";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn16.Header.Caption = "3000<-<=5000(轻货)";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn17.Header.Caption = "5000<-<=10000(重货)";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn18.Header.Caption = "5000<-<=10000(轻货)";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn19.Header.Caption = ">10000(重货)";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn20.Header.Caption = ">10000(轻货)";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid1.Location = new System.Drawing.Point(13, 18);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(757, 437);
            this.ultraGrid1.TabIndex = 2;
            this.ultraGrid1.Text = "送货成本信息";
            // 
            // frmTakeOverGoods
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.ultraGroupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTakeOverGoods";
            this.Text = "frmTakeOverGoods";
            this.Load += new System.EventHandler(this.frmTakeOverGoods_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region 方法
		private void frmTakeOverGoods_Load(object sender, System.EventArgs e)
		{
			// The flag is raised before InitControl and SetDefaultValue and is cleared only after
			// both return, so anything that checks it can tell load-time changes from user edits.
			this.isLoading = true;
			this.InitControl();
			this.SetDefaultValue();
			this.isLoading = false;
		}
		/// <summary>
		/// 初始界面
		/// </summary>
		private void InitControl()
		{

			// The title is set at load and replaces the designer's text.
			this.Text = "新增送货成本信息";
		
		}
		
		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
			}
			catch(Exception excep)
			{
				// The report joins the operator ID and the exception's ToString text, which holds
				// the type, message and stack trace, so logs can be traced to a user. The rethrow
				// still passes the failure to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+excep.ToString());
				throw (excep);
			}
		}
		/// <summary>
		/// 判断输入是否合格
		/// </summary>
		/// <returns></returns>
		private bool CheckInput()
		{		

			return true;
		}
		#endregion

		#region 事件
		private void UTBSave_Click(object sender, System.EventArgs e)
		{
		}
		private void UBSearchRegionPOD_Click(object sender, System.EventArgs e)
		{
			try
			{
			}
			catch(Exception excep)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+excep.ToString());
				throw (excep);
			}
		}

		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			// Ends the dialog; only the Close button reaches this.
			this.Close();
		}

		private void UBAddPOD_Click(object sender, System.EventArgs e)
		{
			try
			{
			}
			catch(Exception excep)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+excep.ToString());
				throw (excep);
			}
		}

		private void UBSearchRegionPOL_Click(object sender, System.EventArgs e)
		{
			try
			{
			}
			catch(Exception excep)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+excep.ToString());
				throw (excep);
			}
		}

		private void UBAddPOL_Click(object sender, System.EventArgs e)
		{
			try
			{		
			}
			catch(Exception excep)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+excep.ToString());
				throw (excep);
			}
		}
		private void SetOnAddFee(LHHComLib.ComboBoxHz2Py UCContainerSize, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc)
		{			
		}		
		#endregion
	}
}

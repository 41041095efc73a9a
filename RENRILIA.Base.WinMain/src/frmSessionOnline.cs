/*
 * Shows the currently online sessions, fetched from a web service, in an Infragistics grid. On
 * load the form first builds an "Operator" value list from the in-memory Operator table and then
 * runs a refresh. The grid's InitializeLayout handler attaches that list to the OperatorID column,
 * so operator IDs display as names. Errors are reported along with the current operator ID and
 * then rethrown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// 在线情况管理
	/// </summary>
	public class frmSessionOnline : System.Windows.Forms.Form
	{
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBRefresh;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSession;


		private System.ComponentModel.Container components = null;

		#region 延续方法

		public frmSessionOnline()
		{
			InitializeComponent();
            
		}

	
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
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

		#endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SessionID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SessionGuid", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginTime", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("logoutTime", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastAccessTime", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientIP", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HostName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientVersion", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPUProcessorId", 10);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSessionOnline));
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.UGSession = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGSession)).BeginInit();
			this.SuspendLayout();
			// 
			// UGSession
			// 
			this.UGSession.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn18.Header.Caption = "编号";
			ultraGridColumn18.Header.VisiblePosition = 0;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn18.Width = 61;
			ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn19.Header.Caption = "操作员";
			ultraGridColumn19.Header.VisiblePosition = 1;
			ultraGridColumn19.Width = 93;
			ultraGridColumn20.Header.Caption = "会话标识";
			ultraGridColumn20.Header.VisiblePosition = 3;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn21.Format = "yyyy-MM-dd HH:mm";
			ultraGridColumn21.Header.Caption = "登录时间";
			ultraGridColumn21.Header.VisiblePosition = 7;
			ultraGridColumn21.Width = 98;
			ultraGridColumn22.Header.Caption = "退出登录时间";
			ultraGridColumn22.Header.VisiblePosition = 8;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn23.Format = "yyyy-MM-dd HH:mm";
			ultraGridColumn23.Header.Caption = "最近访问时间";
			ultraGridColumn23.Header.VisiblePosition = 9;
			ultraGridColumn23.Width = 111;
			ultraGridColumn24.Header.Caption = "备注";
			ultraGridColumn24.Header.VisiblePosition = 10;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.Caption = "登录IP";
			ultraGridColumn25.Header.VisiblePosition = 2;
			ultraGridColumn25.Width = 116;
			ultraGridColumn26.Header.Caption = "机器名";
			ultraGridColumn26.Header.VisiblePosition = 5;
			ultraGridColumn26.Width = 101;
			ultraGridColumn27.Header.Caption = "客户端版本";
			ultraGridColumn27.Header.VisiblePosition = 6;
			ultraGridColumn27.Width = 113;
			ultraGridColumn28.Header.Caption = "机器序列号";
			ultraGridColumn28.Header.VisiblePosition = 4;
			ultraGridColumn28.Width = 106;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn18,
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22,
															 ultraGridColumn23,
															 ultraGridColumn24,
															 ultraGridColumn25,
															 ultraGridColumn26,
															 ultraGridColumn27,
															 ultraGridColumn28});
			this.UGSession.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGSession.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UGSession.Location = new System.Drawing.Point(6, 40);
			this.UGSession.Name = "UGSession";
			this.UGSession.Size = new System.Drawing.Size(781, 452);
			this.UGSession.TabIndex = 64;
			this.UGSession.Text = "在线用户列表";
			this.UGSession.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSession_InitializeLayout);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance3;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(715, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 25);
			this.UBClose.TabIndex = 76;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBRefresh
			// 
			this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance4.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBRefresh.Appearance = appearance4;
			this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBRefresh.Location = new System.Drawing.Point(616, 7);
			this.UBRefresh.Name = "UBRefresh";
			this.UBRefresh.Size = new System.Drawing.Size(72, 25);
			this.UBRefresh.TabIndex = 77;
			this.UBRefresh.Text = "刷新";
			this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
			// 
			// frmSessionOnline
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UBRefresh);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UGSession);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSessionOnline";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "在线情况";
			this.Load += new System.EventHandler(this.frmSessionOnline_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGSession)).EndInit();
			this.ResumeLayout(false);

		}
        #endregion

        /// <summary>
        /// Replaced with a fresh DataSet on every refresh; the grid binds to a view over its
        /// "Session" table.
        /// </summary>
        private System.Data.DataSet dsSession;

		#region 本地方法
		private void frmSessionOnline_Load(object sender, System.EventArgs e)
		{
			// Must run before SetDefaultValue, because binding raises InitializeLayout, which
			// looks up the "Operator" value list built here.
			InitUGList();
            SetDefaultValue();
		}

		private void InitUGList()
		{
			try
			{				
				Helper.InitUltraGrid(this.UGSession,"在线用户列表");
                
                //下拉控制
                Infragistics.Win.ValueList vlOperator = this.UGSession.DisplayLayout.ValueLists.Add("Operator");
                foreach (DataRow drOperator in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    // The stored value is OperatorID and the displayed text is OperatorName.
                    vlOperator.ValueListItems.Add(drOperator["OperatorID"].ToString(), drOperator["OperatorName"].ToString());
                }
                
            }
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
        }

        private void SetDefaultValue()
        {
            // Passes null sender and args, which the refresh handler never reads.
            UBRefresh_Click(null, null);
        }
		#endregion

        private void UGSession_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperatorID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, setting DialogResult closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                dsSession = WebServicesLayer.GetSessionOnline();
                DataView dv = new DataView();
                dv.Table = dsSession.Tables["Session"];
                // Rows whose OperatorID equals 'Admin' are left out of the list.
                dv.RowFilter = "OperatorID<>'Admin'";
                this.UGSession.DataSource = dv;
                this.UGSession.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}

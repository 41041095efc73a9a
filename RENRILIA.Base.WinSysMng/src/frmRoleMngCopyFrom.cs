/*
 * Shows a copy of the in-memory Role table in a grid so the user can pick the role to copy from.
 * On load the table is copied into a private DataSet and bound to the grid. The Select button, or
 * a double-click on a row, stores the active row's RoleID in parm1 and sets DialogResult to OK,
 * while Close sets it to Cancel.
 */
#region
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinGrid;
#endregion

namespace RENRILIA.Base.WinSysMng
{
	/// <summary>
	///frmRoleMngCopyFrom ，角色来源选择窗体
	/// </summary>
	public class frmRoleMngCopyFrom : frmBase
	{
		#region "属性定义区"
		private Infragistics.Win.UltraWinGrid.UltraGrid UGRole;
		protected Infragistics.Win.Misc.UltraButton UBClose;

		private System.ComponentModel.Container components = null;
		protected Infragistics.Win.Misc.UltraButton UBSelect;

		/// <summary>
		/// 角色
		/// </summary>
		private DataSet dsRole;

		#endregion

		#region "类构造函数"
		/// <summary>
		/// 构造函数
		/// </summary>
		public frmRoleMngCopyFrom()
		{
			InitializeComponent();
		}

		#endregion

		#region 清除所有正在使用的资源
		/// <summary>
		/// 清除所有正在使用的资源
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

		#region 窗体设计器生成的代码
		/// <summary>
		/// 窗体设计器生成的代码
		/// </summary>
		private void InitializeComponent() {
            Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleNameCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleNameEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleNameBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmRoleMngCopyFrom));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.UGRole = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGRole)).BeginInit();
            this.SuspendLayout();
            // 
            // UGRole
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "角色";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "描述";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 146;
            ultraGridColumn6.Header.Caption = "备注";
            ultraGridColumn6.Header.VisiblePosition = 5;
            band0.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            band0.SummaryFooterCaption = "Grand Summaries";
            this.UGRole.DisplayLayout.BandsSerializer.Add(band0);
            this.UGRole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGRole.Location = new System.Drawing.Point(6, 36);
            this.UGRole.Name = "UGRole";
            this.UGRole.Size = new System.Drawing.Size(388, 212);
            this.UGRole.TabIndex = 0;
            this.UGRole.Text = "角色列表";
            this.UGRole.DoubleClick += new System.EventHandler(this.UGRole_DoubleClick);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(327, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 24);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance2;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(239, 6);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(67, 24);
            this.UBSelect.TabIndex = 1;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // frmRoleMngCopyFrom
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(399, 253);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSelect);
            this.Controls.Add(this.UGRole);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRoleMngCopyFrom";
            this.Text = "选择要复制的角色";
            this.Load += new System.EventHandler(this.frmRoleMngCopyFrom_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGRole)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#region "窗体的事件处理程序"
		/// <summary>
		/// 角色来源选择窗体，Load事件处理函数
		/// 启动时，进行初始化设定
		/// </summary>
		private void frmRoleMngCopyFrom_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true until the grid is both set up and bound.
			this.isLoading=true;
			InitControl();
			SetDefaultValue();
			this.isLoading=false;

		}

		#endregion

		#region "私有函数区"
		/// <summary>
		/// 初始化窗体控件
		/// </summary>
		private void InitControl()
		{
			Helper.InitUltraGrid(this.UGRole,"角色列表");
		}

		/// <summary>
		/// 设置控件及其他变量的初始值
		/// </summary>
		private void SetDefaultValue()
		{
			this.dsRole = new DataSet();
			// Copy is needed because a DataTable can belong to only one DataSet, and the shared
			// Role table already belongs to memoryDB.
			this.dsRole.Tables.Add(frmMain.memoryDB.Tables["Role"].Copy());
			this.LoadUGRole();
		}

		/// <summary>
		/// 填充角色
		/// </summary>
		private void LoadUGRole()
		{
			this.UGRole.DataSource = this.dsRole.Tables[0].DefaultView;
			this.UGRole.DataBind();
		}
		#endregion

		#region "工具栏按钮区"
		/// <summary>
		/// 选择，选择角色操作
		/// </summary>
        private void UBSelect_Click(object sender, System.EventArgs e) {
            if (this.UGRole.ActiveRow == null) {
                Helper.MsgInformation("请选择要复制的角色！");
                return;
            }
            // RoleID is hidden in the grid but can still be read from the cell, and it is passed
            // back through parm1.
            parm1 = this.UGRole.ActiveRow.Cells["RoleID"].Value;
            this.DialogResult = DialogResult.OK;
        }

		/// <summary>
		/// 关闭，关闭操作
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void UGRole_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				UltraGrid ultraGrid = sender as UltraGrid;
				// The element under the pointer is walked up to its row, so a double-click on a
				// cell inside the row still counts.
				Infragistics.Win.UIElement objUIElement = ultraGrid.DisplayLayout.UIElement.LastElementEntered;
				RowUIElement rowUIElement;
				if (objUIElement is RowUIElement)
				{
					rowUIElement = (RowUIElement)objUIElement;
				}
				else
				{
					rowUIElement = (RowUIElement)objUIElement.GetAncestor(typeof(RowUIElement));
				}
				if (rowUIElement == null)
					return;
				UltraGridRow objUltraGridRow = (UltraGridRow)rowUIElement.GetContext(typeof(UltraGridRow));
				if (objUltraGridRow == null)
					return;
				System.Drawing.Point clientPos = ultraGrid.PointToClient(Control.MousePosition);
				// A non-null result means the pointer is on a sizing edge, so a double-click used
				// to resize does not select the role.
				if (objUIElement.AdjustableElementFromPoint(clientPos) != null)
					return;
				// Null arguments are passed because UBSelect_Click does not use them, and it still
				// checks for an active row.
				UBSelect_Click(null,null);
			}
			catch(Exception objEx)
			{
				// The error is logged with the operator ID before it is thrown again.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + objEx.ToString());
				throw(objEx);
			}
		}
		#endregion

	}
}

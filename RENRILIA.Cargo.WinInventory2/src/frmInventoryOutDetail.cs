/*
 * Displays, in a grid, the goods rows fetched for one inventory record. On Load, InitContral sets
 * up the grid and the button text, then SetDefaultValue queries by id and LoadUGList binds the
 * result; both buttons just close the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinInventory2
{
	public class frmInventoryOutDetail : RENRILIA.Base.Base.frmBaseMng
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGOutList;
		private System.ComponentModel.IContainer components = null;
	    
		public frmInventoryOutDetail()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		private DataSet dsgoods;

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngID");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.UGOutList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UGOutList)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(919, 8);
			this.UBSave.Text = "确定";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(999, 8);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UGOutList
			// 
			this.UGOutList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.UGOutList.DisplayLayout.Appearance = appearance1;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGOutList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			this.UGOutList.DisplayLayout.CaptionAppearance = appearance2;
			this.UGOutList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGOutList.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
			this.UGOutList.Location = new System.Drawing.Point(7, 45);
			this.UGOutList.Name = "UGOutList";
			this.UGOutList.Size = new System.Drawing.Size(1059, 380);
			this.UGOutList.TabIndex = 77;
			this.UGOutList.Text = "货物列表";
			// 
			// frmInventoryOutDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1073, 433);
			this.Controls.Add(this.UGOutList);
			this.Name = "frmInventoryOutDetail";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "出仓货物列表";
			this.Load += new System.EventHandler(this.frmInventoryOutDetail_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UGOutList, 0);
			((System.ComponentModel.ISupportInitialize)(this.UGOutList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private void frmInventoryOutDetail_Load(object sender, System.EventArgs e)
		{
			InitContral();
			SetDefaultValue();
		}
		private void InitContral()
		{
			RENRILIA.Base.Base.Helper.InitUltraGrid(UGOutList,"");
			UBSave.Text = "确定";
		}
		private void SetDefaultValue()
		{
			// Single quotes in id are doubled so the value stays inside the quoted literal; for
			// example, an id of a'b becomes 'a''b'.
			dsgoods=RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("where i.InventoryMngID='"+("" + id).Replace("'", "''")+"'","RENRILIACargo..frmInventoryOutInventoryDetailList");
	
			LoadUGList();
		}

	    
		#region 数据加载

		private void LoadUGList()
		{
			// Only the first table of the returned DataSet is shown, so dsgoods must already be
			// filled by SetDefaultValue.
			UGOutList.DataSource=dsgoods.Tables[0].DefaultView;
			UGOutList.DataBind();
		}
	    
		#endregion
		//确认，返回
		private void UBSave_Click(object sender, System.EventArgs e)
		{
		this.Close();
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}

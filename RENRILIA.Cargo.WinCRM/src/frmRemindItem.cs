/*
 * Edits the remind items that belong to one order form or one job, in a grid. On load, InitControl
 * reads the two ids from parm1 and parm2 and builds the type value list from the in-memory
 * RemindItemType table. SetDefaultValue then fetches matching rows through WSLayer, seeds one row
 * per type when none exist, and binds the first table to the grid. Save pushes grid edits into the
 * data set and sends it through WSLayer.SaveRemindItem. When a value cell is activated, a value
 * list of that type's allowed values is built once and cached under the type id.
 */
using System;
using System.Xml.Serialization;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmRemindItem 的摘要说明。
	/// </summary>
	public class frmRemindItem : RENRILIA.Base.WinMain.frmBase
	{
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGRemindItem;
		public Infragistics.Win.Misc.UltraButton UBSave;
		/// <summary>
		/// An empty string means no id; SetDefaultValue compares against "" to choose its filter,
		/// and new rows copy both ids.
		/// </summary>
		private string orderFormID="";
		private string jobID="";
		/// <summary>
		/// Both SetGridValues and the grid binding use Tables[0], so the remind item table has to
		/// be the first table here.
		/// </summary>
		private DataSet dsRemindItem;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmRemindItem()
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemValue", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmRemindItem));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.UGRemindItem = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGRemindItem)).BeginInit();
			this.SuspendLayout();
			// 
			// UGRemindItem
			// 
			this.UGRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "类型";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Width = 97;
			ultraGridColumn5.Header.Caption = "值";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn6.Header.Caption = "备注";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Width = 156;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGRemindItem.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGRemindItem.Location = new System.Drawing.Point(7, 36);
			this.UGRemindItem.Name = "UGRemindItem";
			this.UGRemindItem.Size = new System.Drawing.Size(397, 212);
			this.UGRemindItem.TabIndex = 0;
			this.UGRemindItem.Text = "注意事项";
			this.UGRemindItem.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRemindItem_InitializeLayout);
			this.UGRemindItem.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGRemindItem_AfterRowInsert);
			this.UGRemindItem.AfterCellActivate += new System.EventHandler(this.UGRemindItem_AfterCellActivate);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(339, 5);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(65, 24);
			this.UBClose.TabIndex = 2;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance2;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(260, 5);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(67, 24);
			this.UBSave.TabIndex = 1;
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// frmRemindItem
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(409, 253);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UGRemindItem);
			this.Name = "frmRemindItem";
			this.Text = "注意事项";
			this.Load += new System.EventHandler(this.frmRemindItem_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGRemindItem)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmRemindItem_Load(object sender, System.EventArgs e)
		{
			// isLoading is raised for the whole setup and cleared only after the grid has been
			// filled and bound.
			isLoading=true;
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}
		private void InitControl()
		{
			// parm1 supplies the order form id and parm2 the job id.
			orderFormID=RENRILIA.Base.Common.GHelper.GetDBString(parm1);
			jobID=RENRILIA.Base.Common.GHelper.GetDBString(parm2);
			InitUGRemindItem();
		}
		private void InitUGRemindItem()
		{
		    try
			{
				RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGRemindItem,"注意事项");
				//类型值表
				Infragistics.Win.ValueListsCollection valueListsCollection=this.UGRemindItem.DisplayLayout.ValueLists;
				// InitializeLayout looks this list up by the key "RemindItemType", and binding in
				// SetDefaultValue raises that event, so this has to run first. Each item stores
				// the ID as its data value and DefCN as its display text.
				Infragistics.Win.ValueList valueList=valueListsCollection.Add("RemindItemType"); 
				foreach(DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["RemindItemType"].Rows)
				{
					valueList.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
			}
			catch(Exception er)
			{
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + er.ToString());
                throw er;
			}
		}
		private void SetDefaultValue()
		{
			try
			{
				string filter="";
				// The order form id takes precedence: if both ids are set, only OrderFormID
				// filters the query. With neither id, the method returns before loading or
				// binding, and the grid stays empty.
				if(orderFormID!="")
				{
					// Single quotes are doubled, so ab'c becomes ab''c inside the literal.
					filter=string.Format(" WHERE OrderFormID='{0}'",(orderFormID ?? "").Replace("'", "''"));
				}
				else
				{
					if(jobID!="")
					{
						filter=string.Format(" WHERE JobID='{0}'",(jobID ?? "").Replace("'", "''"));
					}
					else
					{
						return;
					}
				}
				dsRemindItem=RENRILIA.Cargo.Base.WSLayer.GetRemindItemByCondition(filter);
				// When the service result has no RemindItem table, an empty RemindItemData set is
				// used, so seeding and binding still find a table.
				if(!dsRemindItem.Tables.Contains("RemindItem"))
				{
					dsRemindItem=new RENRILIA.Cargo.Common.Data.RemindItemData();	
				}
				SetGridValues();
				LoadUGRemindItem();
			}
			catch(Exception er)
			{
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + er.ToString());
                throw er;
			}
		}
		private void LoadUGRemindItem()
		{
			this.UGRemindItem.DataSource=dsRemindItem.Tables[0].DefaultView;
			this.UGRemindItem.DataBind();		
		}
		private void SetGridValues()
		{
			// Seeding runs only when no rows came back. The Select also sees rows added earlier in
			// this loop, so if types A, A, B are listed, only two rows are added.
			if(dsRemindItem.Tables[0].Rows.Count==0)
			{
				foreach(DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["RemindItemType"].Rows)
				{
					string strRemindItemTypeID=RENRILIA.Base.Common.GHelper.GetDBString(dr["ID"]);
					DataRow[] rows=dsRemindItem.Tables[0].Select(string.Format("RemindItemTypeID='{0}'",strRemindItemTypeID));
					if(rows.Length==0)
					{
						DataRow newRow=dsRemindItem.Tables[0].NewRow();
						// New rows are in the Added state, so the next save inserts them. A row's
						// default value comes from the first RemindItemTypeValue row flagged
						// IsDefault=1.
						dsRemindItem.Tables[0].Rows.Add(newRow);
						newRow["JobID"]=jobID;
						newRow["OrderFormID"]=orderFormID;
						newRow["RemindItemTypeID"]=strRemindItemTypeID;
						//增加默认值
						DataRow[] drTypeValue=RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["RemindItemTypeValue"].Select(string.Format("RemindItemTypeID='{0}' and IsDefault=1",strRemindItemTypeID));
						if(drTypeValue.Length>0)
						{
							newRow["RemindItemValue"]=drTypeValue[0]["RemindItemValue"];
						}
					}
				}
			}
		}
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// Commits a pending cell edit into the data set before it is sent.
			this.UGRemindItem.UpdateData();
			if(RENRILIA.Cargo.Base.WSLayer.SaveRemindItem(dsRemindItem))
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
				// After a successful save the rows are marked unchanged, so the next save carries
				// only later edits. On failure the changes stay pending.
				dsRemindItem.AcceptChanges();
			}
		}

		private void UGRemindItem_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			//代码类型
			e.Layout.Bands[0].Columns["RemindItemTypeID"].ValueList = e.Layout.ValueLists["RemindItemType"];
		}

		private void UGRemindItem_AfterCellActivate(object sender, System.EventArgs e)
		{
			// Each type's list is cached in the layout's ValueLists under its type id. The first
			// activation fills it and later activations reuse it, with each item using the value
			// text as both data and display.
			if(UGRemindItem.ActiveCell.Column.Key=="RemindItemValue")//值栏
			{
				string remindItemTypeID=RENRILIA.Base.Common.GHelper.GetDBString(UGRemindItem.ActiveCell.Row.Cells["RemindItemTypeID"].Value);
				if(remindItemTypeID!="")
				{
					DataRow[] drTypeValue=RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["RemindItemTypeValue"].Select(string.Format("RemindItemTypeID='{0}'",remindItemTypeID));
					Infragistics.Win.ValueListsCollection valueListCollection=this.UGRemindItem.DisplayLayout.ValueLists;
					if(!valueListCollection.Exists(remindItemTypeID))
					{
						Infragistics.Win.ValueList subItemValueList=valueListCollection.Add(remindItemTypeID);
						foreach(DataRow dr in drTypeValue)
						{
							subItemValueList.ValueListItems.Add(dr["RemindItemValue"].ToString(),dr["RemindItemValue"].ToString());
						}
					}
					this.UGRemindItem.ActiveCell.ValueList=valueListCollection[remindItemTypeID];
				}
			}
		}

		private void UGRemindItem_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
            // Rows added through the grid get this form's ids, so they belong to the same order
            // form or job.
            e.Row.Cells["JobID"].Value = jobID;
            e.Row.Cells["OrderFormID"].Value = orderFormID;
		}

	}
}

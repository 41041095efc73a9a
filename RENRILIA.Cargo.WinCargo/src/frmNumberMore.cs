/*
 * A one-column grid lets the user enter several numbers. On load, the string from
 * Helper.GetDBString(parm1) is split on semicolons, and each piece becomes one row of dsNumber,
 * which is then bound to UGList. Confirm commits the grid's pending edits and returns DialogResult
 * OK, so the caller can read the numbers from dsNumber.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using Infragistics.Win;
namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 多个单号录入界面类.
	/// </summary>
	public class frmNumberMore : frmBaseMng
	{
		public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		/// <summary>
		/// Public so the caller can read the entered numbers; it stays null until the Load event
		/// runs SetDefaultValue.
		/// </summary>
		public System.Data.DataSet dsNumber = null;
		private string filter;
		private System.ComponentModel.Container components = null;

		#region 初始化
		/// <summary>
		/// 构造函数.
		/// </summary>
		public frmNumberMore()
		{
			InitializeComponent ();
		}

		/// <summary>
		/// 释放资源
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

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumberNO", 0);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNumberMore));
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(57, 200);
			this.UBSave.Text = "确认";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(143, 200);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UGList
			// 
			appearance1.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
			this.UGList.DisplayLayout.Appearance = appearance1;
			ultraGridColumn1.Header.Caption = "号码";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Width = 178;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance4.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
			this.UGList.DisplayLayout.CaptionAppearance = appearance4;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGList.Location = new System.Drawing.Point(8, 7);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(238, 185);
			this.UGList.TabIndex = 74;
			// 
			// frmNumberMore
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(258, 235);
			this.Controls.Add(this.UGList);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmNumberMore";
			this.Text = "请输入报关单号码";
			this.Load += new System.EventHandler(this.frmNumberMore_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UGList, 0);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 界面自动加载时执行
		/// <summary>
		/// 界面加载事件.
		/// </summary>
		private void frmNumberMore_Load(object sender, System.EventArgs e)
		{
			// filter must be set before SetDefaultValue, which splits it into rows.
			filter = Helper.GetDBString(parm1);
			InitControl();
			SetDefaultValue();
		}
		#endregion

		#region 加载界面数据
		/// <summary>
		/// 初始化界面控件.
		/// </summary>
		private void InitControl()
		{
			InitUGList();
		}

		/// <summary>
		/// 初始化信息列表.
		/// </summary>
		private void InitUGList()
		{
			//初始化表格
			Helper.InitUltraGridWithEdit(UGList, "", true);
		}
		#endregion

		#region 设定界面默认值
		/// <summary>
		/// 设定界面默认值.
		/// </summary>
		private void SetDefaultValue()
		{
			dsNumber = new System.Data.DataSet();
			System.Data.DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("NumberNO");
			dsNumber.Tables.Add(dt);

			// With an empty filter, one blank row gives the user a cell to type in. Split keeps
			// empty pieces, so "A;B" yields two rows and "A;" yields "A" plus a blank row.
			if (filter != "")
			{
				string[] mystr = filter.Split(';');
				foreach (string myitem in mystr)
				{
					System.Data.DataRow myDR = dsNumber.Tables[0].NewRow();
					dsNumber.Tables[0].Rows.Add(myDR);
					myDR["NumberNO"] = myitem;
				}
			}
			else
			{
				System.Data.DataRow myDR = dsNumber.Tables[0].NewRow();
				dsNumber.Tables[0].Rows.Add(myDR);
			}
			LoadUGList();
		}

		/// <summary>
		/// 显示信息列表.
		/// </summary>
		private void LoadUGList()
		{
			UGList.DataSource=dsNumber.Tables[0].DefaultView;
			UGList.DataBind();
		}
		#endregion

		#region 按钮事件
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// UpdateData writes the cell still being edited back to dsNumber, so the last typed
			// value is included before OK is returned.
			this.UGList.UpdateData();
			this.DialogResult = DialogResult.OK;
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion
	}
}

/*
 * Shows a dialog for picking a fee type. On load it fills a fee-group dropdown and a grid of fee
 * types from SQL queries sent through WebServicesLayer. The grid query filters by the current
 * branch from frmMain, by an optional name or code text and by an optional group. Confirm or a
 * double-click closes the dialog with OK only when a grid row is active. The caller then reads
 * SelectedFeeTypeID and SelectedTaxRate, which both come from that active row.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmFeeTypeQuery 的摘要说明。
	/// </summary>
	public class frmFeeTypeQuery : System.Windows.Forms.Form
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeTypeName;
		private Infragistics.Win.Misc.UltraButton UBQuery;
		private Infragistics.Win.Misc.UltraButton UBConfirm;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		/// <summary>
		/// The fee-group dropdown; its Value (FeeGroupID) becomes the exact FeeTypeCode filter when
		/// querying.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCFeeTypeCode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGFeeTypeList;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmFeeTypeQuery()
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
				if (components != null) 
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
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCFeeTypeCode = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFeeTypeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UBConfirm = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			this.UGFeeTypeList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeeTypeList)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCFeeTypeCode);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox1.Controls.Add(this.UTEFeeTypeName);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.UBQuery);
			this.ultraGroupBox1.Location = new System.Drawing.Point(8, 8);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(823, 60);
			this.ultraGroupBox1.TabIndex = 0;
			this.ultraGroupBox1.Text = "查询条件";
			// 
			// UCFeeTypeCode
			// 
			this.UCFeeTypeCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCFeeTypeCode.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 110;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 110;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 110;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5});
			this.UCFeeTypeCode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCFeeTypeCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCFeeTypeCode.Location = new System.Drawing.Point(55, 17);
			this.UCFeeTypeCode.Name = "UCFeeTypeCode";
			this.UCFeeTypeCode.Size = new System.Drawing.Size(146, 22);
			this.UCFeeTypeCode.TabIndex = 78;
			// 
			// ultraLabel3
			// 
			appearance1.TextVAlignAsString = "Top";
			this.ultraLabel3.Appearance = appearance1;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel3.Location = new System.Drawing.Point(-3, 21);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(79, 21);
			this.ultraLabel3.TabIndex = 79;
			this.ultraLabel3.Text = "大类代码";
			// 
			// UTEFeeTypeName
			// 
			this.UTEFeeTypeName.Location = new System.Drawing.Point(321, 17);
			this.UTEFeeTypeName.Name = "UTEFeeTypeName";
			this.UTEFeeTypeName.Size = new System.Drawing.Size(166, 21);
			this.UTEFeeTypeName.TabIndex = 0;
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(211, 21);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(115, 21);
			this.ultraLabel1.TabIndex = 1;
			this.ultraLabel1.Text = "费用名称/小类代码";
			// 
			// UBQuery
			// 
			this.UBQuery.Location = new System.Drawing.Point(515, 15);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(64, 26);
			this.UBQuery.TabIndex = 2;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UBConfirm
			// 
			this.UBConfirm.Location = new System.Drawing.Point(861, 22);
			this.UBConfirm.Name = "UBConfirm";
			this.UBConfirm.Size = new System.Drawing.Size(75, 26);
			this.UBConfirm.TabIndex = 1;
			this.UBConfirm.Text = "确认";
			this.UBConfirm.Click += new System.EventHandler(this.UBConfirm_Click);
			// 
			// UBCancel
			// 
			this.UBCancel.Location = new System.Drawing.Point(941, 22);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(75, 26);
			this.UBCancel.TabIndex = 2;
			this.UBCancel.Text = "取消";
			this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
			// 
			// UGFeeTypeList
			// 
			this.UGFeeTypeList.Location = new System.Drawing.Point(8, 72);
			this.UGFeeTypeList.Name = "UGFeeTypeList";
			this.UGFeeTypeList.Size = new System.Drawing.Size(1008, 673);
			this.UGFeeTypeList.TabIndex = 3;
			this.UGFeeTypeList.DoubleClick += new System.EventHandler(this.UGFeeTypeList_DoubleClick);
			// 
			// frmFeeTypeQuery
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(1028, 757);
			this.Controls.Add(this.UGFeeTypeList);
			this.Controls.Add(this.UBCancel);
			this.Controls.Add(this.UBConfirm);
			this.Controls.Add(this.ultraGroupBox1);
			this.Name = "frmFeeTypeQuery";
			this.Text = "费用类型查询";
			this.Load += new System.EventHandler(this.frmFeeTypeQuery_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeeTypeList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The dropdown is bound before the first load, and empty strings skip both optional
		/// filters, so the first list is limited only by status and branch.
		/// </summary>
		private void frmFeeTypeQuery_Load(object sender, System.EventArgs e)
		{
			BindUCFeeTypeCode();
			LoadFeeTypeList("", "");
		}

		#region 接口

		/// <summary>
		/// 获取选择的费用类型ID
		/// </summary>
		public string SelectedFeeTypeID
		{
			get
			{
				// The FeeTypeID column is hidden in the grid but still in the bound row, so its
				// cell can be read here; with no active row the result is "".
				if(this.UGFeeTypeList.ActiveRow != null)
				{
					return Helper.GetDBString(this.UGFeeTypeList.ActiveRow.Cells["FeeTypeID"].Value);
				}

				return "";
			}
		}

		public decimal SelectedTaxRate
		{
			get
			{
				if(this.UGFeeTypeList.ActiveRow != null)
				{
					object tempDecimal = this.UGFeeTypeList.ActiveRow.Cells["TaxRate"].Value;
					// Both a null cell and a database null fall back to 0, so a row with an empty
					// TaxRate yields 0 rather than throwing.
					if (tempDecimal != null && tempDecimal != DBNull.Value)
					{
						return Convert.ToDecimal(tempDecimal);
					}
				}

				return (decimal) 0.0;
			}
		}
		#endregion

		#region 私有方法
		/// <summary>
		/// UCFeeTypeCode 数据绑定 
		/// </summary>
		private void BindUCFeeTypeCode()
		{
			try
			{
				DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("SELECT FeeGroupID, FeeGroupDefCN FROM RENRILIACargo..FeeGroup");
				this.UCFeeTypeCode.DataSource = ds;
				this.UCFeeTypeCode.ValueMember = "FeeGroupID";
				this.UCFeeTypeCode.DisplayMember = "FeeGroupDefCN";
				this.UCFeeTypeCode.DataBind();

				// Every column except FeeGroupDefCN is hidden, so the dropdown shows only the
				// group name while Value still returns FeeGroupID.
				foreach (UltraGridColumn column in this.UCFeeTypeCode.DisplayLayout.Bands[0].Columns)
				{
					if (column.Key != "FeeGroupDefCN")
					{
						column.Hidden = true;
					}
				}
			}
			catch (Exception ex)
			{
				// The failure is reported with the operator ID and then rethrown, so the caller
				// still sees the exception.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 显示费用类型列表
		/// </summary>
		private void LoadFeeTypeList(string feeTypeName, string feeTypeCode)
		{
			try
			{
                string branchID = frmMain.branchID;
				string CustomBranchType = "";
				// Maps the branch to the name of a flag column on FeeType; EL and YH share the EL
				// column. Any other branch adds no branch clause. For example, branchID "YH"
				// appends " AND [EL] = 'True' ".
				if (branchID == "EL" || branchID == "YH")
				{
					CustomBranchType = "EL";
				}
				else if (branchID == "MY")
				{
					CustomBranchType = "MY";
				}
				else if (branchID == "SG")
				{
					CustomBranchType = "SG";
				}
                else if (branchID == "TH")
                {
                    CustomBranchType = "TH";
                }
				// The base clause keeps rows whose StatusID is 'False'; every later filter is
				// appended with AND.
				string customType = " WHERE StatusID = 'False' ";
				if (!string.IsNullOrEmpty(CustomBranchType))
				{
					customType += string.Format(" AND [{0}] = 'True' ", CustomBranchType);
				}

				if (!string.IsNullOrEmpty(feeTypeName))
				{
					// Single quotes are doubled to keep the text inside the literal, so O'Neil
					// becomes O''Neil. The text is matched as a substring of either the Chinese
					// name or FeeCode.
					customType += string.Format(" AND (FeeTypeDefCN LIKE '%{0}%' OR FeeCode LIKE '%{0}%')", feeTypeName.Replace("'", "''"));
				}

				if (!string.IsNullOrEmpty(feeTypeCode))
				{
					customType += string.Format(" AND FeeTypeCode = '{0}'", feeTypeCode.Replace("'", "''"));
				}

				string strSqlCmd = string.Format("SELECT FeeTypeID, FeeTypeDefCN, FeeTypeDefEN, Memo, TaxRate, FeeTypeCode, FeeCode, Unit, CustomNameCN, CustomNameEN, TaxCode FROM RENRILIACargo..FeeType {0} ORDER BY FeeTypeDefCN", customType);
				DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strSqlCmd);
				// When no table comes back the grid is left bound to its previous data.
				if(ds != null && ds.Tables.Count > 0)
				{
					this.UGFeeTypeList.DataSource = ds.Tables[0].DefaultView;;
					this.UGFeeTypeList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle ;
					// These keys must match the column names in the SELECT above; renaming a
					// selected column means updating them here too.
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeID"].Hidden = true;
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeDefCN"].Header.Caption = "中文名称";
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeDefEN"].Header.Caption = "英文名称";
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["Memo"].Header.Caption = "备注";
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["TaxRate"].Header.Caption = "税率";
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeCode"].Header.Caption = "大类代码";
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeCode"].Header.Caption = "小类代码";
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["Unit"].Header.Caption = "单位";
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["CustomNameCN"].Header.Caption = "客户中文名称";
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["CustomNameEN"].Header.Caption = "客户英文名称";
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["TaxCode"].Header.Caption = "税收代码";
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeDefCN"].Width = 120;
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeDefEN"].Width = 100;
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["Memo"].Width = 80;
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["TaxRate"].Width = 60;
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeCode"].Width = 80;
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeCode"].Width = 80;
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["Unit"].Width = 60;
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["CustomNameCN"].Width = 120;
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["CustomNameEN"].Width = 100;
					this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["TaxCode"].Width = 60;
                    this.UGFeeTypeList.DisplayLayout.Bands[0].Columns["Memo"].Width = 180;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion
		private void UBQuery_Click(object sender, System.EventArgs e)
		{			
			string feeTypeName = this.UTEFeeTypeName.Text.Trim();
			// The dropdown's Value is the FeeGroupID; when nothing is chosen it converts to an
			// empty string, so no group filter is applied.
			string feeTypeCode = (GHelper.GetDBString(this.UCFeeTypeCode.Value));		
			LoadFeeTypeList(feeTypeName, feeTypeCode);
		}

		private void UBConfirm_Click(object sender, System.EventArgs e)
		{
			// OK is returned only with an active row, so callers reading the Selected properties
			// after OK find a row to read from.
			if(this.UGFeeTypeList.ActiveRow != null)
			{
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			else
			{
				Helper.MsgInformation("请选择一条费用类型记录");
			}
		}


		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		/// <summary>
		/// Same effect as Confirm, but a double-click with no active row does nothing and shows no
		/// message.
		/// </summary>
		private void UGFeeTypeList_DoubleClick(object sender, System.EventArgs e)
		{
			if(this.UGFeeTypeList.ActiveRow != null)
			{
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}
	}
}

/*
 * Lists fee-type records in an Infragistics grid, overriding the list hooks of frmBaseList. Both
 * load paths build a condition string, pass it through AppendFeeCodeCondition, fetch a DataSet
 * from WSLayer.GetFeeTypeByCondition, and then add a ContainerSizeDefCN display column before
 * binding the grid. LoadUGList runs a scheme's query string and also attaches lookup value lists
 * for the code, unit and tax-rate columns. QueryByCondition instead wraps a free-text factor in
 * LIKE filters over several columns. New and Modify open frmFeeTypeMng modally, take back its id,
 * and call Fefresh, which picks the load path by whether a query scheme is selected.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmFeeTypeList 的摘要说明。
	/// </summary>
	public class frmFeeTypeList : RENRILIA.Base.WinMain.frmBaseList
	{
		#region  窗体变量定义
		/// <summary>
		/// Holds the DataSet most recently bound to the grid; each load replaces it, and the grid
		/// binds to its "FeeType" table's DefaultView.
		/// </summary>
		private System.Data.DataSet feeTypeData = new FeeTypeData();
		#endregion
		#region 控件变量定义
		/// <summary>
		/// When checked, every query gains a condition requiring a non-empty FeeCode.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCFeeCodeNull;
		private System.ComponentModel.Container components = null;
		#endregion  

		#region C#窗口设计器自动生成的代码
		public frmFeeTypeList()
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn FeetypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeetypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeCode", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn FeeCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeCode", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeDefCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeDefEN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeDefBig = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeDefBig", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Unit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unit", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn EL = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EL", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn MY = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MY", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SG", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn TH = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TH", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn YH = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YH", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn StatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SQLCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQLCode", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn JDCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JDCode", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CreateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn TaxCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCode", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn TaxRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRate", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomNameCN", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CustomNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomNameEN", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerSizeDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 21);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjCatalogID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ParentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsFirstInGroupOfToolBar = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsFirstInGroup = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsInToolBar = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ShortCut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
			this.UCFeeCodeNull = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(10, 17);
			this.ultraLabel1.Size = new System.Drawing.Size(73, 21);
			// 
			// UGList
			// 
			this.UGList.Cursor = System.Windows.Forms.Cursors.Hand;
			FeetypeID.Header.Caption = "标识";
			FeetypeID.Header.VisiblePosition = 0;
			FeetypeID.Hidden = true;
			FeeTypeCode.Header.Caption = "大类代码";
			FeeTypeCode.Header.VisiblePosition = 1;
			FeeTypeCode.Width = 123;
			FeeTypeName.Header.Caption = "类型";
			FeeTypeName.Header.VisiblePosition = 14;
			FeeTypeName.Hidden = true;
			FeeTypeName.Width = 97;
			FeeCode.Header.Caption = "小类代码";
			FeeCode.Header.VisiblePosition = 2;
			FeeTypeDefCN.Header.Caption = "中文定义";
			FeeTypeDefCN.Header.VisiblePosition = 3;
			FeeTypeDefCN.Width = 97;
			FeeTypeDefEN.Header.Caption = "英文定义";
			FeeTypeDefEN.Header.VisiblePosition = 4;
			FeeTypeDefBig.Header.Caption = "繁体定义";
			FeeTypeDefBig.Header.VisiblePosition = 5;
			FeeTypeDefBig.Hidden = true;
			Unit.Header.Caption = "计量单位";
			Unit.Header.VisiblePosition = 9;
			EL.Header.VisiblePosition = 15;
			MY.Header.VisiblePosition = 16;
			SG.Header.VisiblePosition = 17;
			TH.Header.VisiblePosition = 18;
			YH.Header.Caption = "示例公司";
			YH.Header.VisiblePosition = 19;
			StatusID.Header.Caption = "停用";
			StatusID.Header.VisiblePosition = 21;
			SQLCode.Header.Caption = "SQLCODE";
			SQLCode.Header.VisiblePosition = 12;
			JDCode.Header.Caption = "金蝶代码";
			JDCode.Header.VisiblePosition = 13;
			CreateID.Header.Caption = "录入人";
			CreateID.Header.VisiblePosition = 20;
			TaxCode.Header.Caption = "税收代码";
			TaxCode.Header.VisiblePosition = 11;
			TaxRate.Header.Caption = "税率";
			TaxRate.Header.VisiblePosition = 10;
			CustomNameCN.Header.Caption = "客户中文名称定义";
			CustomNameCN.Header.VisiblePosition = 6;
			CustomNameEN.Header.Caption = "客户英文名称定义";
			CustomNameEN.Header.VisiblePosition = 7;
			ContainerSizeDefCN.Header.Caption = "柜型";
			ContainerSizeDefCN.Header.VisiblePosition = 8;
			ultraGridBand1.Columns.AddRange(new object[] {
															 FeetypeID,
															 FeeTypeCode,
															 FeeTypeName,
															 FeeCode,
															 FeeTypeDefCN,
															 FeeTypeDefEN,
															 FeeTypeDefBig,
															 Unit,
															 EL,
															 MY,
															 SG,
															 TH,
															 YH,
															 StatusID,
															 SQLCode,
															 JDCode,
															 CreateID,
															 TaxCode,
															 TaxRate,
															 CustomNameCN,
															 CustomNameEN,
															 ContainerSizeDefCN});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance31.BackColor = System.Drawing.Color.LightYellow;
			appearance31.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance31;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance32.BackColor = System.Drawing.Color.LightYellow;
			appearance32.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance32;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance33.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance33;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance36.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance36;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(10, 52);
			this.UGList.Size = new System.Drawing.Size(774, 407);
			this.UGList.Text = "列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(250, 16);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(380, 14);
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(460, 14);
			this.UBExport.Size = new System.Drawing.Size(70, 26);
			// 
			// UBNew
			// 
			this.UBNew.Location = new System.Drawing.Point(540, 14);
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(626, 14);
			this.UBModify.Size = new System.Drawing.Size(70, 26);
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(711, 14);
			// 
			// UCQueryScheme
			// 
			SecuObjID.Header.VisiblePosition = 0;
			SecuObjID.Hidden = true;
			SecuObjCatalogID.Header.VisiblePosition = 1;
			SecuObjCatalogID.Hidden = true;
			SecuObjType.Header.VisiblePosition = 2;
			SecuObjType.Hidden = true;
			ParentID.Header.VisiblePosition = 3;
			ParentID.Hidden = true;
			SecuObjKey.Header.VisiblePosition = 4;
			SecuObjKey.Hidden = true;
			SecuObjNameCN.Header.Caption = "方案名称";
			SecuObjNameCN.Header.VisiblePosition = 5;
			SecuObjDesc.Header.Caption = "方案描述";
			SecuObjDesc.Header.VisiblePosition = 8;
			SecuObjDesc.Width = 250;
			Attribute1.Header.VisiblePosition = 9;
			Attribute1.Hidden = true;
			Attribute2.Header.VisiblePosition = 10;
			Attribute2.Hidden = true;
			Attribute3.Header.VisiblePosition = 11;
			Attribute3.Hidden = true;
			Attribute4.Header.VisiblePosition = 12;
			Attribute4.Hidden = true;
			Attribute5.Header.VisiblePosition = 13;
			Attribute5.Hidden = true;
			IsFirstInGroupOfToolBar.Header.VisiblePosition = 14;
			IsFirstInGroupOfToolBar.Hidden = true;
			IsFirstInGroup.Header.VisiblePosition = 15;
			IsFirstInGroup.Hidden = true;
			IsInToolBar.Header.VisiblePosition = 16;
			IsInToolBar.Hidden = true;
			ShortCut.Header.VisiblePosition = 17;
			ShortCut.Hidden = true;
			SN.Header.VisiblePosition = 18;
			SN.Hidden = true;
			Memo.Header.VisiblePosition = 19;
			Memo.Hidden = true;
			SecuObjNameEN.Header.VisiblePosition = 6;
			SecuObjNameBIG.Header.VisiblePosition = 7;
			ultraGridBand2.Columns.AddRange(new object[] {
															 SecuObjID,
															 SecuObjCatalogID,
															 SecuObjType,
															 ParentID,
															 SecuObjKey,
															 SecuObjNameCN,
															 SecuObjDesc,
															 Attribute1,
															 Attribute2,
															 Attribute3,
															 Attribute4,
															 Attribute5,
															 IsFirstInGroupOfToolBar,
															 IsFirstInGroup,
															 IsInToolBar,
															 ShortCut,
															 SN,
															 Memo,
															 SecuObjNameEN,
															 SecuObjNameBIG});
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
			this.UCQueryScheme.Location = new System.Drawing.Point(80, 17);
			this.UCQueryScheme.Size = new System.Drawing.Size(165, 22);
			this.UCQueryScheme.Text = "Text";
			// 
			// UCFeeCodeNull
			// 
			this.UCFeeCodeNull.Location = new System.Drawing.Point(298, 17);
			this.UCFeeCodeNull.Name = "UCFeeCodeNull";
			this.UCFeeCodeNull.Size = new System.Drawing.Size(111, 20);
			this.UCFeeCodeNull.TabIndex = 21;
			this.UCFeeCodeNull.Text = "小类代码不为空";
			// 
			// frmFeeTypeList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.UCFeeCodeNull);
			this.Name = "frmFeeTypeList";
			this.Text = "费用列表";
			this.Load += new System.EventHandler(this.frmFeeTypeList_Load);
			this.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.Controls.SetChildIndex(this.UGList, 0);
			this.Controls.SetChildIndex(this.UBSearch, 0);
			this.Controls.SetChildIndex(this.UBSet, 0);
			this.Controls.SetChildIndex(this.UBExport, 0);
			this.Controls.SetChildIndex(this.UBNew, 0);
			this.Controls.SetChildIndex(this.UBModify, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UCQueryScheme, 0);
			this.Controls.SetChildIndex(this.UCFeeCodeNull, 0);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#region  窗体、控件事件
		private void frmFeeTypeList_Load(object sender, System.EventArgs e)
		{
			
		}
		#endregion

		#endregion
		#region  重载基窗体（BaseList）自有函数
		protected override void InitUGList()
		{
			try
			{
				UGList.Text = "费用列表";
			}
			catch(Exception ex)
			{
				// The error is reported with the operator ID and then rethrown, so the caller
				// still sees the failure.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		protected override void LoadUGList(string queryString)
		{
			try
			{
				// The checkbox condition goes into the string sent to the service. With an empty
				// queryString and the box checked, the string becomes "WHERE (FeeCode IS NOT NULL
				// AND FeeCode <> '')".
				queryString = AppendFeeCodeCondition(queryString);
				feeTypeData = WSLayer.GetFeeTypeByCondition(queryString);
				// This runs before binding so that the ContainerSizeDefCN column declared in the
				// grid band has data when the grid binds.
				AddContainerSizeDefCNColumn(feeTypeData);
				UGList.DataSource = feeTypeData.Tables["FeeType"].DefaultView;
				UGList.DataBind();
				//费用分组的特定显示
				Infragistics.Win.ValueList vlFeeGroup;
				// Value lists are kept on the grid layout under a key, so each lookup query runs
				// only the first time; later reloads reuse the list built then.
				if(this.UGList.DisplayLayout.ValueLists.Exists("FeeGroup"))//看是否存在该键的值列表
					vlFeeGroup = this.UGList.DisplayLayout.ValueLists["FeeGroup"];
				else
				{
					vlFeeGroup = this.UGList.DisplayLayout.ValueLists.Add("FeeGroup");
					foreach(System.Data.DataRow row in WebServicesLayer.GetDataSetBySQLCmd("SELECT FeeGroupID,FeeGroupDefCN,FeeGroupDefEN FROM RENRILIACargo..FeeGroup where 1='1'").Tables[0].Rows)
					{
						// Each item's data value is FeeGroupID and its display text is the Chinese
						// definition, so FeeTypeCode cells holding an ID show that name.
						vlFeeGroup.ValueListItems.Add(row["FeeGroupID"].ToString(),row["FeeGroupDefCN"].ToString());
					}
				}
				this.UGList.DisplayLayout.Bands[0].Columns["FeeTypeCode"].ValueList = vlFeeGroup;
				//计量单位的特定显示
				Infragistics.Win.ValueList vlUnit;
				if(this.UGList.DisplayLayout.ValueLists.Exists("Unit"))//看是否存在该键的值列表
					vlUnit = this.UGList.DisplayLayout.ValueLists["Unit"];
				else
				{
					vlUnit = this.UGList.DisplayLayout.ValueLists.Add("Unit");
					foreach(System.Data.DataRow row in WebServicesLayer.GetDataSetBySQLCmd("SELECT UnitID,UnitDefCN,UnitDefEN FROM RENRILIACargo..Unit where 1='1'").Tables[0].Rows)
					{
						vlUnit.ValueListItems.Add(row["UnitID"].ToString(),row["UnitDefCN"].ToString());
					}
				}
				this.UGList.DisplayLayout.Bands[0].Columns["Unit"].ValueList = vlUnit;
				//税率的特定显示
				Infragistics.Win.ValueList vlTaxExchangeRate;
				if(this.UGList.DisplayLayout.ValueLists.Exists("TaxExchangeRate"))//看是否存在该键的值列表
					vlTaxExchangeRate = this.UGList.DisplayLayout.ValueLists["TaxExchangeRate"];
				else
				{
					vlTaxExchangeRate = this.UGList.DisplayLayout.ValueLists.Add("TaxExchangeRate");
					foreach(System.Data.DataRow row in WebServicesLayer.GetDataSetBySQLCmd("SELECT TaxExchangeRateID,TaxExchangeRateDefCN,TaxExchangeRateDefEN FROM RENRILIACargo..TaxExchangeRate where memo='8'").Tables[0].Rows)
					{
						// Unlike the other two lists, the data value here is the English
						// definition text rather than an ID, so TaxRate cells must hold that text
						// to be matched.
						vlTaxExchangeRate.ValueListItems.Add(row["TaxExchangeRateDefEN"].ToString(),row["TaxExchangeRateDefCN"].ToString());
					}
				}
				this.UGList.DisplayLayout.Bands[0].Columns["TaxRate"].ValueList = vlTaxExchangeRate;
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmFeeTypeMng frmMng = new frmFeeTypeMng();
				frmMng.mode = "N";
				frmMng.ShowDialog();
				// The dialog's id is read after it closes and kept in this.id. The dialog is then
				// disposed explicitly, because a form shown with ShowDialog is not disposed on
				// close.
				this.id = frmMng.id;
				frmMng.Dispose();
				Fefresh(this.id);
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		public override void  UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by rows are rejected because they do not belong to a single record that
				// could be edited.
				if(this.UGList.ActiveRow!=null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					frmFeeTypeMng frmMng = new frmFeeTypeMng();
					frmMng.mode = "M";
					// The active row's key is handed to the dialog in "M" mode so that it edits
					// that record.
					frmMng.id = this.UGList.ActiveRow.Cells["FeeTypeID"].Value.ToString();
					frmMng.ShowDialog();
					this.id = frmMng.id;
					frmMng.Dispose();
					Fefresh(this.id);
				}
				else
				{
					MessageBox.Show(this,"请选择要修改的费用！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}					
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
		
		}
		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				// secuString from the base form is added to the filter as an extra AND condition.
				feeTypeData = QueryFeeType(queryFactor, secuString);
				this.UGList.DataSource = feeTypeData.Tables["FeeType"].DefaultView;
				this.UGList.DataBind();
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private System.Data.DataSet QueryFeeType(string queryFactor, string secuString)
		{ 
			// Single quotes are doubled to keep the factor inside the SQL literal, so "O'Neil"
			// becomes "%O''Neil%". A null factor becomes empty, which gives LIKE '%%'.
			string safeFactor = queryFactor == null ? "" : queryFactor.Replace("'", "''");
			string Like = " LIKE '%" + safeFactor + "%'";
			string filter = "FeeTypeID" + Like;
			filter = filter + " OR FeeTypeDefCN"         + Like;
			filter = filter + " OR FeeTypeDefEN" + Like;
			filter = filter + " OR FeeCode" + Like;
			// The parentheses make the OR group bind before the AND conditions added later, for
			// example "WHERE (FeeTypeID LIKE '%20%' OR ... ) AND <secuString>".
			filter = "WHERE (" + filter + ")";
			if (secuString != null && secuString != "") filter = filter + " AND " + secuString;
			filter = AppendFeeCodeCondition(filter);
			System.Data.DataSet dsFeeType = WSLayer.GetFeeTypeByCondition(filter);
			AddContainerSizeDefCNColumn(dsFeeType);
			return dsFeeType; 
		}
		private string AppendFeeCodeCondition(string condition)
		{
			if (this.UCFeeCodeNull.Checked) {
				string feeCodeCondition = "(FeeCode IS NOT NULL AND FeeCode <> '')";
				// An empty or whitespace condition starts a new WHERE clause. Otherwise the
				// condition is joined with AND, so a non-empty caller string must already contain
				// its WHERE.
				if (string.IsNullOrEmpty(condition) || condition.Trim() == "")
					return "WHERE " + feeCodeCondition;
				else
					return condition + " AND " + feeCodeCondition;
			} else {
				return condition;
			}
		}

		private void AddContainerSizeDefCNColumn(System.Data.DataSet ds)
		{
			// A null DataSet, an empty DataSet or one with no "FeeType" table is left unchanged.
			if (ds == null || ds.Tables.Count == 0) return;

			System.Data.DataTable ft = ds.Tables["FeeType"];
			if (ft == null) return;

			// 添加一个新列：ContainerSizeDefCN，并将 ContainerSizeID 对应的名称作为列值
			if (!ft.Columns.Contains("ContainerSizeDefCN"))
				ft.Columns.Add("ContainerSizeDefCN", typeof(System.String));

			// 构建 ContainerSizeID -> ContainerSizeDefCN 映射
			System.Collections.Hashtable map = new System.Collections.Hashtable();
			System.Data.DataSet dsSize = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd("SELECT ContainerSizeID, ContainerSizeDefCN FROM RENRILIACargo..ContainerSize");
			if (dsSize != null && dsSize.Tables.Count > 0)
			{
				foreach (System.Data.DataRow row in dsSize.Tables[0].Rows)
				{
					string id = row["ContainerSizeID"].ToString();
					string name = row["ContainerSizeDefCN"].ToString();
					// Keys are the ToString form of each ID so they compare equal to the ToString
					// form of each fee row's ContainerSizeID. When IDs repeat, the last name read
					// wins.
					map[id] = name;
				}
			}

			// 填充新列
			foreach (System.Data.DataRow row in ft.Rows)
			{
				// A fee row whose size ID is not in the map gets an empty name rather than keeping
				// a stale value.
				string sizeId = row["ContainerSizeID"].ToString();
				if (map.Contains(sizeId))
					row["ContainerSizeDefCN"] = map[sizeId];
				else
					row["ContainerSizeDefCN"] = "";
			}
		}
		private void Fefresh(string id)
		{
			try
			{
				// A selected scheme reloads the base form's currentQueryString through LoadUGList.
				// Otherwise the combo's text is used as a search factor through QueryByCondition.
				if(this.UCQueryScheme.Value != null  && this.UCQueryScheme.Value.ToString() != "")
					LoadUGList(this.currentQueryString);
				else
					this.QueryByCondition(this.UCQueryScheme.Text);
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		
		}
	}
}

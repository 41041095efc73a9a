using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;


namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmExchangeRateList 的摘要说明。
	/// </summary>
	public class frmExchangeRateList : RENRILIA.Base.Base.frmBaseList
	{
		private System.ComponentModel.Container components = null;

        private DataSet exchangeRateData = new RENRILIA.Cargo.Common.Data.ExchangeRateData();

        public frmExchangeRateList()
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRateID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeDirectionID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargetMoneyTypeID", 9);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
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
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance69;
            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.Caption = "原币种";
            ultraGridColumn122.Header.VisiblePosition = 1;
            ultraGridColumn122.Width = 69;
            ultraGridColumn123.Format = "###############################0.0000000000000000#####";
            ultraGridColumn123.Header.Caption = "汇率";
            ultraGridColumn123.Header.VisiblePosition = 4;
            ultraGridColumn124.Header.Caption = "生效时间";
            ultraGridColumn124.Header.VisiblePosition = 5;
            ultraGridColumn125.Header.Caption = "失效时间";
            ultraGridColumn125.Header.VisiblePosition = 6;
            ultraGridColumn126.Header.Caption = "修改人";
            ultraGridColumn126.Header.VisiblePosition = 7;
            ultraGridColumn127.Header.Caption = "修改时间";
            ultraGridColumn127.Header.VisiblePosition = 8;
            ultraGridColumn128.Header.Caption = "备注";
            ultraGridColumn128.Header.VisiblePosition = 9;
            ultraGridColumn129.Header.Caption = "类型";
            ultraGridColumn129.Header.VisiblePosition = 3;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn129.Width = 78;
            ultraGridColumn130.Header.Caption = "折算币种";
            ultraGridColumn130.Header.VisiblePosition = 2;
            ultraGridColumn130.Width = 73;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance70;
            appearance71.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance71;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance72.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance72.BackColor2 = System.Drawing.SystemColors.Control;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            appearance72.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance72;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance73.BackColor = System.Drawing.Color.LightYellow;
            appearance73.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance73;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance74.BackColor = System.Drawing.Color.LightYellow;
            appearance74.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance74;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance75.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance75;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance76.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance76;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(5, 53);
            this.UGList.Size = new System.Drawing.Size(1006, 610);
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(272, 16);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(680, 15);
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(763, 15);
            this.UBExport.Size = new System.Drawing.Size(70, 26);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(763, 15);
            this.UBNew.Visible = false;
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(849, 15);
            this.UBModify.Size = new System.Drawing.Size(70, 26);
            this.UBModify.Text = "维护";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(935, 15);
            // 
            // UCQueryScheme
            // 
            this.UCQueryScheme.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn223.Header.VisiblePosition = 0;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 1;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 2;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 3;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 4;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.Caption = "方案名称";
            ultraGridColumn228.Header.VisiblePosition = 5;
            ultraGridColumn229.Header.Caption = "方案描述";
            ultraGridColumn229.Header.VisiblePosition = 8;
            ultraGridColumn229.Width = 250;
            ultraGridColumn230.Header.VisiblePosition = 9;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 10;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 11;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 12;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 13;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 14;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 15;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 16;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 17;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 18;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 19;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 6;
            ultraGridColumn242.Header.VisiblePosition = 7;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242});
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
            this.UCQueryScheme.Location = new System.Drawing.Point(80, 17);
            this.UCQueryScheme.Text = "Text";
            // 
            // frmExchangeRateList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Name = "frmExchangeRateList";
            this.Text = "汇率列表";
            this.Load += new System.EventHandler(this.frmExchangeRateList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private void frmExchangeRateList_Load(object sender, System.EventArgs e)
		{
		}        
        
        /// <summary>
        /// 初始化列表
        /// </summary>
        protected override void InitUGList()
        {
            try
            {
                this.UGList.Text = "汇率列表";

                Infragistics.Win.ValueListsCollection viewValueLists = this.UGList.DisplayLayout.ValueLists;

                Infragistics.Win.ValueList moneyTypeValueList = viewValueLists.Add("MoneyType");
                DataRow datarow;

                foreach (DataRow datarow1 in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    datarow = datarow1;
                    moneyTypeValueList.ValueListItems.Add(datarow["MoneyTypeID"].ToString(), datarow["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList exchangeDirectionValueList = viewValueLists.Add("ExchangeDirection");

                foreach (DataRow datarow1 in RENRILIA.Base.Base.Helper.memoryDB.Tables["ExchangeDirection"].Rows)
                {
                    datarow = datarow1;
                    exchangeDirectionValueList.ValueListItems.Add(datarow["ID"].ToString(), datarow["DefCN"].ToString());
                }

                Infragistics.Win.ValueList operatorValueList = viewValueLists.Add("Operator");

                foreach (DataRow datarow1 in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    datarow = datarow1;
                    operatorValueList.ValueListItems.Add(datarow["OperatorID"].ToString(), datarow["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

		//加载数据源
		/// <summary>
		/// 重写基类方法，加载主数据
		/// </summary>
		/// <param name="queryString">查询语句</param>
		protected override void LoadUGList(string queryString)
		{
			try
			{
				exchangeRateData=RENRILIA.Cargo.Base.WSLayer.GetExchangeRateByCondition(queryString);
				UGList.DataSource=exchangeRateData.Tables["ExchangeRate"].DefaultView;
				UGList.DataBind();
			}
			catch(Exception e)
			{
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());

				throw e;
			}
		}

		/// <summary>
        /// 创建新记录
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
				{
					frmExchangeRateMng frmExchangeRateMng = new frmExchangeRateMng();
					frmExchangeRateMng.mode = "N";
					frmExchangeRateMng.ShowDialog();
					id = frmExchangeRateMng.id;
					frmExchangeRateMng.Dispose();
					Fefresh(id);
				}
				catch(Exception ex)
				{
                    RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

					throw ex;
				}
		}

		/// <summary>
        /// 修改选中记录
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        public override void  UBModify_Click(System.Object sender, System.EventArgs e)
		{
			try
				{
					if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
					{
						frmExchangeRateMng frmExchangeRateMng = new frmExchangeRateMng();
						frmExchangeRateMng.mode = "M";
						frmExchangeRateMng.id = this.UGList.ActiveRow.Cells["ExchangeRateID"].Value.ToString();
						frmExchangeRateMng.ShowDialog();
						id = frmExchangeRateMng.id;
						frmExchangeRateMng.Dispose();
						Fefresh(id);
					}
					else
					{
						RENRILIA.Base.Base.Helper.MsgInformation("请选择要修改的汇率！");
					}
				}
				catch(Exception ex)
				{
                    RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

					throw ex;
				}
			}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
	
		}



		/// <summary>
		/// 重写基类方法，主数据通过查询条件动态查询(可自定义)
		/// </summary>
		/// <param name="queryFactor">查询条件</param>
		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				exchangeRateData=RENRILIA.Cargo.Base.WSLayer.GetExchangeRateByCondition(" WHERE 1=1");
				UGList.DataSource=exchangeRateData.Tables["ExchangeRate"].DefaultView;
				UGList.DataBind();
			}
			catch(Exception e)
			{
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());

				throw e;
			}
		}

		/// <summary>
		/// 刷新相关表并显示选中行
		/// </summary>
		/// <param name="id">选中ID号</param>
		private void Fefresh(string id)
		{
			try
				{
					if(UCQueryScheme.Value!=null && UCQueryScheme.Value.ToString() != "")
						LoadUGList(currentQueryString);
					else
						QueryByCondition(UCQueryScheme.Text);
				}
				catch(Exception e)
				{
                    RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());

					throw e;
				}
			}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["TargetMoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["ExchangeDirectionID"].ValueList=e.Layout.ValueLists["ExchangeDirection"];
		}
	}
}

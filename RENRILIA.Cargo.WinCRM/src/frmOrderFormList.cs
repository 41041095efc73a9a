/*
 * Lists order forms in the grid inherited from frmBaseList and opens frmOrderFormMng to create or
 * view one. Rows come either from LoadUGList, which calls the stored procedure named by sp, or
 * from QueryByCondition, which calls WSLayer.QueryOrderForm; both add JobCatalogID='General' to
 * the condition and bind a DataView sorted by OrderFormID. dsOrderForm holds the last loaded set,
 * and Refresh, hooked to the child form's DataChanged event, swaps one row in its first table and
 * rebinds, so it expects a load to have filled that table first. Every handler reports exceptions
 * with the operator ID and then rethrows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmOrderFormList 的摘要说明。
	/// </summary>
	public class frmOrderFormList : frmBaseList
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Procedure name passed to GetDataSetBySPCondition by both LoadUGList and Refresh.
		/// </summary>
		private string sp = "RENRILIACargo..frmOrderFormList";
		/// <summary>
		/// Starts as an empty OrderFormData and is replaced by each load; Refresh edits its first
		/// table in place.
		/// </summary>
		private DataSet dsOrderForm= new OrderFormData();

		public frmOrderFormList()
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand _frmJobList_Fill_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobList_Fill_20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 11);
            // 
            // UGList
            // 
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance10;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(4, 45);
            this.UGList.Size = new System.Drawing.Size(782, 412);
            this.UGList.Text = "列表";
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(272, 11);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(367, 10);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(455, 10);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(542, 10);
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(630, 10);
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(717, 10);
            // 
            // UCQueryScheme
            // 
            this.UCQueryScheme.Location = new System.Drawing.Point(77, 11);
            _frmJobList_Fill_0.Columns.AddRange(new object[] {
            _frmJobList_Fill_1,
            _frmJobList_Fill_2,
            _frmJobList_Fill_3,
            _frmJobList_Fill_4,
            _frmJobList_Fill_5,
            _frmJobList_Fill_6,
            _frmJobList_Fill_7,
            _frmJobList_Fill_8,
            _frmJobList_Fill_9,
            _frmJobList_Fill_10,
            _frmJobList_Fill_11,
            _frmJobList_Fill_12,
            _frmJobList_Fill_13,
            _frmJobList_Fill_14,
            _frmJobList_Fill_15,
            _frmJobList_Fill_16,
            _frmJobList_Fill_17,
            _frmJobList_Fill_18,
            _frmJobList_Fill_19,
            _frmJobList_Fill_20});
            _frmJobList_Fill_0.SummaryFooterCaption = "Grand Summaries";
            _frmJobList_Fill_1.Header.VisiblePosition = 0;
            _frmJobList_Fill_1.Hidden = true;
            _frmJobList_Fill_2.Header.VisiblePosition = 1;
            _frmJobList_Fill_2.Hidden = true;
            _frmJobList_Fill_3.Header.VisiblePosition = 2;
            _frmJobList_Fill_3.Hidden = true;
            _frmJobList_Fill_4.Header.VisiblePosition = 3;
            _frmJobList_Fill_4.Hidden = true;
            _frmJobList_Fill_5.Header.VisiblePosition = 4;
            _frmJobList_Fill_5.Hidden = true;
            _frmJobList_Fill_6.Header.Caption = "方案名称";
            _frmJobList_Fill_6.Header.VisiblePosition = 5;
            _frmJobList_Fill_7.Header.Caption = "方案名称";
            _frmJobList_Fill_7.Header.VisiblePosition = 6;
            _frmJobList_Fill_8.Header.Caption = "方案名称";
            _frmJobList_Fill_8.Header.VisiblePosition = 7;
            _frmJobList_Fill_9.Header.Caption = "方案描述";
            _frmJobList_Fill_9.Header.VisiblePosition = 8;
            _frmJobList_Fill_9.Width = 250;
            _frmJobList_Fill_10.Header.VisiblePosition = 9;
            _frmJobList_Fill_10.Hidden = true;
            _frmJobList_Fill_11.Header.VisiblePosition = 10;
            _frmJobList_Fill_11.Hidden = true;
            _frmJobList_Fill_12.Header.VisiblePosition = 11;
            _frmJobList_Fill_12.Hidden = true;
            _frmJobList_Fill_13.Header.VisiblePosition = 12;
            _frmJobList_Fill_13.Hidden = true;
            _frmJobList_Fill_14.Header.VisiblePosition = 13;
            _frmJobList_Fill_14.Hidden = true;
            _frmJobList_Fill_15.Header.VisiblePosition = 14;
            _frmJobList_Fill_15.Hidden = true;
            _frmJobList_Fill_16.Header.VisiblePosition = 15;
            _frmJobList_Fill_16.Hidden = true;
            _frmJobList_Fill_17.Header.VisiblePosition = 16;
            _frmJobList_Fill_17.Hidden = true;
            _frmJobList_Fill_18.Header.VisiblePosition = 17;
            _frmJobList_Fill_18.Hidden = true;
            _frmJobList_Fill_19.Header.VisiblePosition = 18;
            _frmJobList_Fill_19.Hidden = true;
            _frmJobList_Fill_20.Header.VisiblePosition = 19;
            _frmJobList_Fill_20.Hidden = true;
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(_frmJobList_Fill_0);
            this.UCQueryScheme.Text = "Text";
            // 
            // frmOrderFormList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Name = "frmOrderFormList";
            this.Text = "订单管理";
            this.Load += new System.EventHandler(this.frmOrderFormList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#region "窗体操作方法"

		

		private void frmOrderFormList_Load(object sender, System.EventArgs e)
		{

		}

        protected override void InitUGList()
        {
            try
            {
                // Sets the grid caption at runtime, replacing the designer's text.
                this.UGList.Text = "订单列表";
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        protected override void LoadUGList(String queryString)
        {
            try
            {
                // The filter is joined with AND, so "Status='A'" becomes "Status='A' AND
                // JobCatalogID='General'", and an empty string becomes just
                // "JobCatalogID='General'".
                if (queryString != "")
                {
                    queryString += " AND ";
                }
                queryString += "JobCatalogID='General'";
                dsOrderForm = WebServicesLayer.GetDataSetBySPCondition(queryString, this.sp);
                // On this path dsOrderForm has already been replaced, while the grid keeps its
                // previous binding.
                if ((dsOrderForm == null) || (dsOrderForm.Tables.Count == 0))
                {
                    Helper.MsgInformation("没找到符合条件的订单！");

                    return;
                }

                // A new view sorted by OrderFormID is built and bound on every load.
                DataView dv = new DataView();
                dv.Table = dsOrderForm.Tables[0];
                dv.Sort = "OrderFormID";

                UGList.DataSource = dv;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            Cursor oldCursor = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                frmOrderFormMng frm = new frmOrderFormMng();
                // When the child form raises DataChanged with an order ID, Refresh reloads that
                // one row here.
                frm.DataChanged += new frmBasePrint2.DataChangedEventHandler(this.Refresh);
                frm.MdiParent = this.MdiParent;
                // "N" opens the child form for a new order without an id.
                frm.mode = "N";
                frm.Show();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
            finally
            {
                Cursor.Current = oldCursor;
            }
        }

        protected override void QueryByCondition(string queryFactor)
        {
            try
            {
                Cursor oldCursor = Cursor.Current;

                // Works on a local copy so the inherited secuString is left unchanged for later
                // queries.
                string secuString1 = secuString;
                if (secuString1 != "")
                {
                    secuString1 += " AND ";
                }
                secuString1 += "JobCatalogID='General'";
                DataSet ds = WSLayer.QueryOrderForm(queryFactor, secuString1);
                // Only a non-empty result replaces dsOrderForm; an empty one leaves the grid and
                // data as they were and just shows a message.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    dsOrderForm = ds;

                    DataView dv = new DataView();
                    dv.Table = dsOrderForm.Tables[0];
                    dv.Sort = "OrderFormID";

                    UGList.DataSource = dv;
                    UGList.DataBind();
                }
                else
                {
                    MessageBox.Show("没有查到相关的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }


        public override void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows carry no OrderFormID cell, so only a real data row can be opened.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    Cursor oldCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmOrderFormMng frm = new frmOrderFormMng();
                        frm.DataChanged += new frmBasePrint2.DataChangedEventHandler(this.Refresh);
                        frm.MdiParent = this.MdiParent;
                        // "M" together with id makes the child form load the selected order by its
                        // OrderFormID text.
                        frm.mode = "M";
                        frm.id = UGList.ActiveRow.Cells["OrderFormID"].Text;
                        frm.Show();
                    }
                    finally
                    {
                        Cursor.Current = oldCursor;
                    }

                }
                else
                {
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

		private void Refresh(string id)
		{
			try
			{
				// Doubling single quotes keeps the ID inside the quoted literal in both the Select
				// filter and the server condition; null becomes an empty ID.
				string safeId = id == null ? "" : id.Replace("'", "''");

				//删除旧记录
				DataRow[] ra=this.dsOrderForm.Tables[0].Select("OrderFormID='"+safeId+"'");
				// Only the first matching row is removed.
				if (ra.Length>0) 
				{
					ra[0].Delete();
				}

				//添加新纪录
				DataSet ds1=WebServicesLayer.GetDataSetBySPCondition(" WHERE OrderFormID='"+safeId+"'",sp);
				// If the server returns no row for the ID, the deleted row is not restored, so an
				// order that no longer exists drops out of the list.
				if (ds1!=null&&ds1.Tables[0].Rows.Count>0)
				{
					this.dsOrderForm.Tables[0].ImportRow(ds1.Tables[0].Rows[0]);
				}
				// Commits both the deletion and the import, so no row is left in a Deleted or
				// Added state.
				this.dsOrderForm.AcceptChanges();
				

				DataView dv = new DataView();
				dv.Table =this.dsOrderForm.Tables[0];
				dv.Sort = "OrderFormID";

				UGList.DataSource =dv;
				UGList.DataBind();
			}		
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw(ex);
			}	
		}
		#endregion
	}
}

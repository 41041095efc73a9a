/*
 * Shows a dialog that lists report-type entries from the shared in-memory SecuObj table and lets
 * the user pick one. On Load, the grid is set up first. Then a private copy of the table is made,
 * and a filtered DataView over it is bound to the grid. A pick comes from the select button or
 * from a double-click on a row. It stores the active row's SecuObjID in the public secuObjID field
 * and closes the dialog with OK. Most methods report an exception along with the operator ID and
 * then rethrow it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;	

namespace RENRILIA.Base.WinSysMng
{
	/// <summary>
	/// frmTemplateReportType 的摘要说明。
	/// </summary>
	public class frmTemplateReportType : RENRILIA.Base.WinMain.frmBase
	{
        protected Infragistics.Win.Misc.UltraButton UBSelect;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
			
		//传递给下一个窗体的参数
		public string secuObjID = "";

        /// <summary>
        /// Stays null until SetDefaultValue runs during Load, and LoadUGList reads it, so
        /// LoadUGList must not run before then.
        /// </summary>
        private DataSet dsSecuObj = null;
        private void InitControl()
        {
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGList, "报表类型列表", "将列标题拖动到该处以对该列进行分组！");
        }

        //设置控件初始值
        private void SetDefaultValue()
        {
            try
            {
                //下列部分数据由内存数据库组合而成
                dsSecuObj = new DataSet();
                // Copy gives this form its own table, so filtering and binding never touch the
                // shared memory table; it keeps the name "SecuObj" that LoadUGList looks up.
                dsSecuObj.Tables.Add(RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SecuObj"].Copy());

                //组合成正常的界面
                LoadUGList();
            }
            catch (Exception ex)
            {
                // Reporting comes before the rethrow, so the failure is logged even if the caller
                // of Load does not handle it.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
		
		public frmTemplateReportType()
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
			// Managed components are released only when disposing is true, since a finalizer call
			// must not touch other managed objects.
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTemplateReportType));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17a = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18a = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19a = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20a = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21a = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsUsed", 23);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance1;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(418, 7);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(60, 23);
            this.UBSelect.TabIndex = 5;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UGList
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "中文定义";
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Width = 126;
            ultraGridColumn22.Header.Caption = "英文定义";
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Width = 131;
            ultraGridColumn23.Header.Caption = "繁体定义";
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn23.Width = 127;
            ultraGridColumn24.Header.Caption = "说明";
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn24.Width = 154;
            ultraGridColumn26.Header.VisiblePosition = 10;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 11;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 12;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 13;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 14;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 15;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 16;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 17;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn17a.Header.VisiblePosition = 19;
            ultraGridColumn17a.Hidden = true;
            ultraGridColumn18a.Header.VisiblePosition = 20;
            ultraGridColumn18a.Hidden = true;
            ultraGridColumn19a.Header.VisiblePosition = 21;
            ultraGridColumn19a.Hidden = true;
            ultraGridColumn20a.Header.VisiblePosition = 22;
            ultraGridColumn20a.Hidden = true;
            ultraGridColumn21a.Header.VisiblePosition = 23;
            ultraGridColumn21a.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn25,
            ultraGridColumn17a,
            ultraGridColumn18a,
            ultraGridColumn19a,
            ultraGridColumn20a,
            ultraGridColumn21a});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.LightYellow;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance3;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance4.BackColor = System.Drawing.Color.LightYellow;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance4;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance6;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(4, 35);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(474, 263);
            this.UGList.TabIndex = 7;
            this.UGList.Text = "报表类型列表";
            this.UGList.DoubleClick += new System.EventHandler(this.UGList_DoubleClick);
            // 
            // frmTemplateReportType
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(482, 301);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBSelect);
            this.Name = "frmTemplateReportType";
            this.Text = "报表类型";
            this.Load += new System.EventHandler(this.frmTemplateReportType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion	

		private void frmTemplateReportType_Load(object sender, System.EventArgs e)
		{
            // The grid is set up before any rows are bound.
            InitControl();
			SetDefaultValue();
		}


        /// <summary>
        /// 装载列表
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                DataView dv = new DataView();             
                // Looks up the copied table by the name that Copy kept, so the view reads this
                // form's own rows only.
                dv.Table = dsSecuObj.Tables["SecuObj"];
                // Only report-type rows are listed. The hidden columns stay bound because the
                // select handler reads SecuObjID from the row.
                dv.RowFilter = "SecuObjType='frmStatCenter.ULB' AND SecuObjCatalogID='CtrlItem'";
                // The designer band's column keys match the table's column names, so its captions,
                // widths and hidden flags apply to the bound view.
                UGList.DataSource = dv;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSelect_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows appear once the user drags a header into the group-by box. They
                // hold no SecuObjID cell, so they are not accepted as a choice.
                if (UGList.ActiveRow != null && !UGList.ActiveRow.IsGroupByRow)
                {
                    //控件
                    secuObjID = RENRILIA.Base.Common.GHelper.GetDBString(UGList.ActiveRow.Cells["SecuObjID"].Value); //在SecuObj表中的信息ID
                    // secuObjID is set before DialogResult, so the caller can read it once
                    // ShowDialog returns OK.
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择报表类型");
                    // The dialog stays open and secuObjID keeps its earlier value.
                    return;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
        private void UGList_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grd = sender as Infragistics.Win.UltraWinGrid.UltraGrid;
                // The element last under the mouse locates what was double-clicked, rather than
                // the grid's active row.
                Infragistics.Win.UIElement elem = grd.DisplayLayout.UIElement.LastElementEntered;
                Infragistics.Win.UltraWinGrid.RowUIElement row;
                if (elem is Infragistics.Win.UltraWinGrid.RowUIElement) row = (Infragistics.Win.UltraWinGrid.RowUIElement)elem;
                else
                {
                    // Walks up from a cell or other child element to its row element, and gives
                    // null when there is none.
                    row = (Infragistics.Win.UltraWinGrid.RowUIElement)elem.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));
                }
                // Double-clicks on headers, the group-by box or empty space have no row ancestor
                // and are ignored.
                if (row == null) return;
                // Maps the row's UI element back to the grid row it draws.
                Infragistics.Win.UltraWinGrid.UltraGridRow uRow = (Infragistics.Win.UltraWinGrid.UltraGridRow)row.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));
                if (uRow == null) return;
                // Converts the screen-based mouse position into grid client coordinates, which the
                // resize-edge hit test below expects.
                Point ptAbsolute = grd.PointToClient(Control.MousePosition);
                // A double-click on a column or row resize edge is left to the grid and does not
                // count as a choice.
                if (elem.AdjustableElementFromPoint(ptAbsolute) != null) return;
                // The sender is passed as null because the handler never reads it; it picks from
                // ActiveRow, not the clicked row.
                UBSelect_Click(null, null);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
    }
}

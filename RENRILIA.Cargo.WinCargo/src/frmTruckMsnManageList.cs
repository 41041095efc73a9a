/*
 * A truck list window backed by one stored procedure, whose name is sp, reached through
 * WebServicesLayer. On load it binds the company combo and fetches an empty result; Query builds a
 * WHERE clause from the company combo and the plate text, replaces dsList and rebinds the grid.
 * New and Modify open frmTruckMsnManageMng as a modal dialog whose DataChanged event calls
 * Refresh, which swaps that one truck's row inside dsList. Delete asks the server to disable the
 * truck. The grid uses the OutlookGroupBy view, so its active row can be a group-by row, which
 * Modify and Delete reject.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using LHHComLib;
using C1.Win.C1Sizer; 
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;



namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmTruckMsnManageList 车辆管理
	/// </summary>
	public class frmTruckMsnManageList: RENRILIA.Base.WinMain.frmBase
	{
        /// <summary>
        /// Procedure name passed to every GetDataSetBySPCondition call in this form: load, query
        /// and refresh all use it, so a row fetched by Refresh is imported into a table that came
        /// from the same procedure.
        /// </summary>
        const string sp = "RENRILIACargo..frmTruckerNumberList";

        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        private Infragistics.Win.Misc.UltraButton UBModify;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerNumber;
        public LHHComLib.ComboBoxHz2Py UCTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton UBDelete;

        /// <summary>
        /// Current result set. Load and Query replace it whole, while Refresh patches its first
        /// table in place; the grid is always bound to Tables[0], so that table must exist after
        /// every fetch.
        /// </summary>
        System.Data.DataSet dsList = new DataSet();
        
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmTruckMsnManageList()
		{
			// InitializeComponent wires the Load handler, so the first server query runs when the
			// form loads, not when it is constructed.
			InitializeComponent();
		}

		private void frmTruckMsnManageList_Load(object sender, System.EventArgs e)
		{
            // isLoading stays true while the combo is bound and the empty list is loaded.
            isLoading = true;
            InitControl();
			SetDefaultValue();
            isLoading = false;
		}

        private void InitControl()
        {
            // The combo's ValueMember is CoagentID, so UCTruck.Value later holds a company id,
            // which GetWhereString compares with tnum.TruckID.
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCTruck, "IsTrucker");
        }

		private void SetDefaultValue()
		{
            // "1=2" matches no rows, so the window opens with an empty grid that still carries the
            // column schema for the layout to bind to.
            string strWhere = " where 1=2 ";
            // Replacing dsList leaves the grid on the old view until LoadUGList rebinds it.
            dsList = WebServicesLayer.GetDataSetBySPCondition(strWhere, sp);
            LoadUGList();
		}

        private string GetWhereString()
        { 
            // These two strings hold the plate condition and the company condition; both branches
            // of each test assign them, so neither reaches the format call empty.
            string trueSql = string.Empty;
            string storSql = string.Empty;

            //拖车公司
            string truck = Convert.ToString(UCTruck.Value);
            // An unselected company, null or empty, turns off the company filter.
            if (GHelper.GetDBString(UCTruck.Value) == "")
            {
                storSql = "1=1";
            }
            else
            {
                // Both filter values are placed inside SQL string literals, so single quotes are
                // doubled to keep the literal closed.
                storSql = string.Format("tnum.{0}='{1}'","TruckID", truck.Replace("'", "''"));
            }
            
          
            //车牌号
            string TruckerNumber = Convert.ToString(UTETruckerNumber.Value);
            // Convert.ToString turns a null editor value into "", so a cleared box also turns the
            // plate filter off. The editor upper-cases typed text, so the pattern is always upper
            // case.
            if (TruckerNumber == "")
            {
                trueSql = "1=1";
            }
            else
            {
                // Plate text is matched anywhere in the number, e.g. "12" finds "A12345" and
                // "B8812".
                trueSql = string.Format("tnum.{0} like '%{1}%'", "TruckerNumber", TruckerNumber.Replace("'", "''"));
            }

            string strWhere = "";

            // Each part is wrapped in parentheses; an empty field yields "1=1", so with both empty
            // every truck is returned.
            strWhere = string.Format("WHERE ({0}) AND ({1}) ", storSql, trueSql);

            

            // Example: company id 5 and plate text A1 give "WHERE (tnum.TruckID='5') AND
            // (tnum.TruckerNumber like '%A1%') ".
            return strWhere;

        }

        private void LoadUGList()
        {
            // Binding to the first table's DefaultView means that each time dsList is replaced,
            // this must run again, or the grid keeps showing the old table.
            this.UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }
		private void UBClose_Click(object sender, System.EventArgs e)
		{
            // UBClose also carries DialogResult.Cancel, but Close is called directly so that the
            // button works when the form is not shown as a dialog.
            Close();
		}
      

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string strWhere = GetWhereString();
            // The previous result set is dropped whole, along with any rows Refresh had patched
            // into it.
            dsList = WebServicesLayer.GetDataSetBySPCondition(strWhere, sp);
            LoadUGList();
            
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            // Mode "N" sets no id. After a save, Refresh receives the new truck's id, finds no
            // matching row, and so simply appends the fetched row.
            frmTruckMsnManageMng f = new frmTruckMsnManageMng();
            f.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Refresh);
            f.mode = "N";
            // ShowDialog blocks until the editor closes, so Refresh runs while this form is
            // waiting.
            f.ShowDialog();
        }

        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows carry no TruckerNumberID cell, so only a real data row may be
                // edited.
                if ((this.UGList.ActiveRow != null) && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmTruckMsnManageMng f = new frmTruckMsnManageMng();
                    // Mode "M" with the row's TruckerNumberID lets the editor load that truck. On
                    // save, Refresh replaces exactly this row.
                    f.mode = "M";
                    f.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Refresh);//将本窗体的Refresh委托给frm……Mng.Datachanged;
                    f.id = this.UGList.ActiveRow.Cells["TruckerNumberID"].Value.ToString();
                    f.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要修改信息的车辆！");
                }
            }
            catch (Exception ex)
            {
                // Any failure while opening the editor is shown with the full exception text
                // instead of ending the form.
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The saved layout is applied first, then the column view mode is set on top of it.
            Helper.DoUGLayoutLoad(UGList);
            // Both helpers receive the same grid and run each time the grid's layout is
            // initialised, which includes each DataBind in LoadUGList.
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
             // The layout is saved whenever focus leaves the grid, so column moves and sizes
             // persist between sessions.
             Helper.DoUGLayoutSave(UGList);
        }
      
       
        /// <summary>
        /// Called by the editor's DataChanged event with the id of the truck it saved, so only that
        /// one row is reloaded rather than the whole query.
        /// </summary>
        public void Refresh(string id)
        {
            try
            {
                string safeId = id == null ? null : id.Replace("'", "''");
                // Escaped above so a quote in the id cannot end the filter literal; the same
                // escaped value feeds the server query below.
                DataRow[] drArray = dsList.Tables[0].Select("TruckerNumberID='" + safeId + "'");
                if (drArray.Length > 0)
                {
                    // The old copy is removed before the fresh row is fetched, so a truck that no
                    // longer matches the server query simply disappears from the grid instead of
                    // staying stale.
                    drArray[0].Delete();
                }
                // A single-id query through the same procedure. If the filter now excludes the
                // truck, the result is empty and the row stays removed.
                DataSet dsrefresh = WebServicesLayer.GetDataSetBySPCondition(" WHERE TruckerNumberID='" + safeId + "'", sp);

                // A null DataSet or zero rows skip the import. Either way AcceptChanges below
                // still commits the delete.
                if ((dsrefresh != null) && (dsrefresh.Tables[0].Rows.Count > 0))
                {
                    // Only the first returned row is imported; if the query returns none, the list
                    // just loses the row.
                    dsList.Tables[0].ImportRow(dsrefresh.Tables[0].Rows[0]);
                }

                // Accepting changes turns the Delete and ImportRow into committed state, so the
                // deleted row leaves the table and the list holds no pending edits.
                dsList.AcceptChanges();

                LoadUGList();
            }
            catch (Exception ex)
            {
                // The error is reported to the server with the operator id, then passed back to
                // the editor that raised DataChanged.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-clicking a row acts exactly like pressing Modify.
            UBModify_Click(null,null);
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
             
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Same data-row check as Modify, since retiring needs the row's id.
                if ((this.UGList.ActiveRow != null) && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    // The truck is disabled by its TruckerNumberID, the same key Modify hands to
                    // the editor.
                    string truckId = this.UGList.ActiveRow.Cells["TruckerNumberID"].Value.ToString();
                    // The truck is disabled on the server; the grid is not refreshed here, so the
                    // row stays visible until the next query.
                    if (RENRILIA.Cargo.Base.WSLayer.DisableTruckerNumber(truckId))
                    {
                        // A false return from DisableTruckerNumber shows no message at all. Only
                        // an exception reaches the error box below.
                        Helper.MsgInformation("删除成功");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除信息的车辆！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }
      
        /// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The sizer was created with this.components, so disposing the container here disposes
			// it too.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form's cleanup runs on both paths, whether or not disposing is true.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckMsnManageList));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTETruckerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCTruck = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(5, 67);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(783, 431);
            this.UGList.TabIndex = 3;
            this.UGList.Text = "车辆列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance5;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(277, 21);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(65, 26);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBDelete);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBNew);
            this.groupBox1.Controls.Add(this.UBModify);
            this.groupBox1.Location = new System.Drawing.Point(441, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(347, 59);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBQuery
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance7;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(9, 21);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(65, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBNew
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance8;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(76, 21);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(65, 26);
            this.UBNew.TabIndex = 2;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance9;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify.Location = new System.Drawing.Point(143, 21);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(65, 26);
            this.UBModify.TabIndex = 3;
            this.UBModify.Text = "修改";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTETruckerNumber);
            this.groupBox4.Controls.Add(this.UCTruck);
            this.groupBox4.Controls.Add(this.ultraLabel6);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Location = new System.Drawing.Point(6, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(365, 59);
            this.groupBox4.TabIndex = 263;
            this.groupBox4.TabStop = false;
            // 
            // UTETruckerNumber
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTETruckerNumber.Appearance = appearance10;
            this.UTETruckerNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerNumber.Location = new System.Drawing.Point(223, 22);
            this.UTETruckerNumber.Name = "UTETruckerNumber";
            this.UTETruckerNumber.Size = new System.Drawing.Size(115, 21);
            this.UTETruckerNumber.TabIndex = 262;
            // 
            // UCTruck
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCTruck.Appearance = appearance11;
            this.UCTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.Columns.AddRange(new object[] {
            ugcCoagentID,
            ugcCoagentShort,
            ugcCoagentNameCN});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruck.Location = new System.Drawing.Point(63, 22);
            this.UCTruck.Name = "UCTruck";
            this.UCTruck.Size = new System.Drawing.Size(96, 22);
            this.UCTruck.TabIndex = 258;
            this.UCTruck.ValueMember = "CoagentID";
            // 
            // ugcCoagentID
            // 
            ugcCoagentID.Header.VisiblePosition = 0;
            ugcCoagentID.Hidden = true;
            // 
            // ugcCoagentShort
            // 
            ugcCoagentShort.Header.Caption = "简称";
            ugcCoagentShort.Header.VisiblePosition = 1;
            ugcCoagentShort.Width = 150;
            // 
            // ugcCoagentNameCN
            // 
            ugcCoagentNameCN.Header.Caption = "全称";
            ugcCoagentNameCN.Header.VisiblePosition = 2;
            ugcCoagentNameCN.Width = 250;
            // 
            // ultraLabel6
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance12;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(13, 21);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel6.TabIndex = 259;
            this.ultraLabel6.Text = "拖车公司";
            // 
            // ultraLabel2
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(181, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel2.TabIndex = 261;
            this.ultraLabel2.Text = "车牌号";
            // 
            // UBDelete
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance6;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(210, 21);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(65, 26);
            this.UBDelete.TabIndex = 5;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // frmTruckMsnManageList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Name = "frmTruckMsnManageList";
            this.Text = "车辆列表";
            this.Load += new System.EventHandler(this.frmTruckMsnManageList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}

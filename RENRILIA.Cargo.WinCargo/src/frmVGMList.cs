/*
 * Lists shipment goods rows whose ClosingDate falls in a chosen range, lets the user tick rows,
 * and then either sets VGM to true on the ticked rows or prints them. A search passes a date
 * condition and the name in sp to WebServicesLayer.GetDataSetBySPCondition. The result goes into
 * dsList, and LoadUGList binds it to the grid with every row unticked. Ticks live in the grid's
 * Checked column and are pushed into dsList with UpdateData. The VGM update reads them back from
 * dsList, while printing walks the grid rows to build a JobGoodsID filter for UDDBPrint.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinCargo
{
    public class frmVGMList:RENRILIA.Base.WinMain.frmBaseMng
    {
        private System.ComponentModel.IContainer components = null;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.Misc.UltraButton UBSearch;
        private Infragistics.Win.Misc.UltraButton UBUpdateVGM;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton UBClose1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        /// <summary>
        /// The same name goes with every search, and only the WHERE condition changes.
        /// </summary>
        private string sp = "RENRILIACargo..frmVGMList";

        public frmVGMList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the last search result, and its first table is the grid's data source. It has no
        /// tables before the first search, which is why UBUpdateVGM_Click checks Tables.Count.
        /// </summary>
        private DataSet dsList = new DataSet();
        private DataSet dsListForPrint = new DataSet();
        #region 变量定义

        /// <summary>
        /// Collects the JobGoodsID of each ticked row for printing. ProcessUltraGridRow expects a
        /// table named "ID" with an "ID" column, which InitUDDB gets by replacing this with a new
        /// IDData.
        /// </summary>
        private DataSet dsID = new DataSet();

        #endregion

        private void frmVGMList_Load(object sender, EventArgs e)
        {
            // isLoading stays true through SetDefaultValue so that the InitUDDB call there does
            // nothing. Without it, an empty grid on load would pop up the "select first" message.
            isLoading = true;

            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Prepares the grid and sets the print control's TemplateType, before SetDefaultValue
        /// attaches the print handlers.
        /// </summary>
        private void InitControl()
        {
            InitUGList();
          
            //载入打印类型
            UDDBPrint.TemplateType = "VGM";
          

        }
       
        
        private void InitUGList()
        {
            // Any failure is reported with the operator ID and rethrown, so it propagates out of
            // the form's Load handler.
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "VGM列表", false);
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }

        private void SetDefaultValue()
        {
            try
            {
               
                // The default range is based on Helper.GetSysTime and not on DateTime.Now.
                DateTime dtNow = Helper.GetSysTime();
                // The range runs from the first day of last month to the first day of this month,
                // so a search on any day in March covers 1 February through 1 March. AddMonths(-1)
                // takes care of the year change, so January gives December of the year before.
                DateTime dtStart = new DateTime(dtNow.AddMonths(-1).Year, dtNow.AddMonths(-1).Month, 1);
                DateTime dtEnd = new DateTime(dtNow.Year, dtNow.Month, 1);
                this.UDTEBeginDate.Value = dtStart;
                this.UDTEEndDate.Value = dtEnd;
                // isLoading is still true at this point, so this call only returns. The real work
                // happens when the print button raises ButtonClickEvent.
                InitUDDB();
                //事件
                this.UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                // The handlers are attached once, during Load, after the default dates are set.
                this.UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
               
            }
            catch
            {
            }
        }

      
        /// <summary>
        /// 递归处理列表折叠行
        /// </summary>
        /// <param name="ugr"></param>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // The grid uses OutlookGroupBy, so once a user groups by a column, the top-level
                // rows are group rows. The recursion walks down to the data rows so that ticked
                // rows inside groups are still collected.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugbyr = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow r in ugbyr.Rows)
                    {
                        ProcessUltraGridRow(r);
                    }
                }
                else
                {
                    // LoadUGList sets every row to false and the select-all box sets true or
                    // false, so this cell normally holds a bool when it is read here.
                    bool bolSelect = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (bolSelect)
                    {
                        DataRow drID = this.dsID.Tables["ID"].NewRow();
                        // JobGoodsID is the key used both in the print filter and in the VGM
                        // update.
                        drID["ID"] = ugr.Cells["JobGoodsID"].Value;
                        this.dsID.Tables["ID"].Rows.Add(drID);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 初始化UDDB
        /// </summary>
        private void InitUDDB()
        {
            // After loading, this runs on each print click and rebuilds the filter from whatever
            // is ticked at that moment.
            if (!this.isLoading)
            {
                // A new ID set is built on each print so that earlier ticks never pile up. It is
                // filled only from rows whose Checked value is true.
                this.dsID = new RENRILIA.Base.Common.Data.IDData();
                // Only top-level rows are visited here. ProcessUltraGridRow descends into group
                // rows itself.
                foreach (UltraGridRow ur in UGList.Rows)
                {
                    ProcessUltraGridRow(ur);
                }

                string IDStr = "";
                if (this.dsID.Tables["ID"].Rows.Count > 0)
                {
                    foreach (DataRow r in dsID.Tables[0].Rows)
                    {
                        if (IDStr != "")
                        {
                            IDStr = IDStr + ",";
                        }
                        // This builds a quoted, comma-separated list, for example 'A1','B2', which
                        // goes inside the IN clause.
                        IDStr = IDStr + "'" + GHelper.GetDBString(r["ID"]) + "'";
                    }
                    // The filter lists the ticked rows. When none is ticked, it matches no row.
                    this.UDDBPrint.SPWhereString = "WHERE jb.JobGoodsID IN (" + IDStr + ")";
                }
                else
                {
                    this.UDDBPrint.SPWhereString = "WHERE 1=2";
                    Helper.MsgInformation("请先选择要打印的申请！");
                }
            }
        }
     
        //打印事件初始化DataSet
        private void UDDBPrint_ButtonClickEvent()
        {
            // The filter is rebuilt just before printing, so ticks changed since the last print
            // are used.
            InitUDDB();
        }

        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
            
        }
        /// <summary>
        /// 在列表中加载数据信息
        /// </summary>
        private void LoadUGList()
        {
            this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
            this.UGList.DataBind();
            // GetAllNonGroupByRows reaches data rows inside groups as well, so grouping cannot
            // leave a row with an old tick.
            foreach (UltraGridRow ur in this.UGList.Rows.GetAllNonGroupByRows())
            {
                // Every freshly loaded row starts unticked. UpdateData then pushes these values
                // from the grid into the bound table.
                ur.Cells["Checked"].Value = false;
            }
            this.UGList.UpdateData();
        }

        /// <summary>
        /// 取得查询的条件
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            // Builds the ClosingDate condition from the two editors. With the default range it
            // spans from 00:00 on the first of last month to 23:59 on the first of this month,
            // wrapped in spaces and parentheses.
            string strSqlWhere = string.Empty;
            string sqlAnd = string.Empty;

            // UBSearch_Click calls Helper.IsEmpty on both editors before this and returns early
            // when either reports true.
            DateTime dtpBegin= Convert.ToDateTime(UDTEBeginDate.Value);
            DateTime dtpEnd = Convert.ToDateTime(UDTEEndDate.Value);
    
            // The end date is widened to 23:59 of that day so that its own cut-off dates are
            // included. The begin date starts at 00:00.
            sqlAnd = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "ClosingDate", dtpBegin, dtpEnd);
                    
            strSqlWhere =  string.Format(" ({0}) ", sqlAnd);

            return strSqlWhere;
        }
        private void UBSearch_Click(object sender, EventArgs e)
        {
            // Because of ||, the end editor is only checked when the begin editor passes its
            // check.
            if (Helper.IsEmpty(UDTEBeginDate, Helper.GetResString("请选择开始时间")) || Helper.IsEmpty(UDTEEndDate, Helper.GetResString("请选择结束时间")))
            {
                return;
            }
            // This replaces dsList with a new result. Table 0 must exist, because LoadUGList binds
            // to it.
            dsList = WebServicesLayer.GetDataSetBySPCondition(GetWhereString(), sp);
            LoadUGList();
        }

        private void UBUpdateVGM_Click(object sender, EventArgs e)
        {
            // This commits any checkbox edit still open in the grid, so the Select below sees the
            // current ticks.
            this.UGList.UpdateData();
             // Merge copies the ticked rows into this separate DataSet, so the loop below reads
             // the copies and not the table bound to the grid.
             DataSet dsSelectData = new DataSet();
            //取所选记录
            DataRow[] printView = dsList.Tables.Count > 0 ? dsList.Tables[0].Select("Checked=1") : new DataRow[0];
            // Merging an empty array creates no table at all, which is why the check below looks
            // at Tables.Count before Rows.
            dsSelectData.Merge(printView);

            if (dsSelectData.Tables.Count == 0 || dsSelectData.Tables[0].Rows.Count == 0)
            {
                Helper.MsgInformation("请选择需要处理的VGM");
                return;
            }

            foreach (DataRow dr in dsSelectData.Tables[0].Rows)
            {
                // The ID comes from the search result row, and a fresh copy of the shipment is
                // loaded by that ID before it is changed.
                string JobGoodsID = RENRILIA.Base.WinMain.Helper.GetDBString(dr["JobGoodsID"]);
                // Each shipment is reloaded and saved one at a time with VGM set to true. If a
                // JobGoodsID returns no row, it is skipped without any message.
                DataSet ds1 = WSLayer.GetJobGoodsByJobGoodsID(JobGoodsID);
                if (ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                {
                    DataRow dr1 = ds1.Tables[0].Rows[0];
                    dr1["VGM"] = true;
                    // Each shipment is saved in its own call. If one call throws, the rows saved
                    // before it stay saved, and the refresh and message below do not run.
                    WSLayer.SaveJobGoods(ds1);
                }

            }
            // Searching again refreshes the VGM state and, through LoadUGList, clears all ticks.
            this.UBSearch_Click(null, null);
            // The message is shown only after every ticked row has been processed and the list has
            // been reloaded.
            RENRILIA.Base.WinMain.Helper.MsgInformation("VGM处理完成");
  
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(this.UGList);
                RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(this.UGList);
                // Only the first band is adjusted, which is the band the form declares in
                // InitializeComponent.
                foreach (UltraGridColumn uc in e.Layout.Bands[0].Columns)
                {
                    // Only the Checked column stays editable, and every other cell is read-only.
                    if (uc.Key != "Checked")
                    {
                        uc.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBClose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Rows inside groups are included as well. Before any search the grid has no rows, so
            // ticking the box changes nothing.
            foreach (UltraGridRow ur in this.UGList.Rows.GetAllNonGroupByRows())
            {
                ur.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
            // This commits the select-all values to the bound table so that Select("Checked=1")
            // picks them up.
            this.UGList.UpdateData();
        }

        #region 组件设计器生成的代码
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
        /// <summary>
        /// Besides placing controls, this declares Checked in the grid's band as a bool column
        /// captioned 选中 at position 0. It also hides the inherited UBSave and leaves both date
        /// editors empty until SetDefaultValue fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVGMList));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Disabled, false);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBUpdateVGM = new Infragistics.Win.Misc.UltraButton();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose1 = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(374, 211);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(303, 211);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UDDBPrint.Location = new System.Drawing.Point(543, 38);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(80, 26);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBSearch
            // 
            this.UBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.UBSearch.Appearance = appearance1;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(629, 40);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(67, 24);
            this.UBSearch.TabIndex = 75;
            this.UBSearch.Text = "查询";
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UBUpdateVGM
            // 
            this.UBUpdateVGM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.UBUpdateVGM.Appearance = appearance2;
            this.UBUpdateVGM.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBUpdateVGM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBUpdateVGM.Location = new System.Drawing.Point(543, 8);
            this.UBUpdateVGM.Name = "UBUpdateVGM";
            this.UBUpdateVGM.Size = new System.Drawing.Size(82, 24);
            this.UBUpdateVGM.TabIndex = 76;
            this.UBUpdateVGM.Text = "VGM更新";
            this.UBUpdateVGM.Click += new System.EventHandler(this.UBUpdateVGM_Click);
            // 
            // UDTEEndDate
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance3;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEEndDate.Location = new System.Drawing.Point(212, 29);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEEndDate.TabIndex = 84;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance4;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEBeginDate.Location = new System.Drawing.Point(48, 29);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEBeginDate.TabIndex = 83;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(12, 29);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel2.TabIndex = 85;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(176, 29);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel3.TabIndex = 86;
            this.ultraLabel3.Text = "结束";
            // 
            // ultraLabel1
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel1.TabIndex = 87;
            this.ultraLabel1.Text = "截关时间";
            // 
            // UBClose1
            // 
            this.UBClose1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.UBClose1.Appearance = appearance8;
            this.UBClose1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose1.Location = new System.Drawing.Point(627, 8);
            this.UBClose1.Name = "UBClose1";
            this.UBClose1.Size = new System.Drawing.Size(67, 24);
            this.UBClose1.TabIndex = 89;
            this.UBClose1.Text = "关闭";
            this.UBClose1.Click += new System.EventHandler(this.UBClose1_Click);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 37;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.LightYellow;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance9;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance10.BackColor = System.Drawing.Color.LightYellow;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance10;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance13;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(6, 78);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(690, 367);
            this.UGList.TabIndex = 217;
            this.UGList.Text = "VGM列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(8, 79);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 15);
            this.UCESelectAll.TabIndex = 220;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmVGMList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 457);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBClose1);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UDTEEndDate);
            this.Controls.Add(this.UDTEBeginDate);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UBUpdateVGM);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UBSearch);
            this.Name = "frmVGMList";
            this.Text = "VGM";
            this.Load += new System.EventHandler(this.frmVGMList_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBSearch, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBUpdateVGM, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UDTEBeginDate, 0);
            this.Controls.SetChildIndex(this.UDTEEndDate, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UBClose1, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}

/*
 * A base list form that shows query results in a grid and lets the user either run a saved query
 * scheme from a dropdown or type a free condition. On load it sets up the grid, fills the scheme
 * dropdown from the SecuObj rows in frmMain.secuObjData that match the form's Name, and reads an
 * extra restriction for this form. It then runs the first scheme through SetDefaultValue into
 * LoadUGList. Each scheme condition passes through QueryStringPreProcess, which appends that
 * restriction with AND and replaces ^...^ placeholders with operator, branch, service code and
 * date values. Subclasses do the real data work by overriding InitUGList, LoadUGList,
 * QueryByCondition and UBModify_Click, which are empty here.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using Infragistics.Win.Misc;
using LHHComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// 表列表
	/// </summary>
	public class frmBaseList : RENRILIA.Base.WinMain.frmBase
	{
        protected UltraLabel ultraLabel1;
		protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		private SaveFileDialog SFDExportFile;        
        protected UltraButton UBSearch;
        protected UltraButton UBSet;
        protected UltraButton UBExport;
        protected UltraButton UBNew;
        protected UltraButton UBModify;
        protected UltraButton UBClose;
		public string mode;
		public string id;
        protected DataSet data;
        /// <summary>
        /// The last scheme condition that was run, after preprocessing. SetDefaultValue and the
        /// scheme path of UBSearch_Click set it; the free-text path through QueryByCondition leaves
        /// it unchanged.
        /// </summary>
        protected string currentQueryString = string.Empty;
        /// <summary>
        /// Extra condition for this form, already wrapped in parentheses by InitUCQueryScheme. When
        /// it is empty, QueryStringPreProcess appends nothing.
        /// </summary>
        protected string secuString = string.Empty;
        /// <summary>
        /// Dropdown of query schemes bound to SecuObj rows. The Attribute1 cell of the chosen row
        /// holds the condition text that is run.
        /// </summary>
        protected LHHComLib.ComboBoxHz2Py UCQueryScheme;
        /// <summary>
        /// UBSearch_Click declares a local variable with this same name, which hides this field
        /// inside that method.
        /// </summary>
        public DataRow drSelected;
        /// <summary>
        /// Maps a colour description to a Color. InitRowColor fills it, SetRowColor reads it, and
        /// UBSet_Click passes it to Helper.DoUGSet.
        /// </summary>
        public System.Collections.Hashtable htRowColors = new Hashtable();       

		private System.ComponentModel.IContainer components = null; 

		public frmBaseList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on explicit disposal; the base class is disposed on
			// both paths.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		



        /// <summary>
        /// In the dropdown band, the SecuObj columns are hidden except the three name columns and
        /// the description, and their captions come from resources. UBNew and UBModify get no Click
        /// handler here; a double-click on a grid row calls UBModify_Click directly.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBaseList));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjCatalogID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ParentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsFirstInGroupOfToolBar = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsFirstInGroup = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsInToolBar = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortCut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DllName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ModuleName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BusiTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsUsed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsUsed", 3);
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UCQueryScheme = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.ultraLabel1.Appearance = appearance1;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // UGList
            // 
            resources.ApplyResources(this.UGList, "UGList");
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            this.UGList.Name = "UGList";
            this.UGList.DoubleClick += new System.EventHandler(this.UGList_DoubleClick);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // UBSearch
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch.Appearance = appearance2;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            resources.ApplyResources(this.UBSearch, "UBSearch");
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UBSet
            // 
            resources.ApplyResources(this.UBSet, "UBSet");
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance3;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Name = "UBSet";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            resources.ApplyResources(this.UBExport, "UBExport");
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance4;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Name = "UBExport";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBNew
            // 
            resources.ApplyResources(this.UBNew, "UBNew");
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance5;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBNew.Name = "UBNew";
            // 
            // UBModify
            // 
            resources.ApplyResources(this.UBModify, "UBModify");
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance6;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBModify.Name = "UBModify";
            // 
            // UBClose
            // 
            resources.ApplyResources(this.UBClose, "UBClose");
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance7;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCQueryScheme
            // 
            this.UCQueryScheme.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCQueryScheme.Cursor = System.Windows.Forms.Cursors.Default;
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
            SecuObjNameCN.Header.Caption = resources.GetString("resource.Caption");
            SecuObjNameCN.Header.VisiblePosition = 5;
            SecuObjNameEN.Header.Caption = resources.GetString("resource.Caption1");
            SecuObjNameEN.Header.VisiblePosition = 6;
            SecuObjNameBIG.Header.Caption = resources.GetString("resource.Caption2");
            SecuObjNameBIG.Header.VisiblePosition = 7;
            SecuObjDesc.Header.Caption = resources.GetString("resource.Caption3");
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
            DllName.Header.VisiblePosition = 20;
            DllName.Hidden = true;
            ModuleName.Header.VisiblePosition = 21;
            ModuleName.Hidden = true;
            BusiTypeID.Header.VisiblePosition = 22;
            BusiTypeID.Hidden = true;
            IsUsed.Header.VisiblePosition = 23;
            IsUsed.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            SecuObjID,
            SecuObjCatalogID,
            SecuObjType,
            ParentID,
            SecuObjKey,
            SecuObjNameCN,
            SecuObjNameEN,
            SecuObjNameBIG,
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
            DllName,
            ModuleName,
            BusiTypeID,
            IsUsed});
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCQueryScheme.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardNoTransparency;
            resources.ApplyResources(this.UCQueryScheme, "UCQueryScheme");
            this.UCQueryScheme.Name = "UCQueryScheme";
            this.UCQueryScheme.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UCQueryScheme_KeyPress);
            this.UCQueryScheme.Click += new System.EventHandler(this.UCQueryScheme_Click);
            // 
            // frmBaseList
            // 
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.UBClose;
            this.Controls.Add(this.UCQueryScheme);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBModify);
            this.Controls.Add(this.UBNew);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UBSet);
            this.Controls.Add(this.UBSearch);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraLabel1);
            this.Name = "frmBaseList";
            this.Activated += new System.EventHandler(this.frmBaseList_Activated);
            this.Load += new System.EventHandler(this.frmBaseList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

		private void frmBaseList_Load(object sender, System.EventArgs e)
		{
            try
            {
                // All setup is skipped in the designer.
                if (!DesignMode)
                {
                    string sPrompt = Helper.GetResString("UGGROUPBYPROMPT");
                    Helper.InitUltraGrid(UGList, "列表", sPrompt);
                    // Rows cannot be deleted from the grid.
                    UGList.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                    // The order matters. The subclass grid setup runs first, then the scheme
                    // dropdown and secuString are loaded, because SetDefaultValue reads both when
                    // it builds and loads the first query.
                    InitUGList();
                    InitUCQueryScheme(this.Name);               
                    SetDefaultValue();
                    // This runs after the first load so that bands created by LoadUGList are
                    // included. Cells can be activated but not edited.
                    foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                    {
                        foreach (UltraGridColumn column in band.Columns)
                        {
                            column.CellActivation = Activation.ActivateOnly;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the error with the operator ID and passes it on to the caller, the same
                // as every other handler here.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

        protected virtual void InitUGList()
        {
        }

        /// <summary>
        /// secuObjType is matched against SecuObjType for the schemes, but the SecuString lookup
        /// below always uses this.Name.
        /// </summary>
        protected void InitUCQueryScheme(string secuObjType)
        {
            try
            {
                // When secuObjData is null, the dropdown stays empty and secuString stays empty,
                // so SetDefaultValue falls back to " WHERE 1=1 ".
                if (frmMain.secuObjData != null)
                {
                    DataView dataView = new DataView();
                    dataView.Table = frmMain.secuObjData.Tables["SecuObj"];
                    dataView.RowFilter = "SecuObjCatalogID = 'QueryScheme' AND SecuObjType = '" + secuObjType + "'";
                    // Sorting by SN ascending makes the row with the lowest SN the first row, and
                    // that is the row SetDefaultValue selects.
                    dataView.Sort = "SN";
                    if (dataView.Count > 0)
                    {                       
                        // The language chooses which name column is bound and shown. zh-CN uses
                        // SecuObjNameCN, zh-HK uses SecuObjNameBIG, and any other value uses
                        // SecuObjNameEN.
                        switch (frmMain.selectedLanguage)
                        {
                            case "zh-CN":
                                UCQueryScheme.Hz2HeadPyDataBind(dataView, "SecuObjID", "SecuObjNameCN");
                                this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameCN"].Hidden = false;
                                this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameBIG"].Hidden = true;
                                this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameEN"].Hidden = true;
                                break;
                            case "zh-HK":
                                UCQueryScheme.Hz2HeadPyDataBind(dataView, "SecuObjID", "SecuObjNameBIG");
                                this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameCN"].Hidden = true;
                                this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameBIG"].Hidden = false;
                                this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameEN"].Hidden = true;
                                break;
                            default:
                                UCQueryScheme.Hz2HeadPyDataBind(dataView, "SecuObjID", "SecuObjNameEN");
                                this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameCN"].Hidden = true;
                                this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameBIG"].Hidden = true;
                                this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameEN"].Hidden = false;
                                break;
                        }                        
                    }
                    else
                    {
                        //显示全部
                        SecuObjData dataSet = new SecuObjData();
                        DataRow dataRow = dataSet.Tables["SecuObj"].NewRow();
                        // The placeholder scheme gets ID "1". UBSearch_Click treats ID "1"
                        // specially and reads the condition from the dropdown row itself, because
                        // this row exists only in this local data set.
                        dataRow["SecuObjID"] = "1";
                        dataRow["SecuObjNameCN"] = "显示全部";
                        dataRow["SecuObjDesc"] = "显示全部";
                        dataRow["SecuObjKey"] = "All";
                        dataRow["Attribute1"] = " WHERE 1=1";
                        dataSet.Tables["SecuObj"].Rows.Add(dataRow);

                        // The placeholder always shows the CN name column, whatever the selected
                        // language.
                        UCQueryScheme.Hz2HeadPyDataBind(dataSet.Tables[0].DefaultView, "SecuObjID", "SecuObjNameCN");
                        this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameCN"].Hidden = false;
                        this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameBIG"].Hidden = true;
                        this.UCQueryScheme.DisplayLayout.Bands[0].Columns["SecuObjNameEN"].Hidden = true;
                    }

                    DataView dvSecu = new DataView(frmMain.secuObjData.Tables["SecuObj"]);
                    dvSecu.RowFilter = "SecuObjCatalogID='SecuString' AND SecuObjType='" + this.Name + "'";
                    // Sorting by SN descending makes dvSecu[0] the row with the highest SN; only
                    // that row's Attribute1 is used.
                    dvSecu.Sort = "SN DESC";
                    if (dvSecu.Count > 0)
                    {
                        secuString = GHelper.GetDBString(dvSecu[0]["Attribute1"]);
                        // Placeholders are replaced at load time, and the result is wrapped in
                        // parentheses so that an OR inside it stays grouped. For example, "A OR B"
                        // becomes "(A OR B)", and after appending the query reads " WHERE 1=1 AND
                        // (A OR B)".
                        secuString = PreProcessString(secuString);
                        secuString = "(" + secuString + ")";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Assumes queryString already has a WHERE clause, because the restriction is appended with
        /// " AND ". For example, " WHERE 1=1" with secuString "(X)" gives " WHERE 1=1 AND (X)", and
        /// then any placeholders are replaced.
        /// </summary>
        protected string QueryStringPreProcess(string queryString)
        {
            string returnValue = string.Empty;
            try
            {
                if (secuString == string.Empty)
                {
                    returnValue = queryString;
                }
                else
                {
                    returnValue = queryString + " AND " + secuString;
                }
                returnValue = PreProcessString(returnValue);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Uses row 0 of the Operator table. When operatorData is null, the string comes back
        /// unchanged with its placeholders still in it.
        /// </summary>
        private string PreProcessString(string queryString)
        {
            string returnValue = queryString;
            if (frmMain.operatorData != null)
            {
                string operatorID = frmMain.operatorData.Tables["Operator"].Rows[0]["OperatorID"].ToString();
                string branchID = frmMain.operatorData.Tables["Operator"].Rows[0]["BranchID"].ToString();
                DateTime sysTime = Helper.GetSysTime();
                // "yyyy-MM-dd 00:00" gives midnight at the start of the day one or three months
                // earlier. AddMonths clamps to the last valid day of the target month, so a late
                // day of the month may move to an earlier day.
                string timeM1 = sysTime.AddMonths(-1).ToString("yyyy-MM-dd 00:00");
                string timeM3 = sysTime.AddMonths(-3).ToString("yyyy-MM-dd 00:00");

                // String.Replace is exact and case-sensitive, so a placeholder is only replaced
                // when written exactly as ^Principal^, ^BranchID^ and so on.
                returnValue = returnValue.Replace("^Principal^", operatorID);
                returnValue = returnValue.Replace("^BranchID^", branchID);
                returnValue = returnValue.Replace("^TimeM1^", timeM1);
                returnValue = returnValue.Replace("^TimeM3^", timeM3);
                returnValue = returnValue.Replace("^ServiceCode^", frmMain.ServiceCode);
            }
            return returnValue;
        }

        /// <summary>
        /// Hook that receives the fully preprocessed condition; it is empty here.
        /// </summary>
        protected virtual void LoadUGList(string queryString)
        {
        }

        /// <summary>
        /// Selects the first scheme row and runs its Attribute1 condition. If there are no rows, or
        /// no value or selected row results, it runs " WHERE 1=1 " instead.
        /// </summary>
        protected void SetDefaultValue()
        {
            try
            {
                string queryString = string.Empty;
                if (UCQueryScheme.Rows.Count != 0)
                {
                    UCQueryScheme.Rows[0].Selected = true;
                    if (UCQueryScheme.Value != null && null != UCQueryScheme.SelectedRow)
                    {
                        queryString = UCQueryScheme.SelectedRow.Cells["Attribute1"].Value.ToString();
                    }
                    else
                    {
                        queryString = " WHERE 1=1 ";
                    }
                }
                else
                {
                    queryString = " WHERE 1=1 ";
                }
                queryString = QueryStringPreProcess(queryString);
                currentQueryString = queryString;
                LoadUGList(queryString);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Opens the current row for modification through UBModify_Click(null, null), so overrides
		/// must accept a null sender and null args.
		/// </summary>
		private void UGList_DoubleClick(object sender, System.EventArgs e)
		{
            try
            {
                UltraGrid grid = sender as UltraGrid;

                UIElement element = grid.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowElement;
                if (element is RowUIElement)
                    rowElement = (RowUIElement)element;
                else
                {
                    // If the element under the mouse is not itself a row element, its enclosing
                    // row is used. Headers and empty areas have no row and are ignored.
                    rowElement = (RowUIElement)element.GetAncestor(typeof(RowUIElement));
                }
                if (rowElement == null)
                    return;

                UltraGridRow row = (UltraGridRow)rowElement.GetContext(typeof(UltraGridRow));
                if (row == null)
                    return;

                Point pt = grid.PointToClient(Control.MousePosition);

                // A double-click on a sizing border, such as a column or row edge, counts as a
                // resize and does not open the row.
                if (element.AdjustableElementFromPoint(pt) != null)
                    return;

                UBModify_Click(null, null);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		private void UGList_Leave(object sender, System.EventArgs e)
		{
            try
            {
                if (!DesignMode)
                {
                    // Saves the grid layout when the grid loses focus; InitializeLayout loads it
                    // back through Helper.DoUGLayoutLoad.
                    Helper.DoUGLayoutSave(UGList);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
            try
            {
                if (!DesignMode)
                {
                    // The saved layout is restored first, and then the caption and type rules
                    // below override it for band 0 only.
                    Helper.DoUGLayoutLoad(UGList);
                    foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                    {
                        // A caption that Helper reports as containing a lowercase letter, or one
                        // that starts with "$", is hidden. Because the next check is an else
                        // branch, a "$" caption is not tested for "!".
                        if (GHelper.IsContainLowLetter(column.Header.Caption) || column.Header.Caption.StartsWith("$"))
                        {
                            column.Hidden = true;
                        }
                        else if (column.Header.Caption.StartsWith("!"))
                        {
                            // "!" marks a hidden column with a clean caption; for example, "!Code"
                            // becomes the caption "Code" and the column is hidden.
                            column.Header.Caption = column.Header.Caption.Remove(0, 1);
                            column.Hidden = true;
                        }
                        if (column.DataType == typeof(string))
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                        }
                        else if (column.DataType == typeof(DateTime))
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                            column.Format = "yyyy-MM-dd";
                        }
                        else if (column.DataType == typeof(int))
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            column.Format = "D";
                        }
                        else
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            column.Format = "N";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
        		
        private void baseMngForm_DataChanged(string id)
		{
            UCQueryScheme.Text = id;
		}

        private void frmBaseList_Activated(object sender, System.EventArgs e)
        {
            // Focus returns to the query box each time the form is activated.
            UCQueryScheme.Select();
        }

        public void UBSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                // If a scheme row is selected, its stored condition is run; otherwise the typed
                // text goes to QueryByCondition.
                if (UCQueryScheme.Value != null && UCQueryScheme.SelectedRow != null)
                {
                    Cursor prsCur = Cursor.Current;

                    string id = UCQueryScheme.SelectedRow.Cells["SecuObjID"].Value.ToString();
                    string key = UCQueryScheme.SelectedRow.Cells["SecuObjKey"].Value.ToString();
                    if (id == "1")
                    {
                        currentQueryString = UCQueryScheme.ActiveRow.Cells["Attribute1"].Text;
                        currentQueryString = QueryStringPreProcess(currentQueryString);
                        LoadUGList(currentQueryString);
                    }
                    else
                    {
                        DataRow[] drSelected = frmMain.memoryDB.Tables["SecuObj"].Select("SecuObjID='" + id + "'");
                        // The scheme runs only when exactly one SecuObj row in frmMain.memoryDB
                        // has this ID. With zero or several matches, nothing is loaded.
                        if (drSelected.Length == 1)
                        {
                            currentQueryString = drSelected[0]["Attribute1"].ToString();
                            currentQueryString = QueryStringPreProcess(currentQueryString);
                            LoadUGList(currentQueryString);
                        }
                    }
                    Cursor.Current = prsCur;
                }
                else
                {
                    if (UCQueryScheme.Text != "")
                    {
                        // Typed text that Helper flags as containing forbidden characters is
                        // rejected before any query. On this path secuString is not appended and
                        // no placeholders are replaced.
                        if (Helper.IsHasForbidChar(UCQueryScheme.Text))
                        {
                            Helper.MsgInformation("查询串中不能包含 ' % 字符！");
                            return;
                        }

                        Cursor prevCur = Cursor.Current;
                        try
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            QueryByCondition(UCQueryScheme.Text);                            
                        }
                        finally
                        {
                            // The previous cursor is restored in finally, even when
                            // QueryByCondition throws.
                            Cursor.Current = prevCur;
                        }
                    }
                    else
                    {
                        MessageBox.Show("查询条件不能为空！", "提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Hook for a query from the free text typed in the dropdown; it is empty here.
        /// </summary>
        protected virtual void QueryByCondition(string queryFactor)
        {
        }

		private void UBExport_Click(object sender, System.EventArgs e)
		{
            try
            {
                // Export is done entirely by Helper.DoUGExport on the list grid.
                Helper.DoUGExport(this.UGList);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// UBClose is also the form's CancelButton, so pressing Esc closes the form through the
			// same path.
			Close();
		}

        private void UCQueryScheme_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is the Enter key, so pressing Enter in the dropdown runs the same
            // search as the search button.
            if (e.KeyChar == Convert.ToChar(13))
            {
                //有可能查询条件与下拉列表中的条件相同，导致显示从下拉列表中选择的结果
                UBSearch_Click(sender, e);
            }
        }

        private void UCQueryScheme_Click(object sender, System.EventArgs e)
        {
            // Selects the whole text on click so that typing replaces the previous condition.
            UCQueryScheme.Textbox.SelectAll();
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Helper.DoUGSet receives the colour table, so colours registered through
                // InitRowColor are available to it.
                Helper.DoUGSet(UGList, htRowColors);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Empty hook. A grid double-click calls it with null sender and null args.
        /// </summary>
        public virtual void UBModify_Click(object sender, System.EventArgs e)
        {
        }

        public void SetRowColor(string colorDesc, UltraGridRow ug)
        {
            if (!htRowColors.ContainsKey(colorDesc))
            {
                // A colour must be registered with InitRowColor before use. For example, calling
                // InitRowColor("Late", Color.Red) first lets SetRowColor("Late", row) paint that
                // row red.
                throw new Exception("设置的颜色未初始化！");
            }
            else
            {
                ug.Appearance.BackColor = (Color)htRowColors[colorDesc];
            }
        }

        public void InitRowColor(string colorDesc, Color color)
        {
            // The first registration for a key wins; a later call with the same key and a
            // different colour is ignored.
            if (!htRowColors.ContainsKey(colorDesc))
            {
                htRowColors.Add(colorDesc, color);
            }
        }
	}
}

/*
 * Lets the user browse and edit lookup code tables. On load it reads a catalogue of tables and
 * their column settings, and fills the left list bar with the catalogue entries, grouped by
 * GroupName. Selecting an entry first offers to save pending edits in dsMain. It then queries the
 * table named in that catalogue row, binds it to the grid, and applies captions, hidden flags and
 * value lists. Saving writes dsMain back through the web service layer. If the in-memory table
 * cache already holds that table, saving also replaces the cached copy and raises a change notice.
 * The fields selectedItemKey, tableName and isSTDCodeTable are set on selection and read by
 * loading and saving, so selection must run before either uses them.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using System.Data;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace RENRILIA.Base.WinSysMng
{
    /// <summary>
    /// Inherits UBSave, UBClose and the isLoading flag from its base form; the designer code below
    /// wires their events to handlers in this class.
    /// </summary>
    public class frmCodeTableMng : RENRILIA.Base.WinMain.frmBaseMng
	{
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCodeTable;
        private Infragistics.Win.UltraWinListBar.UltraListBar ULBNavigator;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// Holds the rows of the currently selected code table; it starts empty so the change check
        /// on the first selection has a data set to ask, and each selection replaces it.
        /// </summary>
        private System.Data.DataSet dsMain = new DataSet();
        /// <summary>
        /// Catalogue copy with one row per editable table: group, display name, database table
        /// name, filter clause and standard flag, keyed by CodeTableMngID.
        /// </summary>
        private System.Data.DataSet dsCodeTableMng;
        /// <summary>
        /// Per-column settings keyed by CodeTableMngID and ColumnKey, read only for tables that are
        /// not standard code tables.
        /// </summary>
        private System.Data.DataSet dsCodeTableMngDetail;
        /// <summary>
        /// Set from the selected catalogue row; decides whether columns are renamed when the saved
        /// table goes into the in-memory cache.
        /// </summary>
        private bool isSTDCodeTable = false;
        private string selectedItemKey;
        private string fullTableName;
        /// <summary>
        /// Last dot-separated part of fullTableName when it has at least three parts, else the
        /// whole name; it prefixes the key column names and names the cached table.
        /// </summary>
        private string tableName;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private System.ComponentModel.IContainer components = null;

		public frmCodeTableMng()
		{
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinListBar.Group _base = new Infragistics.Win.UltraWinListBar.Group(true);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCodeTableMng));
            this.UGCodeTable = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ULBNavigator = new Infragistics.Win.UltraWinListBar.UltraListBar();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGCodeTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(637, 8);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGCodeTable
            // 
            this.UGCodeTable.Location = new System.Drawing.Point(144, 40);
            this.UGCodeTable.Name = "UGCodeTable";
            this.UGCodeTable.Size = new System.Drawing.Size(643, 452);
            this.UGCodeTable.TabIndex = 1;
            this.UGCodeTable.Text = "代码列表";
            this.UGCodeTable.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCodeTable_InitializeLayout);
            this.UGCodeTable.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCodeTable_AfterRowInsert);
            // 
            // ULBNavigator
            // 
            _base.Text = "";
            this.ULBNavigator.Groups.Add(_base);
            this.ULBNavigator.Location = new System.Drawing.Point(8, 40);
            this.ULBNavigator.Name = "ULBNavigator";
            this.ULBNavigator.Size = new System.Drawing.Size(132, 452);
            this.ULBNavigator.ItemSelected += new Infragistics.Win.UltraWinListBar.ItemEventHandler(this.ULBNavigator_ItemSelected);
            // 
            // ultraLabel9
            // 
            this.c1SizerLight1.ResizeFonts = false;
            appearance1.ForeColor = System.Drawing.Color.Brown;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance1;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(372, 21);
            this.ultraLabel9.TabIndex = 0;
            this.ultraLabel9.Text = "注意：代码表涉及系统关联数据，非必要请勿删除！";
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance2;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(554, 8);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(67, 24);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmCodeTableMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.ULBNavigator);
            this.Controls.Add(this.UGCodeTable);
            this.Name = "frmCodeTableMng";
            this.Text = "代码管理";
            this.Load += new System.EventHandler(this.frmCodeTableMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGCodeTable, 0);
            this.Controls.SetChildIndex(this.ULBNavigator, 0);
            this.Controls.SetChildIndex(this.ultraLabel9, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGCodeTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        private void frmCodeTableMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stops AfterRowInsert from assigning new IDs while the form is being
            // filled.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            Helper.InitUltraGridWithEdit(this.UGCodeTable, "代码列表");
        }

        private void SetDefaultValue()
        {
            // Both tables are copied into data sets of their own so they stay usable after the
            // fetched DataSet is disposed at the end of this block.
            using (DataSet ds =  WSLayer.GetCodeTableMngInfo())
            {
                dsCodeTableMng = new DataSet();
                dsCodeTableMng.Tables.Add(ds.Tables["CodeTableMng"].Copy());
                dsCodeTableMngDetail = new DataSet();
                dsCodeTableMngDetail.Tables.Add(ds.Tables["CodeTableMngDetail"].Copy());
            }

            System.Data.DataView dv = new DataView();
            dv.Table = dsCodeTableMng.Tables[0];
            dv.Sort = "SN";
            // Collects distinct group names in order of first appearance by SN, e.g. SN 1 'Base',
            // 2 'Sales', 3 'Base' yields groups Base then Sales.
            ArrayList al = new ArrayList();
            foreach (System.Data.DataRowView drv in dv)
            {
                string groupName = GHelper.GetDBString(drv["GroupName"]);
                if (!al.Contains(groupName))
                {
                    al.Add(groupName);
                }
            }
            // Clearing first removes the empty group added by the designer.
            ULBNavigator.Groups.Clear();
            foreach (object items in al)
            {
                string item = (string)items;
                ULBNavigator.Groups.Add(item, item);
                dv.Table = dsCodeTableMng.Tables[0];
                dv.Sort = "SN";
                // Single quotes are doubled so a group name containing one still forms a valid
                // filter expression.
                dv.RowFilter = "GroupName='" + (item ?? "").Replace("'", "''") + "'";
                foreach (DataRowView drv in dv)
                {
                    // The item key is the CodeTableMngID, which ItemSelected reads back from
                    // e.Item.Key to find the catalogue row.
                    ULBNavigator.Groups[item].Items.Add(GHelper.GetDBString(drv["CodeTableMngID"]), GHelper.GetDBString(drv["DisplayName"]));
                }
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void ULBNavigator_ItemSelected(object sender, Infragistics.Win.UltraWinListBar.ItemEventArgs e)
        {
            try
            {
                // Commits any cell still in edit mode to dsMain so HasChanges can see it.
                UGCodeTable.UpdateData();
                if (dsMain.HasChanges())
                {
                    // Answering No keeps the edits unsaved; they are lost when dsMain is replaced
                    // below.
                    if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("所做的修改还没保存，要保存吗？"))
                    {
                        UBSave_Click(null, null);
                    }
                }

                selectedItemKey = e.Item.Key;
                System.Data.DataRow[] drs = dsCodeTableMng.Tables[0].Select(string.Format("CodeTableMngID='{0}'", selectedItemKey));
                if (drs.Length > 0)
                {
                    fullTableName = GHelper.GetDBString(drs[0]["DBTableName"]);
                    tableName = fullTableName;
                    string[] parts = fullTableName.Split('.');
                    // For example 'db.dbo.Area' gives tableName 'Area', while 'Area' stays as it
                    // is.
                    if (parts.Length >= 3)
                    {
                        tableName = parts[2];
                    }
                    string whereString = GHelper.GetDBString(drs[0]["WhereString"]);
                    isSTDCodeTable = GHelper.GetDBBool(drs[0]["IsSTDCodeTable"]);

                    // WhereString is appended after the table name exactly as stored, so it must
                    // be a complete clause or empty.
                    dsMain = WebServicesLayer.GetDataSetBySQLCmd(string.Format("select * from {0} {1}",fullTableName, whereString));
                    
                    // The table is given the full database name, which it carries when dsMain is
                    // handed to UpdateDs2DB on save.
                    dsMain.Tables[0].TableName = fullTableName;
                    LoadUGCodeTable();
                }
            }
            catch (System.Exception ex)
            {
                // Failures are reported with the operator ID and then rethrown.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGCodeTable()
        {
            try
            {
                UGCodeTable.DataSource = dsMain.Tables[0].DefaultView;
                UGCodeTable.DataBind();
                // selectedItemKey is set in ItemSelected before this method is called.
                if(selectedItemKey!="")
                {
                    System.Data.DataRow[] drs = dsCodeTableMng.Tables[0].Select(string.Format("CodeTableMngID='{0}'", selectedItemKey));
                    if (drs.Length > 0)
                    {
                        // Reset discards layout settings left by the previous table before the
                        // shared helper reapplies the editing layout.
                        UGCodeTable.DisplayLayout.Reset();
                        RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGCodeTable, GHelper.GetDBString(drs[0]["DisplayName"]) + "列表");
                        // The key column is expected to be named tableName plus "ID", e.g. AreaID
                        // for Area, and is always hidden.
                        UGCodeTable.DisplayLayout.Bands[0].Columns[tableName + "ID"].Hidden = true;
                        // Standard code tables share a fixed set of prefixed columns with fixed
                        // captions; other tables take their settings column by column from the
                        // detail table.
                        if (GHelper.GetDBBool(drs[0]["IsSTDCodeTable"]))
                        {
                            UGCodeTable.DisplayLayout.Bands[0].Columns[tableName + "ID"].Header.Caption = "编号";
                            UGCodeTable.DisplayLayout.Bands[0].Columns[tableName + "DefBIG"].Header.Caption = "繁体定义";
                            UGCodeTable.DisplayLayout.Bands[0].Columns[tableName + "DefCN"].Header.Caption = "中文定义";
                            UGCodeTable.DisplayLayout.Bands[0].Columns[tableName + "DefEN"].Header.Caption = "英文定义";
                            UGCodeTable.DisplayLayout.Bands[0].Columns["Memo"].Header.Caption = "备注";

                        }
                        else
                        {
                            foreach (UltraGridColumn ultraGridColumn in UGCodeTable.DisplayLayout.Bands[0].Columns)
                            {
                                string columnKey = ultraGridColumn.Key;
                                DataRow[] drss = dsCodeTableMngDetail.Tables[0].Select(string.Format("ColumnKey='{0}' AND CodeTableMngID='{1}'", columnKey, selectedItemKey));
                                // Columns with no detail row keep the grid's default caption and
                                // visibility.
                                if (drss.Length > 0)
                                {
                                    ultraGridColumn.Hidden = GHelper.GetDBBool(drss[0]["IsHide"]);
                                    ultraGridColumn.Header.Caption = GHelper.GetDBString(drss[0]["DisplayName"]);
                                    if (GHelper.GetDBBool(drss[0]["IsCode"]))
                                    {
                                        // For code columns the source table is read sorted by its
                                        // display column, and its rows become a value list mapping
                                        // stored IDs to display text.
                                        DataSet dsC = WebServicesLayer.GetDataSetBySQLCmd(string.Format("select * from {0} order by {1}", drss[0]["CodeSourceTable"],drss[0]["ValueColumnName"]));
                                        ValueListsCollection vlc = UGCodeTable.DisplayLayout.ValueLists;
                                        string vl = GHelper.GetDBString(drss[0]["CodeSourceTable"]);
                                        // Value lists are named after the source table and created
                                        // once per layout, so columns with the same source share
                                        // one list.
                                        if (!vlc.Exists(vl))
                                        {
                                            //创建一个valuelist并填充数据
                                            Infragistics.Win.ValueList valueList = vlc.Add(vl);
                                            foreach(DataRow dr in dsC.Tables[0].Rows)
                                            {
                                                // Each item stores the IDColumnName value and shows
                                                // the ValueColumnName value.
                                                valueList.ValueListItems.Add(dr[GHelper.GetDBString(drss[0]["IDColumnName"])].ToString(), dr[GHelper.GetDBString(drss[0]["ValueColumnName"])].ToString());
                                            }
                                        }
                                        ultraGridColumn.ValueList = vlc[vl];
                                        string dcv = GHelper.GetDBString(drss[0]["DefaultColumnValue"]);
                                        // An empty default leaves DefaultCellValue unchanged.
                                        if (dcv != "")
                                        {
                                            ultraGridColumn.DefaultCellValue = dcv;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGCodeTable_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only when UpdateDs2DB returns true are the changes accepted and the cache
                // refreshed; on false the rows stay marked as changed, and the next selection asks
                // to save them again.
                if (WebServicesLayer.UpdateDs2DB(dsMain))
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
                    dsMain.AcceptChanges();
                    //memoryDB刷新
                    if (frmMain.memoryDB.Tables.Contains(tableName))
                    {
                        frmMain.memoryDB.Tables.Remove(tableName);
                        DataTable dt = dsMain.Tables[0].Copy();
                        // Standard tables lose their name prefix in the cache, e.g. AreaID becomes
                        // ID and AreaDefCN becomes DefCN, while Memo keeps its name.
                        if (isSTDCodeTable)
                        {
                            foreach(DataColumn dc in dt.Columns)
                            {
                                if (dc.ColumnName.EndsWith("ID"))
                                {
                                    dc.ColumnName = "ID";
                                }
                                else if(dc.ColumnName.EndsWith("DefCN"))
                                {
                                    dc.ColumnName ="DefCN";
                                }
                                else if (dc.ColumnName.EndsWith("DefEN"))
                                {
                                    dc.ColumnName = "DefEN";
                                }
                                else if (dc.ColumnName.EndsWith("DefBIG"))
                                {
                                    dc.ColumnName = "DefBIG";
                                }
                            }
                        }
                        dt.TableName = tableName;
                        frmMain.memoryDB.Tables.Add(dt);
                        // Raised after the new table is added, so listeners read the refreshed
                        // copy.
                        frmMain.omdb.RaiseMemoryDBChanged(tableName);
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGCodeTable_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Cells[0] is the first column of the bound table and receives a new ID from
                    // NextCTID for rows the user adds; rows inserted while isLoading is true are
                    // left as they are.
                    e.Row.Cells[0].Value = WSLayer.NextCTID();
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            // Exports the grid as it is currently shown, through the shared helper.
            WinMain.Helper.DoUGExport(UGCodeTable);
        }
	}
}

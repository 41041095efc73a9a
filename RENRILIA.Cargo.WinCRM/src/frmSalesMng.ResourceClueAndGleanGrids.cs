/*
 * Drives three tabs of the sales form: a resource grid, a clue grid and a glean grid. Grids
 * restore column layouts from a shared or per-operator file in InitializeLayout, then attach value
 * lists that InitUGClue4 builds from frmMain.memoryDB and from dsresource, which
 * UGResource5_AfterSelectChange refills. Both search handlers build a WHERE clause from filter
 * controls plus either a public flag or the role's security string, and replace dssclue.
 * LoadUGClue4 binds dssclue, and the glean select, save and create-customer handlers look rows up
 * in it by SClueID. Saving passes the matching row to SetDataSetValue, writes through
 * WSLayer.SaveSClue, reloads the glean grid and restores the selection by row index.
 */
namespace RENRILIA.Cargo.WinCRM
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.WinMain;
    using C1.Win.C1Sizer;
    using RENRILIA.Cargo.Base;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinDataSource;
    using LHHComLib;


	public partial class frmSalesMng : frmBaseListBar
    {
        /// <summary>
        /// Restores the resource grid layout, then attaches value lists. The shared file is the
        /// startup folder plus form name, grid name and ".Layout". The personal file adds the
        /// operator ID before the extension, so operator 7 gives frmSalesMngUGResource57.Layout.
        /// Nothing is loaded when startupPath is null or neither file exists.
        /// </summary>
        private void UGResource5_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                string layoutFile = Path.Combine(frmMain.startupPath, this.Name + ((System.Windows.Forms.Control)this.UGResource5).Name + ".Layout");
                string layoutPerFile = Path.Combine(frmMain.startupPath, this.Name + ((System.Windows.Forms.Control)this.UGResource5).Name + frmMain.operatorID + ".Layout");
                // When both files exist, the newer creation time wins. If the shared file is
                // newer, the personal copy is deleted so it stops overriding, and
                // UGResource5_Leave writes a fresh one later. Otherwise the personal file is used,
                // and with only one file present that one loads.
                if (File.Exists(layoutFile) && File.Exists(layoutPerFile))
                {
                    DateTime perCreateDate = File.GetCreationTime(layoutPerFile);
                    DateTime createDate = File.GetCreationTime(layoutFile);
                    if (createDate > perCreateDate)
                    {
                        File.Delete(layoutPerFile);
                        // Five categories are loaded, one call each. Sort state is not among them,
                        // so saved sorting is not restored here, even though the Leave handler
                        // saves all categories.
                        this.UGResource5.DisplayLayout.Load(layoutFile, PropertyCategories.AppearanceCollection);
                        this.UGResource5.DisplayLayout.Load(layoutFile, PropertyCategories.Bands);
                        this.UGResource5.DisplayLayout.Load(layoutFile, PropertyCategories.UnboundColumns);
                        this.UGResource5.DisplayLayout.Load(layoutFile, PropertyCategories.General);
                        this.UGResource5.DisplayLayout.Load(layoutFile, PropertyCategories.Groups);
                    }
                    else
                    {
                        this.UGResource5.DisplayLayout.Load(layoutPerFile, PropertyCategories.AppearanceCollection);
                        this.UGResource5.DisplayLayout.Load(layoutPerFile, PropertyCategories.Bands);
                        this.UGResource5.DisplayLayout.Load(layoutPerFile, PropertyCategories.UnboundColumns);
                        this.UGResource5.DisplayLayout.Load(layoutPerFile, PropertyCategories.General);
                        this.UGResource5.DisplayLayout.Load(layoutPerFile, PropertyCategories.Groups);
                    }
                }
                else if (File.Exists(layoutPerFile))
                {
                    this.UGResource5.DisplayLayout.Load(layoutPerFile, PropertyCategories.AppearanceCollection);
                    this.UGResource5.DisplayLayout.Load(layoutPerFile, PropertyCategories.Bands);
                    this.UGResource5.DisplayLayout.Load(layoutPerFile, PropertyCategories.UnboundColumns);
                    this.UGResource5.DisplayLayout.Load(layoutPerFile, PropertyCategories.General);
                    this.UGResource5.DisplayLayout.Load(layoutPerFile, PropertyCategories.Groups);
                }
                else if (File.Exists(layoutFile))
                {
                    this.UGResource5.DisplayLayout.Load(layoutFile, PropertyCategories.AppearanceCollection);
                    this.UGResource5.DisplayLayout.Load(layoutFile, PropertyCategories.Bands);
                    this.UGResource5.DisplayLayout.Load(layoutFile, PropertyCategories.UnboundColumns);
                    this.UGResource5.DisplayLayout.Load(layoutFile, PropertyCategories.General);
                    this.UGResource5.DisplayLayout.Load(layoutFile, PropertyCategories.Groups);
                }
            }

            // Value lists are attached after any layout load, so a restored file cannot leave
            // these columns without them. Each column lookup by name requires the bound table to
            // have that column. The Operator list translates CreateID.
            e.Layout.Bands[0].Columns["SAreaID"].ValueList = e.Layout.ValueLists["SArea"];
            e.Layout.Bands[0].Columns["SResourceTypeID"].ValueList = e.Layout.ValueLists["SResourceType"];
            e.Layout.Bands[0].Columns["STradeID"].ValueList = e.Layout.ValueLists["STrade"];
            e.Layout.Bands[0].Columns["SResourceStatusID"].ValueList = e.Layout.ValueLists["SResourceStatus"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGResource5_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // With no active row there is nothing to fetch, and dsresource keeps its previous
            // content.
            if (UGResource5.ActiveRow == null) return;
            id = UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
            // Replaces dsresource with the result for the row's SResourceID. InitUGClue4 builds
            // its SResource value list from this dataset, so a later call reflects this selection.
            dsresource =  WSLayer.GetSResourceBySResourceID(id);
		
			UTBModify5.Focus();
        }

        private void UBExport5_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(this.UGResource5);
        }

        /// <summary>
        /// Builds the clue grid's lookup lists. Each maps a stored ID to display text, taken from
        /// memoryDB tables and from dsresource. Clearing first means a repeated call starts from an
        /// empty collection instead of adding to lists from an earlier call.
        /// </summary>
        private void InitUGClue4()
        {
            ValueListsCollection valueLists = this.UGClue4.DisplayLayout.ValueLists;
            valueLists.Clear();

            // Instantiate a value list
            ValueList vlistSClueStatus = valueLists.Add("SClueStatus");
            foreach(DataRow dr in frmMain.memoryDB.Tables["SClueStatus"].Rows)
                vlistSClueStatus.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
            
            ValueList vlistSArea = valueLists.Add("SArea");
            foreach(DataRow dr in frmMain.memoryDB.Tables["SArea"].Rows)
                vlistSArea.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
            
            ValueList vlistOperator = valueLists.Add("Operator");
            foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                vlistOperator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
            
            ValueList vlistBranch = valueLists.Add("Branch");
            foreach(DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
                vlistBranch.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchName"].ToString());
            
            // Needs dsresource loaded with an SResource table. Its rows decide which resource IDs
            // show as names in the SResouceID column.
            ValueList vlistResource = valueLists.Add("SResource");
            foreach(DataRow dr in this.dsresource.Tables["SResource"].Rows)
                vlistResource.ValueListItems.Add(dr["SResourceID"].ToString(),dr["SResourceName"].ToString());
           

            // Disabled cells can be neither activated nor edited. Only columns present in the
            // layout when this runs are affected.
            foreach( UltraGridBand band in this.UGClue4.DisplayLayout.Bands )
            {

                foreach( UltraGridColumn col in band.Columns )
                {
                    col.CellActivation = Activation.Disabled;
                }

            }

        }

        /// <summary>
        /// Rebinds to whatever dssclue currently holds, so callers must assign dssclue first, as
        /// the clue search does.
        /// </summary>
        private void LoadUGClue4()
        {
            // 设置数据集到控件
            UGClue4.DataSource = this.dssclue.Tables["SClue"].DefaultView;
            // 显示数据
            UGClue4.DataBind();
        }

        /// <summary>
        /// Uses the same shared-or-personal file choice as the resource grid, and UGClue4_Leave
        /// writes the personal file.
        /// </summary>
        private void UGClue4_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                string layoutFile = Path.Combine(frmMain.startupPath, this.Name + ((System.Windows.Forms.Control)this.UGClue4).Name + ".Layout");
                string layoutPerFile = Path.Combine(frmMain.startupPath, this.Name + ((System.Windows.Forms.Control)this.UGClue4).Name + frmMain.operatorID + ".Layout");
                if (File.Exists(layoutFile) && File.Exists(layoutPerFile))
                {
                    DateTime perCreateDate = File.GetCreationTime(layoutPerFile);
                    DateTime createDate = File.GetCreationTime(layoutFile);
                    if (createDate > perCreateDate)
                    {
                        File.Delete(layoutPerFile);
                        UGClue4.DisplayLayout.Load(layoutFile, PropertyCategories.AppearanceCollection);
                        UGClue4.DisplayLayout.Load(layoutFile, PropertyCategories.Bands);
                        UGClue4.DisplayLayout.Load(layoutFile, PropertyCategories.UnboundColumns);
                        UGClue4.DisplayLayout.Load(layoutFile, PropertyCategories.General);
                        UGClue4.DisplayLayout.Load(layoutFile, PropertyCategories.Groups);
                    }
                    else
                    {
                        UGClue4.DisplayLayout.Load(layoutPerFile, PropertyCategories.AppearanceCollection);
                        UGClue4.DisplayLayout.Load(layoutPerFile, PropertyCategories.Bands);
                        UGClue4.DisplayLayout.Load(layoutPerFile, PropertyCategories.UnboundColumns);
                        UGClue4.DisplayLayout.Load(layoutPerFile, PropertyCategories.General);
                        UGClue4.DisplayLayout.Load(layoutPerFile, PropertyCategories.Groups);
                    }
                }
                else if (File.Exists(layoutPerFile))
                {
                    UGClue4.DisplayLayout.Load(layoutPerFile, PropertyCategories.AppearanceCollection);
                    UGClue4.DisplayLayout.Load(layoutPerFile, PropertyCategories.Bands);
                    UGClue4.DisplayLayout.Load(layoutPerFile, PropertyCategories.UnboundColumns);
                    UGClue4.DisplayLayout.Load(layoutPerFile, PropertyCategories.General);
                    UGClue4.DisplayLayout.Load(layoutPerFile, PropertyCategories.Groups);
                }
                else if (File.Exists(layoutFile))
                {
                    UGClue4.DisplayLayout.Load(layoutFile, PropertyCategories.AppearanceCollection);
                    UGClue4.DisplayLayout.Load(layoutFile, PropertyCategories.Bands);
                    UGClue4.DisplayLayout.Load(layoutFile, PropertyCategories.UnboundColumns);
                    UGClue4.DisplayLayout.Load(layoutFile, PropertyCategories.General);
                    UGClue4.DisplayLayout.Load(layoutFile, PropertyCategories.Groups);
                }
            }

            // Attached after the layout load. The Operator list serves both SaleID and CreateID,
            // and SResouceID uses the list built from dsresource.
            e.Layout.Bands[0].Columns["SClueStatusID"].ValueList = e.Layout.ValueLists["SClueStatus"];
            e.Layout.Bands[0].Columns["SAreaID"].ValueList = e.Layout.ValueLists["SArea"];
            e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SResouceID"].ValueList = e.Layout.ValueLists["SResource"];

        }

        /// <summary>
        /// Colours rows by status code: Deleted rows are gray, ToCus rows light cyan, and all
        /// others keep the default. A DBNull status gives an empty string and matches neither.
        /// </summary>
        private void UGClue4_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if ( "Deleted" == e.Row.Cells["SClueStatusID"].Value.ToString())
            {
                e.Row.Appearance.BackColor = Color.Gray;
            }
            if ("ToCus" == e.Row.Cells["SClueStatusID"].Value.ToString())
            {
                e.Row.Appearance.BackColor = Color.LightCyan;
            }
        }

        private void UTBSetResource4_Click(object sender, System.EventArgs e)
        {
            // An empty Hashtable is passed, so no colour titles are supplied for this grid.
            Helper.DoUGSet(this.UGClue4, new Hashtable());
        }

        /// <summary>
        /// Opens the clue editor in mode N with no parent form and no re-query, so the list only
        /// changes on the next search.
        /// </summary>
        private void UTBAdd4_Click(object sender, System.EventArgs e)
        {
            frmSClueMng frmSClueMng = new frmSClueMng();
            frmSClueMng.mode = "N";
            frmSClueMng.Show();
        }

        private void UTBModify4_Click(object sender, System.EventArgs e)
        {
            // With no active row, as in an empty grid, this stops with a message.
            if (this.UGClue4.ActiveRow == null)
            {
                Helper.MsgInformation("没有要修改的线索!");
                return;
            }
            else
            {
                frmSClueMng frmSClueMng = new frmSClueMng();
                // Mode M with the row's SClueID opens the existing clue for editing.
                frmSClueMng.mode = "M";
                frmSClueMng.id = UGClue4.ActiveRow.Cells["SClueID"].Value.ToString();
                frmSClueMng.Show();
            }
        }


		private void UTBSearch4_Click(object sender, System.EventArgs e)
        {
            string  WhereSQLString = string.Empty;
            string  WhereSQLString2 = string.Empty;
            string  WhereSQLString3 = string.Empty;
            string  WhereSQLString4 = string.Empty;
            string  WhereSQLString5 = string.Empty;

            // Each unset combo becomes "1=1", so the fixed three-slot template below always stays
            // valid SQL.
            if( (this.UCResource4.Value==System.DBNull.Value) ||  (this.UCResource4.Value==null)  )
            {
                WhereSQLString2 = "1=1";
            }
            else
            {
                WhereSQLString2 = string.Format("{0} = '{1}'", "SResouceID", GHelper.GetDBString(UCResource4.Value)); 
            }
            
            if( (this.UCSClueStatus4.Value==System.DBNull.Value) ||  (this.UCSClueStatus4.Value==null)  )
            {
                WhereSQLString3 = "1=1";
            }
            else
            {
                WhereSQLString3 =  string.Format("{0} = '{1}'", "SClueStatusID",  GHelper.GetDBString(UCSClueStatus4.Value));
            }

			if( (this.UCArea4.Value==System.DBNull.Value) ||  (this.UCArea4.Value==null)  )
			{
				WhereSQLString4 = "1=1";
			}
			else
			{
				WhereSQLString4 =  string.Format("{0} = '{1}'", "SAreaID", GHelper.GetDBString(UCArea4.Value));
			}

			// Slot order is resource, status, area. Example with only area A1 set: WHERE (1=1) AND
			// (1=1) AND (SAreaID = 'A1').
			WhereSQLString =  string.Format("WHERE ({0}) AND ({1}) AND ({2})", WhereSQLString2, WhereSQLString3,WhereSQLString4); 		
            
            // A ticked public box adds IsPublic = '1' in place of the role's security clause. Only
            // an unticked box consults the role.
            if(this.IsPublic4.Checked)
            {
                WhereSQLString5 =  string.Format("{0} = '1'", "IsPublic"); 
                WhereSQLString = WhereSQLString + " AND (" + WhereSQLString5 + " )" ;
            }
            else
            {
                string strSecu3 = Helper.GetSecuString(this.Name, "Clue");
                // An empty security string ends the search with a message and leaves dssclue and
                // the grid unchanged.
                if (strSecu3 == "")
                {
                    Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                WhereSQLString = WhereSQLString + " AND (" + strSecu3 + ")";
            }
			
			
			// dssclue is shared with the glean tab, so this search also replaces the rows the
			// glean handlers look up by SClueID.
			this.dssclue = WSLayer.GetSClueByCondition(WhereSQLString); 
			this.LoadUGClue4();
        }

        private void UBExport4_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(this.UGClue4);
        }

        /// <summary>
        /// Saves the selected glean row, then opens the customer editor for it.
        /// </summary>
        private void UBCreateCustomer3_Click(object sender, EventArgs e)
        {

            if (null != UGGlean3.ActiveRow)
            {
                this.a="2";
                rownum = UGGlean3.ActiveRow.Index;
                id=this.UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                DataRow[] rows;
                // Assumes the row's SClueID is present in dssclue's SClue table, since rows[0]
                // needs at least one match.
                rows = dssclue.Tables["SClue"].Select("SClueID='"+id+"'");
                SetDataSetValue(rows[0]);

			    // SaveSClue takes dssclue by ref and may replace it. On success the grid reloads,
			    // the active row is restored by its old index (which needs at least rownum + 1
			    // rows after reload), and six combo texts are cleared.
			    if (WSLayer.SaveSClue(ref this.dssclue ) ) {
                    LoadUGGlean3();
                    this.UGGlean3.ActiveRow = UGGlean3.Rows[rownum];
                    this.UGGlean3.Selected.Rows.IndexOf( rownum );

                    this.UCRegion3.Text = "";
                    this.UCSGoodStatus3.Text = "";
                    this.UCSPOD3.Text = "";
                    this.UCSPOL3.Text = "";
                    this.UCSCarrier3.Text = "";
                    this.UCTransitItem3.Text="";
                    Helper.MsgInformation("保存成功!");
                }

                // This runs whether or not the save succeeded. ShowDialog blocks until the
                // customer editor closes, so the re-search below runs only after that.
                frmSCustomerMng frmSCustomerMng = new frmSCustomerMng();
                // Mode NP with the clue ID. When the save succeeded, ActiveRow here is the
                // restored row.
                frmSCustomerMng.id = UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                frmSCustomerMng.mode = "NP";
                frmSCustomerMng.ShowDialog();

                this.UTBSearch3_Click(sender, e);                
            }           
            else
            {
                Helper.MsgInformation("请选择要生成的客户!");
            }
        }

        /// <summary>
        /// Any exception, such as a null ActiveRow or no matching row in dssclue, is swallowed, and
        /// SetControlsValue is then not called.
        /// </summary>
        private void UGGlean3_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            try
            {
                rownum = UGGlean3.ActiveRow.Index;
                id=this.UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();

                DataRow[] rows;

                rows = dssclue.Tables["SClue"].Select("SClueID='"+id+"'");
                SetControlsValue(rows[0]);

                
            }
            catch
            {
                
            }		
        }

        private void UTBSave3_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGGlean3.ActiveRow != null)
                {
                    // Nothing happens without an active row or when the user declines the prompt.
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("是否要保存信息?"))
                    {
                        this.a="2";
                        rownum = UGGlean3.ActiveRow.Index;
                        id=this.UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();

                        DataRow[] rows;
                        rows = dssclue.Tables["SClue"].Select("SClueID='"+id+"'");
                        SetDataSetValue(rows[0]);

                        // On failure nothing reloads and no message appears. On success the steps
                        // match the create-customer path, and then focus moves to UTESGoodStatus3.
                        if (WSLayer.SaveSClue(ref this.dssclue ) ) {
                            LoadUGGlean3();
                            this.UGGlean3.ActiveRow = UGGlean3.Rows[rownum];
                            this.UGGlean3.Selected.Rows.IndexOf( rownum );

                            this.UCRegion3.Text = "";
                            this.UCSGoodStatus3.Text = "";
                            this.UCSPOD3.Text = "";
                            this.UCSPOL3.Text = "";
                            this.UCSCarrier3.Text = "";
                            this.UCTransitItem3.Text="";
                            Helper.MsgInformation("保存成功!");
                            this.UTESGoodStatus3.Focus();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
					// The report is prefixed with the operator ID, then the exception is rethrown
					// to the caller.
					WebServicesLayer.ReportException("Operator:"+ frmMain.operatorID + ex.ToString());
					throw ex;

            }
        }

        private void UTBSearch3_Click(object sender, EventArgs e)
        {
            // Seven text editors are cleared before filtering, even if the search then stops for
            // missing rights.
            this.UTESGoodStatus3.Text = "";
            this.UTESRegion3.Text = "";
            this.UTESPOD3.Text = "";
            this.UTESPOL3.Text = "";
            this.UTESCarrier3.Text = "";
            this.UTESTransitItem3.Text = "";
            this.UTEOtherDesc3.Text = "";

            string WhereSQLString = string.Empty;
            string WhereSQLString1 = string.Empty;
            string WhereSQLString2 = string.Empty;
            string WhereSQLString4 = string.Empty;
            string WhereSQLString9 = string.Empty;

            if (this.UTECustomer3.Text == "")
            {
				WhereSQLString4 = "1=1";
            }
            else
            {
                // The customer name matches as a substring with single quotes doubled, so O'Neil
                // becomes LIKE '%O''Neil%'.
                WhereSQLString4 = string.Format("{0} LIKE '%{1}%'", "CustomerName", this.UTECustomer3.Text.Replace("'", "''"));
            }

            // Status is fixed to Normal, because this tab has no status filter.
            WhereSQLString2 = string.Format("{0} = '{1}'", "SClueStatusID", "Normal");
				
			if(  (this.UCArea3.Value==System.DBNull.Value)   ||  (this.UCArea3.Value==null )  )
			{
               WhereSQLString1="1=1";
			}
			else
			{
                WhereSQLString1 = string.Format("{0} = '{1}'", "SAreaID",  System.Convert.ToString(UCArea3.Value)); 
			}
			
			// WhereSQLString holds the date filter here and is then reused for the whole clause.
			// The {1:yyyy-MM-dd} format applies when the control returns a DateTime.
			if(  (this.UDTEGleanDate3.Value==System.DBNull.Value) ||  (this.UDTEGleanDate3.Value==null)  )
			{
				WhereSQLString="1=1";
			}
			else
			{
				WhereSQLString = string.Format("{0} = '{1:yyyy-MM-dd}'","CreateTime",  Helper.GetControlValue( this.UDTEGleanDate3 ) ); 
			}

            // Slot order is customer, status, area, date.
            WhereSQLString = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",
                WhereSQLString4, WhereSQLString2, WhereSQLString1,
                WhereSQLString);

            // Follows the same public-or-security rule as the clue search.
            if (this.IsPublic3.Checked)
            {
                WhereSQLString9 = string.Format("{0} = '1'", "IsPublic");
                WhereSQLString = WhereSQLString + " AND (" + WhereSQLString9 + " )";
            }
            else
            {
                string strSecu3 = Helper.GetSecuString(this.Name, "Clue");
                if (strSecu3 == "")
                {
                    Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                WhereSQLString = WhereSQLString + " AND (" + strSecu3 + ")";
            }

            // Replaces the shared dssclue, and the glean select and save handlers then look rows
            // up in this result.
            this.dssclue = WSLayer.GetSClueByCondition(WhereSQLString);
            
			this.LoadUGGlean3();
        }
    }
}

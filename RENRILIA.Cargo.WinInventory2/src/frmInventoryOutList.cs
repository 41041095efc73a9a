/*
 * Lists outbound inventory orders in a grid and lets the user filter, open, create and export
 * them. InitUGList fills the filter drop-downs, GetWhereString turns the filter panel into a WHERE
 * clause for the procedure named in sp, and LoadUGList adds a count summary after each rebind; all
 * three override members of frmBaseList2. The Modify and New buttons and a row double-click open
 * frmInventoryOutMng, and its DataChanged event is wired to Fefresh. Fefresh then swaps the one
 * changed row inside the shared dsList table instead of rerunning the whole search.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinInventory2
{
	/// <summary>
	/// Summary description for frmInventoryOutList.
	/// </summary>
	public class frmInventoryOutList : RENRILIA.Base.Base.frmBaseList2
	{
		private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
		/// <summary>
		/// Each row's value is a SQL column expression taken from UDSDateManner (im.[Date],
		/// im.SettleFlagDate or im.CreateTime). GetWhereString inserts it unquoted into the date
		/// range test.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCDateManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
		/// <summary>
		/// Supplies the number picker's two choices. Each choice pairs a caption with a column
		/// expression, im.InventoryMngID or i.GoodsDescName.
		/// </summary>
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// Its value is the column expression to search, and its left state button keyed Checked is
		/// what switches the number filter on.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCNoManner;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
		private System.Windows.Forms.Panel panel3;
		private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		/// <summary>
		/// Three-way status switch with the data values All, Out01 and Out02, which pick the status
		/// condition in GetWhereString. The designer checks index 0, All.
		/// </summary>
		private LHHComLib.OptionSet UOSINOROUT;
		protected Infragistics.Win.Misc.UltraButton UBExcel;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Hidden in the designer but still read by GetWhereString. With no selection the warehouse
        /// slot stays 1=1.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCWareHouseName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCCreate;
        /// <summary>
        /// Also hidden in the designer. InitUGList rebinds it so that its value is an
        /// InventoryOuttypeID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCOuttype;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel Area;
        /// <summary>
        /// Upper-cases whatever is typed, so the courier-number search text is always upper case.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCYouNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEnterGoodsNo;
        private Infragistics.Win.Misc.UltraLabel aaa;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds every designer control first, including the inherited grid and buttons that
		/// InitializeComponent repositions.
		/// </summary>
		public frmInventoryOutList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Name of the list procedure. Fefresh passes it with a single-ID WHERE to reload one
			// record.
			sp = "RENRILIACargo..frmInventoryOutList";
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL literal, so O'Neil becomes
		/// O''Neil. Null gives an empty string. Only quoting is handled, so the result must always
		/// be placed between quotes.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Wired to the form's Load event inside InitializeComponent.
		/// </summary>
		private void frmInventoryList_Load(object sender, System.EventArgs e)
		{
			// Preselect the first choice in each field-picker, so a checked filter has a column to
			// work on.
			if (UCNoManner.Rows.Count > 0)
			{
				// Selecting row 0 makes the picker's value im.InventoryMngID and the date picker's
				// value im.[Date]. A filter checked without touching a picker therefore formats a
				// real column rather than an empty name.
				UCNoManner.Rows[0].Selected = true;
			}
			if (UCDateManner.Rows.Count > 0)
			{
				UCDateManner.Rows[0].Selected = true;
			}

			// Only operators holding this right may create new outbound records. The button is set
			// on every load, whatever the designer state.
			if (Helper.IsAuthorizedByID("MK11IC03"))
			{
                UBNew.Enabled = true;
			}
			else
			{
                UBNew.Enabled = false;
			}
		}

		/// <summary>
		/// Fills the filter drop-downs from their lookup tables and sets up the grid. The coagent
		/// picker lists only enabled entries flagged as customers.
		/// </summary>
		protected override void InitUGList()
		{
			Hashtable ht=new Hashtable();
			ht.Add("CoagentShort","简称");
			UCSelectCoagent.Init("CoagentID","CoagentNameCN","RENRILIACargo..Coagent"
				,"CoagentStatusID <> 'Disabled' and isnull(IsCustomer,0) =1",ht);

            //这是初始化所有的下拉框
                System.Data.DataSet dsstatus = WCFLayer.GetDataSetBySQLCmd("Select InventoryWarehouseNameID,InventoryWarehouseNameDefCN  from RENRILIACargo..InventoryWarehouseName");
                // Binding to the DefaultView replaces the designer's binding. The ID column is the
                // value member, which GetWhereString compares with im.WarehouseNameID.
                this.UCWareHouseName.DataSource = dsstatus.Tables[0].DefaultView;
                this.UCWareHouseName.ValueMember = "InventoryWarehouseNameID";
                this.UCWareHouseName.DisplayMember = "InventoryWarehouseNameDefCN";
                this.UCWareHouseName.DataBind();

                      System.Data.DataSet ds3 = WCFLayer.GetDataSetBySQLCmd("Select InventoryOuttypeID,InventoryOuttypeDefCN  from RENRILIACargo..InventoryOuttype");
                      this.UCOuttype.DataSource = ds3.Tables[0].DefaultView;
                      // This value member replaces the designer's InventoryWarehouseNameID, so
                      // im.Outtype is compared with an out-type ID.
                      this.UCOuttype.ValueMember = "InventoryOuttypeID";
                      this.UCOuttype.DisplayMember = "InventoryOuttypeDefCN";
                      this.UCOuttype.DataBind();
                      // Fills the operator picker. The designer sets its value member to
                      // OperatorID, the value GetWhereString compares with i.Creator.
                      Helper.BindUCOperator(UCCreate);
                      // The area filter compares names, not IDs. The value member below is the
                      // display name, which GetWhereString matches against im.SO.
                      System.Data.DataSet ds2 = WCFLayer.GetDataSetBySQLCmd("Select InventoryAreaID,InventoryAreaDefCN  from RENRILIACargo..InventoryArea");
                      this.UCArea.DataSource = ds2.Tables[0].DefaultView;
                      this.UCArea.ValueMember = "InventoryAreaDefCN";
                      this.UCArea.DisplayMember = "InventoryAreaDefCN";
                      this.UCArea.DataBind();
                      Helper.BindUCOperator(UCCreate);
			// This caption replaces the form text set in the designer.
			this.Text = "出仓管理";
			Helper.InitUltraGrid(this.UGList,"出仓列表");

		}


		/// <summary>
		/// The base load rebinds the grid, so the summary is attached afterwards.
		/// </summary>
		protected override void LoadUGList()
		{
			base.LoadUGList();

			// One counter object, built on InventoryMngID, is shared by every band that receives a
			// summary.
			CustomSummaryCount summary = new CustomSummaryCount("InventoryMngID");

			foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
			{
				// LoadUGList runs on every search. The Count==0 test keeps a band from getting a
				// second summary row. Only bands carrying JobID get one.
				if (band.Summaries.Count==0 && band.Columns.Exists("JobID"))
				{
					// UseSummaryPositionColumn places the total under the InventoryMngID column
					// itself.
					band.Summaries.Add(SummaryType.Custom, summary, band.Columns["InventoryMngID"], SummaryPosition.UseSummaryPositionColumn, null);
					// Index 0 is the summary just added, because the band had none before. Its
					// result fills the {0} placeholder.
					band.Summaries[0].DisplayFormat ="出仓合计:{0}";
				}
			}
		}


		/// <summary>
		/// Builds the WHERE clause from the filter panel. Each unused filter becomes "1=1", so the
		/// fixed ten-slot template below always stays valid SQL whichever filters are set.
		/// </summary>
		protected override string GetWhereString()
		{           
		
			string where="";
			string wNoManner="";
			string wDateManner="";

			string sAllBranch="";
			

            string sAllWarehouse = "";//所有入库的仓库判断
            string sAllOperater = "";//所有操作人
          
           string sAllOutType="";//所有出仓类型
            string sAllArea = "";//货区
            string sYouno = "";//快递单号
            string sEnterGoodsNo = "";//CMS单号
            string sCoagent = "";

			// The checkbox on the picker turns this filter on. The picker value is a column name,
			// such as im.InventoryMngID, placed into the SQL unquoted. The typed text is matched
			// as a substring.
			if((this.UCNoManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
			{
				// Example: with the picker on 品名 and the text AB, this yields i.GoodsDescName like
				// '%AB%'. The picker value goes in unescaped, so it must stay a column expression
				// from UDSNoManner.
				wNoManner = string.Format("{0} like '%{1}%'",this.UCNoManner.Value,EscapeSql(Convert.ToString(this.UTENoMannerValue.Value)));
			}
			else
			{
				wNoManner = "1=1";
			}

			// The begin and end editors are only enabled while this box is checked.
			// UCDateManner_EditorButtonClick keeps the two in step.
			if((this.UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
			{
                // Style 20 turns the column into text such as "yyyy-mm-dd hh:mi:ss". The range
                // therefore compares strings. Padding begin to 00:00:00 and end to 23:59:59 makes
                // both end days count in full.
                wDateManner = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'"
					, this.UCDateManner.Value, this.UDTEDateMannerValueBegin.Value,this.UDTEDateMannerValueEnd.Value);

			}
			else
			{
				wDateManner = "1=1";
			}
			// Only the three designer values All, Out01 and Out02 assign sAllBranch below.
			string inventtype = RENRILIA.Base.Common.GHelper.GetDBString(UOSINOROUT.Value);
			if (inventtype=="All")
			{
				sAllBranch="1=1";
			}
            // "Already out" means none of the order's inventory lines still has status Out01.
            if (inventtype == "Out02")
            {
                // The inventtype argument has no placeholder in the text, so the status Out01 is
                // fixed in the literal. To change the status tested, the literal itself must be
                // edited.
                sAllBranch = string.Format("(select count(*) from Inventory ii where ii.InventoryMngID=im.InventoryMngID and InventoryStatus='Out01')=0 ", inventtype);
            }
            // "Pre-out" means at least one line is still at Out01.
            if (inventtype == "Out01")
            {
                sAllBranch = string.Format("(select count(*) from Inventory ii where ii.InventoryMngID=im.InventoryMngID and InventoryStatus='Out01')>=1 ", inventtype);
            }
			// The coagent picker is hidden in the designer. When its value is empty, the coagent
			// slot stays 1=1.
			string coagentid=RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCoagent.Value);
			if (coagentid != "")
			{
				sCoagent=string.Format("im.CoagentID='{0}'",EscapeSql(coagentid));
			}
			else
			{
				sCoagent="1=1";
			}

            // The picker yields an InventoryWarehouseNameID, which must match im.WarehouseNameID
            // exactly.
            string warehousename = RENRILIA.Base.Common.GHelper.GetDBString(UCWareHouseName.Value);
            if (warehousename != "")
            {
                sAllWarehouse = string.Format("im.WarehouseNameID='{0}'", EscapeSql(warehousename));
            }
            else
            {
                sAllWarehouse = "1=1";
            }
            // An operator is filtered only when one is chosen. Both null and DBNull mean none.
            if (UCCreate.Value == DBNull.Value || UCCreate.Value == null)
            {
                sAllOperater = "1=1";
            }
            else
            {
                // This slot and the number picker's i.GoodsDescName use alias i next to im, so the
                // procedure's query has to define both aliases.
                sAllOperater = string.Format("i.Creator='{0}'",EscapeSql(Convert.ToString( UCCreate.Value)));
            }

            string outtype = RENRILIA.Base.Common.GHelper.GetDBString(UCOuttype.Value);
            if (outtype != "")
            {
                sAllOutType = string.Format("im.Outtype='{0}'", EscapeSql(outtype));
            }
            else
            {
                sAllOutType = "1=1";
            }
            string Area = RENRILIA.Base.Common.GHelper.GetDBString(UCArea.Value);
            if (Area != "")
            {
                // Example: choosing an area named X gives im.SO='X', an exact name match.
                sAllArea = string.Format("im.SO='{0}'", EscapeSql(Area));
            }
            else
            {
                sAllArea = "1=1";
            }
            // Reads Text rather than Value, so the typed, upper-cased characters are the search
            // text. Empty text leaves the slot at 1=1.
            string _sYouno = Helper.GetDBString(UCYouNo.Text);
            if (_sYouno != "")
            {
                // Matches an order when any of its inventory lines traces, through its detail
                // line, to a record whose YouNo contains the text. The match is a LIKE with
                // wildcards on both sides.
                sYouno = string.Format("im.InventoryMngID in (Select InventoryMngID from InventoryMng where InventoryMngID in(Select imm.InventoryMngID from InventoryMng imm left join Inventory int on int.InventoryMngID=imm.InventoryMngID left join InventoryMngDetial imd on imd.InventoryMngDetialID=int.InventoryMngDetialID left join  InventoryMng imn on imn.InventoryMngID=imd.InventoryMngID   where imn.YouNo like '%{0}%' ))", EscapeSql(_sYouno));
            }
            else
            {
                sYouno = "1=1";
            }
            string _sEnterGoodsNo = Helper.GetDBString(UTEEnterGoodsNo.Text);
            if (_sEnterGoodsNo != "")
            {
                // Same trace as the courier-number filter, but matching EnterGoodsNo.
                sEnterGoodsNo = string.Format("im.InventoryMngID in (Select InventoryMngID from InventoryMng where InventoryMngID in(Select imm.InventoryMngID from InventoryMng imm left join Inventory int on int.InventoryMngID=imm.InventoryMngID left join InventoryMngDetial imd on imd.InventoryMngDetialID=int.InventoryMngDetialID left join  InventoryMng imn on imn.InventoryMngID=imd.InventoryMngID   where imn.EnterGoodsNo like '%{0}%' ))", EscapeSql(_sEnterGoodsNo));
            }
            else
            {
                sEnterGoodsNo = "1=1";
            }
			where=" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9}) AND ({10})";
            where = string.Format(where, wNoManner, wDateManner, sAllBranch, sCoagent, sAllWarehouse, sAllOperater, sAllOutType, sAllArea, sYouno, sEnterGoodsNo, "im.InventoryType='Out'");
			// Row-level security from the role setup is always ANDed on.
			string SecuString=Helper.GetSecuString(this.Name);
			// With no security string the user is told, and "1=2" returns an empty list instead of
			// unrestricted rows.
			if (SecuString == "")
			{
				Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
				// Returned on its own, so none of the panel filters apply when the security string
				// is missing.
				return "WHERE 1=2";
			}
				
			else
			{
				where = where + " AND "+SecuString;
			}
            
			// Example: with no box checked, All status and nothing else picked, the template's
			// eleven placeholders hold ten 1=1 slots and im.InventoryType='Out'. The security
			// string is then ANDed onto the end.
			return where;
		}

        /// <summary>
        /// The checkbox unlocks both the column picker and the text box. Focus moves to the box so
        /// typing can start at once.
        /// </summary>
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Only the state button keyed Checked reacts. Clicks on any other editor button fall
            // through untouched.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    UCNoManner.ReadOnly = false;
                    UTENoMannerValue.ReadOnly = false;
                    UTENoMannerValue.Select();
                }
                else
                {
                    // Turning the box off only locks the controls. The typed text stays but is
                    // ignored, because GetWhereString checks the button state.
                    UCNoManner.ReadOnly = true;
                    UTENoMannerValue.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Same toggle for the date filter. The date editors are disabled instead of made
        /// read-only.
        /// </summary>
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    UCDateManner.ReadOnly = false;
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    // Disabled editors keep their dates, which count again once the box is
                    // checked.
                    UCDateManner.ReadOnly = true;
                    UDTEDateMannerValueBegin.Enabled = false;
                    UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Opens the active outbound record in frmInventoryOutMng as a non-modal MDI child of the
        /// same parent.
        /// </summary>
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by header rows have no record cells, so only real data rows open the
                // editor.
                if (this.UGList.ActiveRow != null && (!(this.UGList.ActiveRow is UltraGridGroupByRow)))
                {
                    // The current cursor is saved so the finally block can restore it even if
                    // opening the form fails.
                    Cursor cursor = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        // The ID comes from the cell's display text, and its first character
                        // decides below whether the editor opens.
                        string id = UGList.ActiveRow.Cells["InventoryMngID"].Text;
                        // Only IDs starting with C or O open the edit form. Any other row is
                        // silently ignored.
                        string idh = id.Substring(0, 1);
                        if (idh == "C" || idh == "O")
                        {
                            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                            frmInventoryOutMng fMod = new frmInventoryOutMng();
                            // When the editor saves, Fefresh reloads just that record in place.
                            fMod.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
                            fMod.MdiParent = this.MdiParent;
                            // Mode M and the ID are both assigned before Show, so the editor has
                            // them when it appears.
                            fMod.mode = "M";
                            fMod.id = id;


                            fMod.Show();
                        }
                        else
                        {
                        }
                    }
                    finally
                    {

                        // Show does not wait for the editor to close, so the cursor is restored as
                        // soon as the form appears.
                        System.Windows.Forms.Cursor.Current = cursor;

                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的信息！");
                }
            }
            catch (Exception ex)
            {
                // Logs the full exception with the operator ID in front, then passes it on to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Opens an empty editor in mode N. The button is only enabled when the authorization check
        /// in the load handler passed.
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            Cursor cursor = System.Windows.Forms.Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                frmInventoryOutMng fNew = new frmInventoryOutMng();
                // If the editor raises DataChanged with the new ID, Fefresh finds no old row for
                // it and simply imports the record.
                fNew.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
                fNew.MdiParent = this.MdiParent;
                fNew.mode = "N";

                fNew.Show();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {               
                Cursor.Current = cursor;
            }
        }
        /// <summary>
        /// Refreshes one record without rerunning the whole search. The old row is deleted first.
        /// The record's current state is then imported only if the procedure still returns it.
        /// Deleting first stops a changed record from showing twice.
        /// </summary>
        public void Fefresh(string id)
        {
            try
            {
                // Matches on the escaped, quoted ID. Only the first matching row is touched.
                System.Data.DataRow[] dr = dsList.Tables[0].Select("InventoryMngID='" + EscapeSql(id) + "'");
                if (dr.Length > 0)
                {
                    // Delete marks an unchanged row as deleted, and the sorted view below hides
                    // it. A row still in the Added state is removed outright.
                    dr[0].Delete();
                }

                // The security and filter conditions are not applied here. A record that no longer
                // matches the screen filters can still come back.
                System.Data.DataSet dsUpate=WCFLayer.GetDataSetBySPCondition(" WHERE InventoryMngID='" + EscapeSql(id) + "'",sp);
                // A null result or an empty first table means the record no longer comes back. The
                // list then just loses the row.
                if(dsUpate!=null && dsUpate.Tables[0].Rows.Count>0)
                {
                    // ImportRow copies the row's values and state into the list table, matching
                    // columns by name.
                    dsList.Tables[0].ImportRow(dsUpate.Tables[0].Rows[0]);
                }

                // A new sorted view is bound so the reimported row takes its place by ID, not at
                // the end.
                System.Data.DataView dvList = new System.Data.DataView();
                dvList.Table = dsList.Tables[0];
                dvList.Sort="InventoryMngID";
                // Binding the new sorted view replaces whatever source the grid had before, so
                // later code sees a DataView as its source.
                UGList.DataSource = dvList;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBFinish_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Double-click does the same as the Modify button, with the same C/O prefix rule.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && (!(this.UGList.ActiveRow is UltraGridGroupByRow)))
                {
                    Cursor cursor = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        string id = UGList.ActiveRow.Cells["InventoryMngID"].Text;
                        string idh = id.Substring(0, 1);

                        if (idh == "O" || idh == "C")
                        {
                            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                            frmInventoryOutMng fMod = new frmInventoryOutMng();
                            fMod.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
                            fMod.MdiParent = this.MdiParent;
                            fMod.mode = "M";
                            fMod.id = id;

                            fMod.Show();
                        }
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = cursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的信息！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UBTaxInvoice_Click(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Exports the grid as currently shown to a file the user picks, .xls by default.
        /// </summary>
        private void UBExcel_Click(object sender, System.EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The grid caption is offered as the file name.
                SFDExportFile.FileName = this.UGList.Text;
                // If the dialog is cancelled, nothing is exported and no message is shown.
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        // Any export failure is reported as the grouping message, whatever its
                        // cause.
                        ultraGridExcelExport.Export(this.UGList, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ultraLabel5_Click(object sender, EventArgs e)
        {

        }
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Disposes the designer container, which owns the data sources, sizer and exporter created
		/// with this.components. The base form then disposes the controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is only non-null once InitializeComponent has created it, hence the
				// check.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton3 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryOutList));
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();

			this.panel1 = new System.Windows.Forms.Panel();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
			this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
			this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.panel3 = new System.Windows.Forms.Panel();
			this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSINOROUT = new LHHComLib.OptionSet();
			this.UBExcel = new Infragistics.Win.Misc.UltraButton();
			this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
			this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCWareHouseName = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCreate = new LHHComLib.ComboBoxHz2Py();
			this.UCOuttype = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UCArea = new LHHComLib.ComboBoxHz2Py();
			this.Area = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCYouNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
 			this.UTEEnterGoodsNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.aaa = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).BeginInit();
			this.UGBCondition.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).BeginInit();
			this.UGBOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSINOROUT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCWareHouseName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOuttype)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCYouNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).BeginInit();
			this.SuspendLayout();
			// 
			// UGList
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.UGList.DisplayLayout.Appearance = appearance1;
			this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.UGList.DisplayLayout.MaxColScrollRegions = 1;
			this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.UGList.DisplayLayout.Override.CellAppearance = appearance8;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.UGList.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.UGList.DisplayLayout.Override.RowAppearance = appearance11;
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
			this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
			appearance12.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance12;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
			this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
			appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
			this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance14;
			this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(186, 110);
			this.UGList.Size = new System.Drawing.Size(828, 561);
			this.UGList.TabIndex = 6;
			this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(94, 21);
			this.UBSet.Size = new System.Drawing.Size(74, 24);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(179, 21);
			this.UBClose.Size = new System.Drawing.Size(74, 24);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(192, 22);
			this.UBExport.Size = new System.Drawing.Size(60, 22);
			this.UBExport.Text = "出仓";
			this.UBExport.Visible = false;
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(94, 65);
			this.UBModify.Size = new System.Drawing.Size(74, 24);
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBNew
			// 
			this.UBNew.Location = new System.Drawing.Point(9, 65);
			this.UBNew.Size = new System.Drawing.Size(74, 24);
			this.UBNew.Text = "出仓";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UGBCondition
			// 
            this.UGBCondition.Controls.Add(this.UTEEnterGoodsNo);
            this.UGBCondition.Controls.Add(this.aaa);
			this.UGBCondition.Controls.Add(this.UCYouNo);
			this.UGBCondition.Controls.Add(this.ultraLabel6);
			this.UGBCondition.Controls.Add(this.UCArea);
			this.UGBCondition.Controls.Add(this.Area);
			this.UGBCondition.Controls.Add(this.UCOuttype);
			this.UGBCondition.Controls.Add(this.ultraLabel5);
			this.UGBCondition.Controls.Add(this.ultraLabel4);
			this.UGBCondition.Controls.Add(this.UCCreate);
			this.UGBCondition.Controls.Add(this.ultraLabel1);
			this.UGBCondition.Controls.Add(this.UCWareHouseName);
			this.UGBCondition.Controls.Add(this.UOSINOROUT);
            this.UGBCondition.Controls.Add(this.UDTEDateMannerValueBegin);
			this.UGBCondition.Controls.Add(this.UCDateManner);
			this.UGBCondition.Controls.Add(this.UCSelectCoagent);
			this.UGBCondition.Controls.Add(this.ultraLabel2);
			this.UGBCondition.Controls.Add(this.ultraLabel3);
            this.UGBCondition.Controls.Add(this.UDTEDateMannerValueEnd);
			this.UGBCondition.Controls.Add(this.UCNoManner);
			this.UGBCondition.Controls.Add(this.UTENoMannerValue);
			this.UGBCondition.Size = new System.Drawing.Size(565, 105);
			this.UGBCondition.Controls.SetChildIndex(this.UTENoMannerValue, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCNoManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueEnd, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel3, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel2, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCSelectCoagent, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCDateManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueBegin, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UOSINOROUT, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCWareHouseName, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCCreate, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel4, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel5, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCOuttype, 0);
			this.UGBCondition.Controls.SetChildIndex(this.Area, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCArea, 0);
			this.UGBCondition.Controls.SetChildIndex(this.ultraLabel6, 0);
			this.UGBCondition.Controls.SetChildIndex(this.UCYouNo, 0);
            this.UGBCondition.Controls.SetChildIndex(this.aaa, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UTEEnterGoodsNo, 0);
			// 
			// ULBScheme
			// 
			this.ULBScheme.Location = new System.Drawing.Point(3, 1);
			this.ULBScheme.Size = new System.Drawing.Size(181, 665);
			// 
			// UGBOperation
			// 
			this.UGBOperation.Controls.Add(this.UBExcel);
			this.UGBOperation.Location = new System.Drawing.Point(752, 1);
			this.UGBOperation.Size = new System.Drawing.Size(262, 105);
			this.UGBOperation.Controls.SetChildIndex(this.UBModify, 0);
			this.UGBOperation.Controls.SetChildIndex(this.UBNew, 0);
			this.UGBOperation.Controls.SetChildIndex(this.UBExport, 0);
			this.UGBOperation.Controls.SetChildIndex(this.UBClose, 0);
			this.UGBOperation.Controls.SetChildIndex(this.UBSet, 0);
			this.UGBOperation.Controls.SetChildIndex(this.UBSearch, 0);
			this.UGBOperation.Controls.SetChildIndex(this.UBExcel, 0);
			// 
			// UBSearch
			// 
			this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBSearch.Location = new System.Drawing.Point(9, 21);
			this.UBSearch.Size = new System.Drawing.Size(74, 24);
			// 
			// panel1
			// 
			this.panel1.Location = new System.Drawing.Point(405, 203);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(467, 28);
			this.panel1.TabIndex = 4;
			// 
			// UDTEDateMannerValueBegin
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance17;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(111, 48);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(109, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
			// 
			// UCDateManner
			// 
			appearance15.FontData.Name = "Microsoft Sans Serif";
			this.UCDateManner.Appearance = appearance15;
			stateEditorButton2.Key = "Checked";
			this.UCDateManner.ButtonsLeft.Add(stateEditorButton2);
			this.UCDateManner.CheckedListSettings.CheckStateMember = "";
			this.UCDateManner.DataSource = this.UDSDateManner;
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn4.Header.VisiblePosition = 0;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn6.Header.VisiblePosition = 2;
			ultraGridColumn6.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
															  ultraGridColumn4,
															  ultraGridColumn5,
															  ultraGridColumn6});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.UCDateManner.DisplayMember = "DisplayText";
			this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCDateManner.Location = new System.Drawing.Point(11, 47);
			this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
			this.UCDateManner.Size = new System.Drawing.Size(98, 22);
			this.UCDateManner.TabIndex = 0;
            this.UCDateManner.Text = "出仓时间";
			this.UCDateManner.ValueMember = "Value";
			this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
			// 
			// UDSDateManner
			// 
			this.UDSDateManner.Band.Columns.AddRange(new object[] {
																	  ultraDataColumn1,
																	  ultraDataColumn2,
																	  ultraDataColumn3});
			this.UDSDateManner.Rows.AddRange(new object[] {
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	 "ID",
																																	 "ID01",
																																	 "DisplayText",
                                                                                                                                     "出仓时间",
																																	 "Value",
                                                                                                                                     "im.[Date]"}),
                                                              new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	 "ID",
																																	 "ID02",
																																	 "DisplayText",
																																	 "核算时间",
																																	 "Value",
                                                                                                                                     "im.SettleFlagDate"}),
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	 "ID",
																																	 "ID03",
																																	 "DisplayText",
																																	 "创建时间",
																																	 "Value",
                                                                                                                                     "im.CreateTime"})});
			// 
			// ultraLabel2
			// 
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance18;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(223, 51);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "～";
			// 
			// UDTEDateMannerValueEnd
			// 
			appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance19;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(242, 48);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(109, 21);
            this.UDTEDateMannerValueEnd.TabIndex = 2;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
			// 
			// UDSNoManner
			// 
			this.UDSNoManner.Band.Columns.AddRange(new object[] {
																	ultraDataColumn4,
																	ultraDataColumn5,
																	ultraDataColumn6});
			this.UDSNoManner.Rows.AddRange(new object[] {
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID01",
																																  "DisplayText",
																																  "出仓单号",
																																  "Value",
                                                                                                                                  "im.InventoryMngID"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID02",
																																  "DisplayText",
																																  "品名",
																																  "Value",
                                                                                                                                  "i.GoodsDescName"})});
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// panel2
			// 
			this.panel2.Location = new System.Drawing.Point(470, 274);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(254, 28);
			this.panel2.TabIndex = 5;
			// 
			// UCNoManner
			// 
			appearance16.FontData.Name = "Microsoft Sans Serif";
			this.UCNoManner.Appearance = appearance16;
			stateEditorButton3.Key = "Checked";
			this.UCNoManner.ButtonsLeft.Add(stateEditorButton3);
			this.UCNoManner.CheckedListSettings.CheckStateMember = "";
			this.UCNoManner.DataSource = this.UDSNoManner;
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
															  ultraGridColumn7,
															  ultraGridColumn8,
															  ultraGridColumn9});
			ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
			this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCNoManner.DisplayMember = "DisplayText";
			this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCNoManner.Location = new System.Drawing.Point(11, 19);
			this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly =true ;
			this.UCNoManner.Size = new System.Drawing.Size(98, 22);
			this.UCNoManner.TabIndex = 4;
            this.UCNoManner.Text = "出仓单号";
			this.UCNoManner.ValueMember = "Value";
			this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
			// 
			// UTENoMannerValue
			// 
			this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTENoMannerValue.Location = new System.Drawing.Point(111, 20);
			this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.ReadOnly = true;
			this.UTENoMannerValue.Size = new System.Drawing.Size(238, 21);
			this.UTENoMannerValue.TabIndex = 5;
			// 
			// panel3
			// 
			this.panel3.Location = new System.Drawing.Point(377, 206);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(211, 28);
			this.panel3.TabIndex = 365;
			// 
			// UCSelectCoagent
			// 
			this.UCSelectCoagent.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(255)));
			this.UCSelectCoagent.Location = new System.Drawing.Point(89, -16);
			this.UCSelectCoagent.Name = "UCSelectCoagent";
			this.UCSelectCoagent.Size = new System.Drawing.Size(117, 37);
			this.UCSelectCoagent.TabIndex = 362;
			this.UCSelectCoagent.Value = ((object)(resources.GetObject("UCSelectCoagent.Value")));
            this.UCSelectCoagent.Visible = false;
			// 
			// ultraLabel3
			// 
            appearance25.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel3.Appearance = appearance25;
			this.ultraLabel3.Location = new System.Drawing.Point(47, -20);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(75, 18);
			this.ultraLabel3.TabIndex = 120;
            this.ultraLabel3.Text = "货    主";
            this.ultraLabel3.Visible = false;
			// 
			// UOSINOROUT
			// 
            appearance20.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UOSINOROUT.Appearance = appearance20;
			this.UOSINOROUT.BackColor = System.Drawing.Color.Transparent;
			this.UOSINOROUT.BackColorInternal = System.Drawing.SystemColors.Control;
			this.UOSINOROUT.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSINOROUT.CheckedIndex = 0;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Out01";
            valueListItem2.DisplayText = "预出仓";
            valueListItem3.DataValue = "Out02";
            valueListItem3.DisplayText = "已出仓";
			this.UOSINOROUT.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					valueListItem1,
                                                                                    valueListItem2,
                                                                                    valueListItem3});
			this.UOSINOROUT.ItemSpacingHorizontal = 11;
			this.UOSINOROUT.Location = new System.Drawing.Point(366, 24);
			this.UOSINOROUT.Name = "UOSINOROUT";
			this.UOSINOROUT.Size = new System.Drawing.Size(331, 19);
			this.UOSINOROUT.TabIndex = 364;
			this.UOSINOROUT.Text = "全部";
			// 
			// UBExcel
			// 
			appearance24.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExcel.Appearance = appearance24;
			this.UBExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBExcel.Location = new System.Drawing.Point(179, 65);
			this.UBExcel.Name = "UBExcel";
			this.UBExcel.Size = new System.Drawing.Size(74, 24);
			this.UBExcel.TabIndex = 424;
			this.UBExcel.Text = "导出";
			this.UBExcel.Click += new System.EventHandler(this.UBExcel_Click);
			// 
			// ultraLabel1
			// 
            appearance21.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance21;
			this.ultraLabel1.Location = new System.Drawing.Point(378, 0);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(44, 18);
			this.ultraLabel1.TabIndex = 367;
            this.ultraLabel1.Text = "仓    库";
            this.ultraLabel1.Visible = false;
			// 
			// UCWareHouseName
			// 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            this.UCWareHouseName.Appearance = appearance26;
			this.UCWareHouseName.CheckedListSettings.CheckStateMember = "";
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 72;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 72;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 72;
            ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3, ultraGridColumn13, ultraGridColumn14});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCWareHouseName.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCWareHouseName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCWareHouseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCWareHouseName.Location = new System.Drawing.Point(422, -2);
			this.UCWareHouseName.Name = "UCWareHouseName";
			this.UCWareHouseName.Size = new System.Drawing.Size(108, 22);
			this.UCWareHouseName.TabIndex = 366;
			this.UCWareHouseName.ValueMember = "InventoryWarehouseNameID";
            this.UCWareHouseName.Visible = false;
			// 
			// ultraLabel4
			// 
            appearance27.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel4.Appearance = appearance27;
			this.ultraLabel4.Location = new System.Drawing.Point(366, 51);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(44, 18);
			this.ultraLabel4.TabIndex = 369;
			this.ultraLabel4.Text = "操作人";
			// 
			// UCCreate
			// 
			appearance28.FontData.Name = "Microsoft Sans Serif";
			this.UCCreate.Appearance = appearance28;
			this.UCCreate.CheckedListSettings.CheckStateMember = "";
			ultraGridBand14.ColHeadersVisible = false;
			ultraGridColumn29.Header.Caption = "操作员简码";
			ultraGridColumn29.Header.VisiblePosition = 0;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.Caption = "分公司简码";
			ultraGridColumn30.Header.VisiblePosition = 1;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 2;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 3;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 4;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 5;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.Caption = "操作员姓名";
			ultraGridColumn35.Header.VisiblePosition = 6;
			ultraGridColumn35.Width = 86;
			ultraGridColumn36.Header.VisiblePosition = 7;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 8;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 9;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 10;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 11;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 12;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 13;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 14;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 15;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 16;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 17;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 18;
			ultraGridColumn47.Hidden = true;
			ultraGridBand14.Columns.AddRange(new object[] {
															  ultraGridColumn29,
															  ultraGridColumn30,
															  ultraGridColumn31,
															  ultraGridColumn32,
															  ultraGridColumn33,
															  ultraGridColumn34,
															  ultraGridColumn35,
															  ultraGridColumn36,
															  ultraGridColumn37,
															  ultraGridColumn38,
															  ultraGridColumn39,
															  ultraGridColumn40,
															  ultraGridColumn41,
															  ultraGridColumn42,
															  ultraGridColumn43,
															  ultraGridColumn44,
															  ultraGridColumn45,
															  ultraGridColumn46,
															  ultraGridColumn47});
			ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
			this.UCCreate.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.UCCreate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCreate.Location = new System.Drawing.Point(422, 48);
			this.UCCreate.Name = "UCCreate";
			this.UCCreate.Size = new System.Drawing.Size(128, 22);
			this.UCCreate.TabIndex = 368;
			this.UCCreate.ValueMember = "OperatorID";
			// 
			// UCOuttype
			// 
			appearance29.FontData.Name = "Microsoft Sans Serif";
			appearance29.FontData.SizeInPoints = 8F;
			this.UCOuttype.Appearance = appearance29;
			this.UCOuttype.CheckedListSettings.CheckStateMember = "";
			ultraGridBand15.ColHeadersVisible = false;
			ultraGridColumn48.Header.VisiblePosition = 0;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 1;
			ultraGridColumn49.Width = 72;
			ultraGridColumn50.Header.VisiblePosition = 2;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn50.Width = 72;
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 72;
			ultraGridBand15.Columns.AddRange(new object[] {
															  ultraGridColumn48,
															  ultraGridColumn49,
															  ultraGridColumn50, ultraGridColumn51, ultraGridColumn52});
			ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
			this.UCOuttype.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			this.UCOuttype.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOuttype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCOuttype.Location = new System.Drawing.Point(265, -5);
			this.UCOuttype.Name = "UCOuttype";
			this.UCOuttype.Size = new System.Drawing.Size(128, 22);
			this.UCOuttype.TabIndex = 371;
			this.UCOuttype.ValueMember = "InventoryWarehouseNameID";
            this.UCOuttype.Visible = false;
			// 
			// ultraLabel5
			// 
            appearance30.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel5.Appearance = appearance30;
			this.ultraLabel5.Location = new System.Drawing.Point(202, -2);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(54, 18);
			this.ultraLabel5.TabIndex = 370;
			this.ultraLabel5.Text = "出仓方式";
            this.ultraLabel5.Visible = false;
            this.ultraLabel5.Click += new System.EventHandler(this.ultraLabel5_Click);
			// 
			// UCArea
			// 
			appearance31.FontData.Name = "Microsoft Sans Serif";
			appearance31.FontData.SizeInPoints = 8F;
			this.UCArea.Appearance = appearance31;
			this.UCArea.CheckedListSettings.CheckStateMember = "";
			ultraGridBand16.ColHeadersVisible = false;
			ultraGridColumn53.Header.VisiblePosition = 0;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 1;
			ultraGridColumn54.Width = 72;
			ultraGridColumn55.Header.VisiblePosition = 2;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn55.Width = 72;
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 72;
            ultraGridBand16.Columns.AddRange(new object[] {
															  ultraGridColumn53,
															  ultraGridColumn54,
                                                              ultraGridColumn55, ultraGridColumn56, ultraGridColumn57});
			ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
			this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
			this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCArea.Location = new System.Drawing.Point(40, 77);
			this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(127, 22);
			this.UCArea.TabIndex = 373;
			this.UCArea.ValueMember = "InventoryWarehouseNameID";
			// 
			// Area
			// 
            appearance32.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.Area.Appearance = appearance32;
			this.Area.Location = new System.Drawing.Point(11, 81);
			this.Area.Name = "Area";
			this.Area.Size = new System.Drawing.Size(54, 18);
			this.Area.TabIndex = 372;
			this.Area.Text = "货区";
			// 
			// ultraLabel6
			// 
            appearance33.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraLabel6.Appearance = appearance33;
			this.ultraLabel6.Location = new System.Drawing.Point(179, 81);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(58, 18);
			this.ultraLabel6.TabIndex = 374;
			this.ultraLabel6.Text = "快递单号";
			// 
			// UCYouNo
			// 
			this.UCYouNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCYouNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCYouNo.Location = new System.Drawing.Point(243, 77);
			this.UCYouNo.Name = "UCYouNo";
			this.UCYouNo.Size = new System.Drawing.Size(108, 21);
			this.UCYouNo.TabIndex = 375;
			// 
			// UTEEnterGoodsNo
			// 
			this.UTEEnterGoodsNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEEnterGoodsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEnterGoodsNo.Location = new System.Drawing.Point(422, 77);
			this.UTEEnterGoodsNo.Name = "UTEEnterGoodsNo";
			this.UTEEnterGoodsNo.Size = new System.Drawing.Size(127, 21);
			this.UTEEnterGoodsNo.TabIndex = 381;
			// 
			// aaa
			// 
			appearance34.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.aaa.Appearance = appearance34;
            this.aaa.Location = new System.Drawing.Point(366, 81);
            this.aaa.Name = "aaa";
			this.aaa.Size = new System.Drawing.Size(58, 18);
			this.aaa.TabIndex = 380;
            this.aaa.Text = "唛头";
			// 
			// frmInventoryOutList
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(219)), ((System.Byte)(255)));
			this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmInventoryOutList";
			this.Text = "出仓信息管理";
			this.Load += new System.EventHandler(this.frmInventoryList_Load);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.panel3, 0);
			this.Controls.SetChildIndex(this.panel2, 0);
			this.Controls.SetChildIndex(this.UGBOperation, 0);
			this.Controls.SetChildIndex(this.UGList, 0);
			this.Controls.SetChildIndex(this.ULBScheme, 0);
			this.Controls.SetChildIndex(this.UGBCondition, 0);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).EndInit();
			this.UGBCondition.ResumeLayout(false);
			this.UGBCondition.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).EndInit();
			this.UGBOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSINOROUT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCWareHouseName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOuttype)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCYouNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		#endregion
	}
}

/*
 * Lists inbound warehouse receipts in a filterable grid, and lets users open, create, export and
 * bulk-import them from a spreadsheet. InitUGList fills the filter dropdowns and LoadUGList adds a
 * count summary after the inherited load. GetWhereString turns the filter controls into one SQL
 * WHERE clause and appends the user's permission filter to it. The editor windows opened by the
 * new, modify and double-click handlers report saved IDs back through Fefresh, which re-reads one
 * row into the inherited dsList and rebinds the grid. UBImport_Click groups spreadsheet rows into
 * master receipts and detail lines, builds both tables in memory, and saves masters before
 * details.
 */
using System;
using System.Collections;
using System.Collections.Generic;
// 引用 System.Data;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
// 引用 Infragistics:
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Special.Base;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;



namespace RENRILIA.Cargo.WinInventory2
{
    using RENRILIACargo = RENRILIA.Cargo.Base.WSLayer;
    /// <summary>
    /// The form builds on frmBaseList2, which declares UGList, dsList, sp, the condition and
    /// operation group boxes, and the standard buttons used below.
    /// </summary>
    public class frmInventoryList : RENRILIA.Base.Base.frmBaseList2
    {
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Lower bound of the date filter. It starts disabled and is enabled only while the date
        /// filter's check button is on.
        /// </summary>
        private UltraDateTimeEditor UDTEDateMannerValueBegin;
        /// <summary>
        /// Picks which date column the date filter tests. Its Value is a column expression from
        /// UDSDateManner, such as im.[Date].
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        /// <summary>
        /// Fixed ID/DisplayText/Value rows for the number filter. GetListColumn accepts a combo
        /// value only if it equals one of these Value entries.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        /// <summary>
        /// Fixed rows for the date filter, with the same ID/DisplayText/Value layout as
        /// UDSNoManner.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Picks the column that the number filter searches. Its left check button turns the filter
        /// on and off.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        /// <summary>
        /// The search text for the number filter. The control upper-cases what is typed, so the
        /// LIKE pattern is upper-case.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        /// <summary>
        /// Hidden option set with the values All, In01 and In02. CheckedIndex 0 selects All, so the
        /// status clause stays 1=1 unless code changes it.
        /// </summary>
        private LHHComLib.OptionSet UOSINOROUT;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Customer picker. InitUGList limits it to active customers, and its Value filters
        /// im.CoagentID.
        /// </summary>
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;

        protected Infragistics.Win.Misc.UltraButton UBExcel;
        /// <summary>
        /// Writes UGList to the file picked in UBExcel_Click.
        /// </summary>
        private UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Hidden warehouse combo. Its selected ID filters im.WarehouseNameID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCWareHouseName;
        /// <summary>
        /// Hidden operator combo. Its value filters i.CreateID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCreate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Hidden combo whose ID filters im.FromAddressPIC.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCInHouse;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;

        protected Infragistics.Win.Misc.UltraButton UBImport;
        /// <summary>
        /// Storage-area combo. It is the only area filter, and InitUGList binds it by area name.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel Area;
        /// <summary>
        /// Tracking-number filter. The text is upper-cased and matched anywhere in im.YouNo.
        /// </summary>
        private UltraTextEditor UCYouNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Shipping-mark filter on im.EnterGoodsNo. The import fills that field from the 唛头 column.
        /// </summary>
        private UltraTextEditor UTEEnterGoodsNo;
        private Infragistics.Win.Misc.UltraLabel aaa;

        /// <summary>
        /// Holds the components created with it in InitializeComponent, and Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frmInventoryList()
        {
            InitializeComponent();
            // sp is the inherited stored-procedure name. Fefresh passes it with a WHERE string to
            // GetDataSetBySPCondition.
            sp = "RENRILIACargo..frmInventoryList";
        }

        private void frmInventoryList_Load(object sender, EventArgs e)
        {
            // Selecting the first row gives each filter combo a listed column value, so
            // GetListColumn finds a match once the filter is switched on.
            if (this.UCNoManner.Rows.Count > 0)
            {
                this.UCNoManner.Rows[0].Selected = true;
            }
            if (this.UCDateManner.Rows.Count > 0)
            {
                this.UCDateManner.Rows[0].Selected = true;
            }
            // Only users authorised for this ID can create new entries. The other buttons are not
            // gated here.
            if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MK10IC01"))
            {
                this.UBNew.Enabled = true;
            }
            else
            {
                this.UBNew.Enabled = false;
            }
        }

        /// <summary>
        ///  初始化UG
        /// </summary>
        protected override void InitUGList()
        {
            // Extra column shown in the customer picker, keyed by field name with its caption as
            // the value.
            Hashtable htC = new Hashtable();
            htC.Add("CoagentShort", "简称");
            // The picker stores CoagentID, shows CoagentNameCN, and lists only customers that are
            // not disabled and have IsCustomer set to 1.
            this.UCSelectCoagent.Init("CoagentID", "CoagentNameCN"
                , "RENRILIACargo..Coagent", "CoagentStatusID <> 'Disabled' and isnull(IsCustomer,0) =1"
                , htC);

            // Each lookup combo is bound to the DefaultView of the first table its query returns.
            System.Data.DataSet dstmpInPage = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select InventoryWarehouseNameID,InventoryWarehouseNameDefCN  from RENRILIACargo..InventoryWarehouseName");
            this.UCWareHouseName.DataSource = dstmpInPage.Tables[0].DefaultView;
            this.UCWareHouseName.ValueMember = "InventoryWarehouseNameID";
            this.UCWareHouseName.DisplayMember = "InventoryWarehouseNameDefCN";
            this.UCWareHouseName.DataBind();

            DataSet dstmp2 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select NeiJianInfoID,NeiJianInfoDefCN  from RENRILIACargo..NeiJianInfo");
            this.UCInHouse.DataSource = dstmp2.Tables[0].DefaultView;
            // This replaces the designer's InventoryWarehouseNameID ValueMember, a column the
            // NeiJianInfo query does not return.
            this.UCInHouse.ValueMember = "NeiJianInfoID";
            this.UCInHouse.DisplayMember = "NeiJianInfoDefCN";
            this.UCInHouse.DataBind();

            RENRILIA.Base.Base.Helper.BindUCOperator(this.UCCreate);



            System.Data.DataSet dstmpArea = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select InventoryAreaID,InventoryAreaDefCN  from RENRILIACargo..InventoryArea");
            // The designer set ValueMember to InventoryWarehouseNameID, which this query does not
            // return. The lines below replace it with the area name.
            this.UCArea.DataSource = dstmpArea.Tables[0].DefaultView;
            // Both the value and the display use the area name, so the area filter and the
            // imported SO field store the name, not the ID.
            this.UCArea.ValueMember = "InventoryAreaDefCN";
            this.UCArea.DisplayMember = "InventoryAreaDefCN";
            this.UCArea.DataBind();

            // This overrides the caption that InitializeComponent set, so the window shows this
            // title.
            this.Text = "入仓管理";

            Helper.InitUltraGrid(this.UGList, "入仓列表");
        }

        protected override void LoadUGList()
        {

            // The base load runs first, so the grid bands exist before summaries are attached to
            // them.
            base.LoadUGList();

            //合计件数
            CustomSummaryCount summaryPieceTotal = new CustomSummaryCount("InventoryMngID");
            // The summary is added only to bands that have none yet. This keeps repeated loads
            // from stacking duplicate summaries. Only bands with a JobID column get it.
            foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
            {
                if (band.Summaries.Count == 0)
                {
                    if (band.Columns.Exists("JobID"))
                    {
                        band.Summaries.Add(SummaryType.Custom, summaryPieceTotal, band.Columns["InventoryMngID"], SummaryPosition.UseSummaryPositionColumn, null);
                        // Index 0 is the summary just added, because the band had no summaries
                        // before.
                        band.Summaries[0].DisplayFormat = "进仓合计:{0}";
                    }
                }
            }



        }

        //转义SQL字符串中的单引号
        private static string EscapeSql(string value)
        {
            // Null stays null. Every value put inside quotes in these SQL strings goes through
            // here.
            return value == null ? null : value.Replace("'", "''");
        }

        //取下拉列表中定义的字段名，不在列表中的返回null
        private static string GetListColumn(Infragistics.Win.UltraWinDataSource.UltraDataSource source, object value)
        {
            // Convert.ToString turns a null value into an empty string, so null matches only a row
            // whose Value is empty.
            string column = System.Convert.ToString(value);
            foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in source.Rows)
            {
                if (System.Convert.ToString(row["Value"]) == column)
                {
                    return column;
                }
            }
            return null;
        }


        /// <summary>
        /// Worked example: with only the number filter on, column 入库单号 selected and AB'1 typed, the
        /// first clause becomes im.InventoryMngID like '%AB''1%', and each other clause is 1=1.
        /// </summary>
        protected override string GetWhereString()
        {
            string strWhereFee = string.Empty;
            string whereNoManner = string.Empty;
            string whereDateManner = string.Empty;
            string whereInOut = string.Empty;
            string whereCoagent = string.Empty;
            string whereWareHouseName = string.Empty;
            string whereInUser = string.Empty;
            string whereArea = string.Empty;
            string whereInHouse = string.Empty;
            string whereEnterGoodsNo = string.Empty;
            string whereYouNo = string.Empty;

            //进仓号
            string noColumn = GetListColumn(this.UDSNoManner, this.UCNoManner.Value);
            // The check button's state and a listed column are both required. A checked filter
            // with an unlisted value adds no condition.
            if (((StateEditorButton)this.UCNoManner.ButtonsLeft["Checked"]).Checked && noColumn != null)
            {
                // The column name comes from the fixed list in UDSNoManner through GetListColumn.
                // If the value is not in that list, the filter falls back to 1=1 instead of
                // putting free text into the SQL. Single quotes in the typed value are doubled.
                whereNoManner = string.Format("{0} like '%{1}%'", noColumn, EscapeSql(System.Convert.ToString(this.UTENoMannerValue.Value)));
            }
            else
            {
                whereNoManner = "1=1";
            }

            //Date
            string dateColumn = GetListColumn(this.UDSDateManner, this.UCDateManner.Value);
            // If either date editor is null, String.Format leaves its bound empty, and the SQL
            // compares against an empty string.
            if (((StateEditorButton)this.UCDateManner.ButtonsLeft["Checked"]).Checked && dateColumn != null)
            {
                // The column is converted to style-20 text, so the bounds are compared as strings.
                // This works because both sides use the same yyyy-MM-dd HH:mm:ss layout; for
                // example, 2024-03-05 matches 2024-03-05 00:00:00 through 2024-03-05 23:59:59. The
                // end date is widened to the last second of that day.
                whereDateManner = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", dateColumn, this.UDTEDateMannerValueBegin.Value, this.UDTEDateMannerValueEnd.Value);
            }
            else
            {
                whereDateManner = "1=1";
            }

            //In或out方式
            string strInOut = GHelper.GetDBString(this.UOSINOROUT.Value);
            // Because UOSINOROUT is hidden and defaults to All, this branch is the usual path.
            if (strInOut == "All")
            {
                whereInOut = "1=1";
            }
            else
            {
                // This clause and the ones below use the aliases i and im, so the query they are
                // appended to has to define both.
                whereInOut = string.Format("i.GoodsStatusID = '{0}'", EscapeSql(strInOut));
            }


            //Coagent
            string strCoagent = GHelper.GetDBString(this.UCSelectCoagent.Value);
            // An empty result from GetDBString means no customer is chosen, and the clause becomes
            // 1=1.
            if (strCoagent != "")
            {
                whereCoagent = string.Format("im.CoagentID='{0}'", EscapeSql(strCoagent));
            }
            else
            {
                whereCoagent = "1=1";
            }

            //WareHouseName
            string strWareHouseName = GHelper.GetDBString(this.UCWareHouseName.Value);
            if (strWareHouseName != "")
            {
                whereWareHouseName = string.Format("im.WarehouseNameID='{0}'", EscapeSql(strWareHouseName));
            }
            else
            {
                whereWareHouseName = "1=1";
            }

            //创建人
            if (this.UCCreate.Value == DBNull.Value || this.UCCreate.Value == null)
            {
                whereInUser = "1=1";
            }
            else
            {
                whereInUser = string.Format("i.CreateID='{0}'", EscapeSql(System.Convert.ToString(this.UCCreate.Value)));
            }

            //入仓方式
            string strInHouse = GHelper.GetDBString(this.UCInHouse.Value);
            if (strInHouse != "")
            {
                whereInHouse = string.Format("im.FromAddressPIC='{0}'", EscapeSql(strInHouse));
            }
            else
            {
                whereInHouse = "1=1";
            }


            //货区
            string strArea = GHelper.GetDBString(this.UCArea.Value);
            if (strArea != "")
            {
                // This matches what UBImport_Click stores in SO, which is the area name taken from
                // the import dialog.
                whereArea = string.Format("im.SO='{0}'", EscapeSql(strArea));
            }
            else
            {
                whereArea = "1=1";
            }

            //YouNo
            string strYouNo = RENRILIA.Base.Base.Helper.GetDBString(this.UCYouNo.Text);
            if (strYouNo != "")
            {
                // The match is a substring match with the text wrapped in %, so 123 finds both
                // X1234 and 123Y.
                whereYouNo = string.Format("im.YouNo like '%{0}%' ", EscapeSql(strYouNo));
            }
            else
            {
                whereYouNo = "1=1";
            }

            //EnterGoodsNo
            string strEnterGoodsNo = RENRILIA.Base.Base.Helper.GetDBString(this.UTEEnterGoodsNo.Text);
            if (strEnterGoodsNo != "")
            {
                whereEnterGoodsNo = string.Format("im.EnterGoodsNo like '%{0}%' ", EscapeSql(strEnterGoodsNo));
            }
            else
            {
                whereEnterGoodsNo = "1=1";
            }

            // Each clause is either a condition or 1=1, so the AND chain stays valid whichever
            // filters are off. This list only ever shows inbound entries.
            strWhereFee = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})  AND ({8}) AND ({9})  AND (InventoryType='In')", whereNoManner, whereDateManner, whereInOut, whereCoagent, whereWareHouseName, whereInUser, whereInHouse, whereArea, whereYouNo, whereEnterGoodsNo);


            // The permission filter is appended with AND exactly as returned. It must be a
            // complete SQL condition.
            string sSecuFilterStr = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            // If no permission filter is set up for this form, the query returns WHERE 1=2, so the
            // list is empty instead of unfiltered.
            if (sSecuFilterStr == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                return "WHERE 1=2";
            }

            // Example result: WHERE (1=1) AND … AND (InventoryType='In') AND followed by the
            // permission condition.
            strWhereFee = strWhereFee + " AND " + sSecuFilterStr;

            return strWhereFee;
        }



        //进仓号选择改变
        private void UCNoManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Only the Checked button matters here. GetWhereString reads the same button's state,
            // so locking these controls and turning the filter off happen together.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    this.UCNoManner.ReadOnly = false;
                    this.UTENoMannerValue.ReadOnly = false;
                    // Focus moves to the text box so the user can type the search value straight
                    // away.
                    this.UTENoMannerValue.Select();
                }
                else
                {
                    this.UCNoManner.ReadOnly = true;
                    this.UTENoMannerValue.ReadOnly = true;
                }
            }
        }

        //业务时间选择改变
        private void UCDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // The date filter is switched on and off the same way as the number filter.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    this.UCDateManner.ReadOnly = false;
                    // The date editors are enabled and disabled rather than made read-only, unlike
                    // the number filter's text box.
                    this.UDTEDateMannerValueBegin.Enabled = true;
                    this.UDTEDateMannerValueEnd.Enabled = true;
                    this.UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    this.UCDateManner.ReadOnly = true;
                    this.UDTEDateMannerValueBegin.Enabled = false;
                    this.UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        //修改
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // No active row, or a group-by header row, counts as no selection and shows the
                // prompt instead.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    // The cursor is restored in the finally block, which also runs on the early
                    // return for OU entries.
                    Cursor cur = Cursor.Current;
                    try
                    {
                        string id = this.UGList.ActiveRow.Cells["InventoryMngID"].Text;
                        // IDs starting with OU are skipped, so outbound entries never open in this
                        // editor. An ID shorter than two characters throws here.
                        string str = id.Substring(0, 2);
                        if (str == "OU") // 出仓
                        {
                            return;
                        }
                        else
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            frmInventoryMng f = new frmInventoryMng();
                            // When the editor saves, it calls Fefresh with the entry's ID, so only
                            // that row is reloaded.
                            f.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                            f.MdiParent = this.MdiParent;
                            // An existing entry opens in mode M with its ID. UBNew_Click uses mode
                            // N and no ID.
                            f.mode = "M";
                            f.id = id;
                            // Show is modeless, so this handler returns while the editor stays
                            // open. A new window opens on each click, even for an entry already
                            // open.
                            f.Show();
                        }
                    }

                    finally
                    {
                        Cursor.Current = cur;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的信息！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // The exception is reported with the operator ID, then thrown again to the event's
                // caller.
                throw ex;
            }
        }

        //新建仓库管理
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            Cursor cur = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                frmInventoryMng f = new frmInventoryMng();
                // New entries come back through the same Fefresh callback and are added to the
                // list when the editor saves.
                f.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                f.MdiParent = this.MdiParent;
                f.mode = "N";
                f.Show();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                Cursor.Current = cur;
            }
        }

        //刷新单条或者多条记录
        public void Fefresh(string id)
        {
            try
            {
                // Any existing copy of the row is deleted first, then the fresh row is added from
                // the server. Edits therefore replace the row and new entries are appended. If the
                // server no longer returns the ID, the row is simply removed.
                DataRow[] drFinds = dsList.Tables[0].Select("InventoryMngID='" + id + "'");
                // Only the first matching row is deleted. With duplicate IDs in dsList, the others
                // stay.
                if (drFinds.Length > 0)
                {
                    drFinds[0].Delete();
                }
                DataSet dsNew = WCFLayer.GetDataSetBySPCondition(" WHERE InventoryMngID='" + EscapeSql(id) + "'", sp);
                if (dsNew != null && dsNew.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the fetched row and its values into the list table.
                    dsList.Tables[0].ImportRow(dsNew.Tables[0].Rows[0]);
                }
                DataView dv = new DataView();
                dv.Table = dsList.Tables[0];
                // The view is rebuilt sorted by ID so that the re-imported row is not left at the
                // end of the list.
                dv.Sort = "InventoryMngID";
                // A DataView shows current rows by default and hides rows marked deleted, so the
                // removed copy leaves the grid after this rebind.
                this.UGList.DataSource = dv;
                this.UGList.DataBind();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        //确认完成
        private void UBFinish_Click(object sender, EventArgs e)
        {

        }

        //双击列表与修改按钮的功能完全相同
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor cur = Cursor.Current;
                    try
                    {
                        string id = this.UGList.ActiveRow.Cells["InventoryMngID"].Text;
                        // IDs starting with OU are skipped, the same as in UBModify_Click.
                        string str = id.Substring(0, 2);
                        if (str == "OU") // 出仓
                        {
                            return;
                        }
                        else
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            // A new editor window opens on every double-click, as with the modify
                            // button.
                            frmInventoryMng f = new frmInventoryMng();
                            f.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
                            f.MdiParent = this.MdiParent;
                            f.mode = "M";
                            f.id = id;
                            f.Show();
                        }
                    }

                    finally
                    {
                        Cursor.Current = cur;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的信息！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //TaxInvoice Export
        private void UBTaxInvoice_Click(object sender, System.EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        //Excel
        private void UBExcel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The .xls filter comes first, so it is the default choice in the save dialog.
                this.SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The suggested file name is the grid's current Text.
                this.SFDExportFile.FileName = this.UGList.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        this.ultraGridExcelExport.Export(this.UGList, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        // Any export failure gets the grouping message, whatever the real cause
                        // was.
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBImport_Click(object sender, EventArgs e)
        {
            try
            {
                // Step 1: 显示选择窗口
                frmInventoryImport f = new frmInventoryImport();
                // The file path and the storage area are both read from the dialog's controls
                // after it closes with OK.
                if (DialogResult.OK != f.ShowDialog())
                {
                    return;
                }

                string filePath = f.UTEFileName.Text;

                // Step 2: 读取 Excel
                DataSet ds = BHelper.ExcelToDS(filePath);
                // Only the first table of the returned DataSet is processed.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("Excel文件无有效数据，请检查文件内容！");
                    return;
                }
                DataTable dt = ds.Tables[0];

                // Step 3: 定义模板列 (必须存在)
                List<string> mustColumns = new List<string> { "入仓日期", "唛头", "快递单号", "品名", "数量" };
                // A missing required column stops the import before any row is read or saved.
                foreach (string col in mustColumns)
                {
                    if (!dt.Columns.Contains(col))
                    {
                        Helper.MsgError($"Excel文件缺少必填列【{col}】，请使用标准模板！");
                        return;
                    }
                }

                // 本次导入缓存
                Dictionary<string, string> currentBatchMap = new Dictionary<string, string>();

                // Masters and details are collected here and sent to the server only after every
                // row has been checked.
                RENRILIA.Cargo.Common.Data.InventoryMngData dataChild = new RENRILIA.Cargo.Common.Data.InventoryMngData();
                RENRILIA.Cargo.Common.Data.InventoryMngDetialData dataPart = new RENRILIA.Cargo.Common.Data.InventoryMngDetialData();


                // Step 4: 数据转换
                foreach (DataRow row in dt.Rows)
                {
                    // 日期处理
                    DateTime dtDate;
                    // Rows with an empty or unparseable date are skipped with a warning; the
                    // message row number is 1-based, so the first data row reports as 1.
                    if (row["入仓日期"] == DBNull.Value || !DateTime.TryParse(row["入仓日期"].ToString(), out dtDate))
                    {
                        Helper.MsgWarning($"行{dt.Rows.IndexOf(row) + 1}：【入仓日期】为空或格式错误（需yyyy-MM-dd），已跳过！");
                        continue;
                    }
                    // strDate is used only in the grouping key, so rows from the same day group
                    // together even if their times differ. The master keeps the full DateTime of
                    // the first row in its group.
                    string strDate = dtDate.ToString("yyyy-MM-dd");

                    // 唛头处理：去空格
                    string strMaTou = GHelper.GetDBString(row["唛头"]).Trim();
                    // 快递单号：去空格
                    string strYouNo = GHelper.GetDBString(row["快递单号"]).Trim();

                    //货区
                    string strArea = "";
                    // This column is not in the required list checked above, so it is read here
                    // without that check. The same holds for the other optional columns read
                    // below.
                    string strCoagentName = GHelper.GetDBString(row["入仓号/客人名称"]).Trim();

                    // 客户名称匹配（强制必填）

                    string strCoagentID = "";
                    // The customer column is matched against the trimmed AccessCode, not the
                    // display name. A row that matches no customer is skipped before any receipt
                    // is created for its key.
                    DataSet tempCoagent = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(
                        $"Select CoagentID from RENRILIACargo..Coagent Where RTRIM(LTRIM(AccessCode)) ='{EscapeSql(strCoagentName)}'");
                    // If several customers have the same access code, the first row returned is
                    // used.
                    if (tempCoagent != null && tempCoagent.Tables.Count > 0 && tempCoagent.Tables[0].Rows.Count > 0)
                    {
                        strCoagentID = GHelper.GetDBString(tempCoagent.Tables[0].Rows[0]["CoagentID"]);
                    }
                    else
                    {
                        Helper.MsgWarning($"行{dt.Rows.IndexOf(row) + 1}：客人名称【{strCoagentName}】未匹配到对应的货主信息，已跳过！");
                        continue;
                    }


                    // The storage area comes from the import dialog, not from the spreadsheet, so
                    // every receipt in one import gets the same area.
                    if (GHelper.GetDBString(f.UCArea.Value) != "")
                    {
                        strArea = Helper.GetControlValue(f.UCArea).ToString();
                    }

                    // 品名与数量校验
                    string strGoodsDescName = GHelper.GetDBString(row["品名"]).Trim();
                    // Quantity goes through GetDBDecimal, and the check below rejects zero and
                    // negative values.
                    decimal dBPiece = GHelper.GetDBDecimal(row["数量"]);
                    // A detail row needs a product name and a quantity above zero. If it fails, it
                    // is skipped after its customer has already been matched, but before any
                    // receipt is created for a new key.
                    if (string.IsNullOrEmpty(strGoodsDescName) || dBPiece <= 0)
                    {
                        Helper.MsgWarning($"行{dt.Rows.IndexOf(row) + 1}：【品名】为空或【数量】≤0，已跳过！");
                        continue;
                    }

                    // Rows sharing the same date, customer text, shipping mark and tracking number
                    // go to one receipt. For example, two rows dated 2024-03-05 with the same mark
                    // and tracking number give one master row with two detail lines. A third row
                    // that differs only in tracking number starts a new receipt.
                    string strKey = $"{strDate},{strCoagentName},{strMaTou},{strYouNo}";

                    string strInventoryMngID = "";

                    // The map only covers the current import. A key that matches a receipt saved
                    // in an earlier import still gets a new receipt ID here.
                    if (currentBatchMap.ContainsKey(strKey))
                    {
                        // A row whose key is already known adds only a detail line. Its supplier
                        // phone and fee columns are not read, because those master fields come
                        // from the first row of the key.
                        strInventoryMngID = currentBatchMap[strKey];
                    }
                    else
                    {
                        // A new receipt ID is requested only when a key is first seen, so every
                        // detail row for that key shares one ID.
                        strInventoryMngID = RENRILIACargo.NextInventoryMngID("FInventoryMngID", Helper.branchID, Helper.GetSysTime());

                        // The master row is built in full and added to dataChild before the key is
                        // recorded in the map.
                        DataRow newMaster = dataChild.Tables[0].NewRow();
                        newMaster["InventoryMngID"] = strInventoryMngID;
                        newMaster["CoagentID"] = strCoagentID;


                        // 字段赋值
                        newMaster["SO"] = strArea;
                        newMaster["EnterGoodsNo"] = strMaTou;
                        newMaster["YouNo"] = strYouNo;
                        newMaster["Date"] = dtDate;
                        // Every imported receipt gets this fixed warehouse ID, whatever was chosen
                        // in the warehouse filter.
                        newMaster["WarehouseNameID"] = "CT000982";
                        // These optional columns are read only for the first row of each key. If a
                        // column is absent, the indexer throws and the outer catch ends the
                        // import.
                        newMaster["FromAddressTel"] = GHelper.GetDBString(row["供应商电话"]);
                        newMaster["JCFAmount"] = GHelper.GetDBDecimal(row["叉车费"]);
                        newMaster["UnitPrice"] = GHelper.GetDBDecimal(row["卸货费"]);

                        // 固定赋值
                        newMaster["Status"] = "In02";
                        newMaster["InventoryStatus"] = "Normal";
                        newMaster["InventoryType"] = "In";

                        // 系统审计字段
                        newMaster["BranchID"] = Helper.branchID;
                        newMaster["CreateID"] = Helper.operatorID;
                        newMaster["UpdateID"] = Helper.operatorID;
                        newMaster["CreateTime"] = Helper.GetSysTime();
                        newMaster["UpdateTime"] = Helper.GetSysTime();

                        dataChild.Tables[0].Rows.Add(newMaster);
                        currentBatchMap.Add(strKey, strInventoryMngID);
                    }

                    // The detail is linked to its master only by strInventoryMngID, whether the
                    // master was created just now or reused from the map.
                    DataRow newDetail = dataPart.Tables[0].NewRow();
                    newDetail["InventoryMngID"] = strInventoryMngID;
                    
                    newDetail["GoodsDescName"] = strGoodsDescName;
                    // Piece holds the validated quantity, which is always greater than zero at
                    // this point.
                    newDetail["Piece"] = dBPiece;
                    // The fallback unit applies only when GetDBString returns null. An empty
                    // string is stored as it is.
                    newDetail["Shelflife"] = GHelper.GetDBString(row["单位"]) ?? "件";
                    // Weight and volume are stored as whatever GetDBDecimal returns for these
                    // cells, with no range check.
                    newDetail["GrossWeight"] = GHelper.GetDBDecimal(row["总重量(KGS)"]);
                    newDetail["Measurement"] = GHelper.GetDBDecimal(row["总体积(CBM)"]);
                    newDetail["Memo"] = GHelper.GetDBString(row["备注"]);
                    newDetail["DamageRemarks"] = GHelper.GetDBString(row["尺寸备注"]);
                    // The detail is flagged only when the column reads exactly "是".
                    newDetail["Damage"] = GHelper.GetDBString(row["是否报关"]).Equals("是", StringComparison.OrdinalIgnoreCase);
                    // 固定赋值
                    newDetail["GoodsStatusID"] = "In02";
                    newDetail["CreateID"] = Helper.operatorID;
                    newDetail["CreateTime"] = Helper.GetSysTime();
                    newDetail["UpdateID"] = Helper.operatorID;
                    newDetail["UpdateTime"] = Helper.GetSysTime();


                    dataPart.Tables[0].Rows.Add(newDetail);
                }

                // Step 5: 检查结果
                if (dataChild.Tables[0].Rows.Count == 0 && dataPart.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("无有效数据可导入，请检查Excel内容！");
                    return;
                }

                // Step 6: 保存数据
                bool MasaveResult = false;
                try
                {
                    // Receipts are saved first and their detail lines second. The detail save runs
                    // only if the receipt save returns true, so the details are never saved
                    // without their receipts.
                    MasaveResult = RENRILIACargo.SaveInventoryMng(dataChild)
                        && RENRILIACargo.SaveInventoryMngDetial(dataPart); 
                }
                catch (Exception exSave)
                {
                    // 捕获保存过程中的严重异常，并提供清晰反馈
                    Helper.MsgError($"数据保存失败：{exSave.Message}");
                    // The failure is shown to the user and reported, and the method returns
                    // without refreshing the grid.
                    WCFLayer.ReportException("Excel导入保存异常：Operator=" + Helper.operatorID + ", Error=" + exSave.ToString());
                    return;
                }

                if (MasaveResult)
                {
                    // The count reported is the number of detail lines, not the number of
                    // receipts.
                    Helper.MsgInformation($"导入成功！共导入{dataPart.Tables[0].Rows.Count}条记录！");
                    // The whole list is reloaded, not merged row by row through Fefresh.
                    LoadUGList(); // 刷新列表
                }
                else
                {
                    Helper.MsgError("数据保存失败！");
                }
            }
            catch (Exception ex)
            {
                // 全局异常捕获
                Helper.MsgError("导入过程异常：" + ex.Message);
                // Failures in reading the file, checking columns, looking up customers or building
                // rows land here. When the failure happens inside the row loop, nothing has been
                // saved.
                WCFLayer.ReportException("Excel导入全局异常：Operator=" + Helper.operatorID + ", Error=" + ex.ToString());
            }
        }



        #region 由IDE生成代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the two filter data sources, the sizer and the Excel exporter
            // created with it in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton _UCNoMannerButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton _UCDateMannerButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryList));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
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
            this.UOSINOROUT = new LHHComLib.OptionSet();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBExcel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.UCWareHouseName = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreate = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCInHouse = new LHHComLib.ComboBoxHz2Py();
            this.UBImport = new Infragistics.Win.Misc.UltraButton();
            this.UCArea = new LHHComLib.ComboBoxHz2Py();
            this.Area = new Infragistics.Win.Misc.UltraLabel();
            this.UCYouNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCInHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCYouNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Hand;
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
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance11;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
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
            this.UBSet.Location = new System.Drawing.Point(94, 43);
            this.UBSet.Size = new System.Drawing.Size(74, 24);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(179, 17);
            this.UBClose.Size = new System.Drawing.Size(74, 24);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(60, 21);
            this.UBExport.Size = new System.Drawing.Size(60, 22);
            this.UBExport.Text = "出仓";
            this.UBExport.Visible = false;
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(94, 74);
            this.UBModify.Size = new System.Drawing.Size(74, 24);
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(9, 74);
            this.UBNew.Size = new System.Drawing.Size(74, 24);
            this.UBNew.Text = "入仓";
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
            this.UGBCondition.Controls.Add(this.UCInHouse);
            this.UGBCondition.Controls.Add(this.ultraLabel5);
            this.UGBCondition.Controls.Add(this.ultraLabel1);
            this.UGBCondition.Controls.Add(this.UCWareHouseName);
            this.UGBCondition.Controls.Add(this.UDTEDateMannerValueBegin);
            this.UGBCondition.Controls.Add(this.UOSINOROUT);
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
            this.UGBCondition.Controls.SetChildIndex(this.UOSINOROUT, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueBegin, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCWareHouseName, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCInHouse, 0);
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
            this.UGBOperation.Controls.Add(this.UBImport);
            this.UGBOperation.Location = new System.Drawing.Point(752, 1);
            this.UGBOperation.Size = new System.Drawing.Size(262, 105);
            this.UGBOperation.Controls.SetChildIndex(this.UBImport, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBExcel, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBModify, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBExport, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBNew, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBClose, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBSet, 0);
            this.UGBOperation.Controls.SetChildIndex(this.UBSearch, 0);
            // 
            // UBSearch
            // 
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSearch.Location = new System.Drawing.Point(9, 43);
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
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(112, 48);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(109, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance18;
            _UCDateMannerButton1.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(_UCDateMannerButton1);
            this.UCDateManner.CheckedListSettings.CheckStateMember = "";
            this.UCDateManner.DataSource = this.UDSDateManner;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.Location = new System.Drawing.Point(11, 47);
            this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
            this.UCDateManner.Size = new System.Drawing.Size(98, 22);
            this.UCDateManner.TabIndex = 0;
            this.UCDateManner.Text = "进仓时间";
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
                        "进仓时间",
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
            appearance19.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance19;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(223, 51);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance20;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(241, 48);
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
                        "入库单号",
                        "Value",
                        "im.InventoryMngID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "品名",
                        "Value",
                        "i.GoodsDescName"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "快递单号",
                        "Value",
                        "im.YouNo"})});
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
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance21;
            _UCNoMannerButton1.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(_UCNoMannerButton1);
            this.UCNoManner.CheckedListSettings.CheckStateMember = "";
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNoManner.Location = new System.Drawing.Point(11, 19);
            this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly = true;
            this.UCNoManner.Size = new System.Drawing.Size(98, 22);
            this.UCNoManner.TabIndex = 4;
            this.UCNoManner.Text = "进仓单号";
            this.UCNoManner.ValueMember = "Value";
            this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Location = new System.Drawing.Point(112, 20);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.ReadOnly = true;
            this.UTENoMannerValue.Size = new System.Drawing.Size(238, 21);
            this.UTENoMannerValue.TabIndex = 5;
            // 
            // UOSINOROUT
            // 
            appearance23.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UOSINOROUT.Appearance = appearance23;
            this.UOSINOROUT.BackColor = System.Drawing.Color.Transparent;
            this.UOSINOROUT.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UOSINOROUT.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSINOROUT.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "In01";
            valueListItem2.DisplayText = "预入仓";
            valueListItem3.DataValue = "In02";
            valueListItem3.DisplayText = "已入仓";
            this.UOSINOROUT.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSINOROUT.ItemSpacingHorizontal = 11;
            this.UOSINOROUT.Location = new System.Drawing.Point(366, 21);
            this.UOSINOROUT.Name = "UOSINOROUT";
            this.UOSINOROUT.Size = new System.Drawing.Size(199, 17);
            this.UOSINOROUT.TabIndex = 6;
            this.UOSINOROUT.Text = "全部";
            this.UOSINOROUT.Visible = false;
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
            this.UCSelectCoagent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.UCSelectCoagent.Location = new System.Drawing.Point(67, 79);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(101, 20);
            this.UCSelectCoagent.TabIndex = 362;
            this.UCSelectCoagent.Value = ((object)(resources.GetObject("UCSelectCoagent.Value")));
            // 
            // ultraLabel3
            // 
            appearance24.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance24;
            this.ultraLabel3.Location = new System.Drawing.Point(11, 82);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 18);
            this.ultraLabel3.TabIndex = 120;
            this.ultraLabel3.Tag = "";
            this.ultraLabel3.Text = "客人名称";
            // 
            // UBExcel
            // 
            appearance27.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExcel.Appearance = appearance27;
            this.UBExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExcel.Location = new System.Drawing.Point(179, 45);
            this.UBExcel.Name = "UBExcel";
            this.UBExcel.Size = new System.Drawing.Size(74, 24);
            this.UBExcel.TabIndex = 423;
            this.UBExcel.Text = "导出";
            this.UBExcel.Click += new System.EventHandler(this.UBExcel_Click);
            // 
            // UCWareHouseName
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            this.UCWareHouseName.Appearance = appearance28;
            this.UCWareHouseName.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 72;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 72;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCWareHouseName.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCWareHouseName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCWareHouseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWareHouseName.Location = new System.Drawing.Point(212, 1);
            this.UCWareHouseName.Name = "UCWareHouseName";
            this.UCWareHouseName.Size = new System.Drawing.Size(108, 22);
            this.UCWareHouseName.TabIndex = 364;
            this.UCWareHouseName.ValueMember = "InventoryWarehouseNameID";
            this.UCWareHouseName.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance30.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance30;
            this.ultraLabel1.Location = new System.Drawing.Point(168, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(44, 18);
            this.ultraLabel1.TabIndex = 365;
            this.ultraLabel1.Text = "仓    库";
            this.ultraLabel1.Visible = false;
            // 
            // UCCreate
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UCCreate.Appearance = appearance31;
            this.UCCreate.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn26.Header.Caption = "操作员简码";
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "分公司简码";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.Caption = "操作员姓名";
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Width = 86;
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 12;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 14;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 15;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 16;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 17;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 18;
            ultraGridColumn44.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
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
            ultraGridColumn44});
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCreate.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCreate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreate.Location = new System.Drawing.Point(516, -7);
            this.UCCreate.Name = "UCCreate";
            this.UCCreate.Size = new System.Drawing.Size(128, 22);
            this.UCCreate.TabIndex = 366;
            this.UCCreate.ValueMember = "OperatorID";
            this.UCCreate.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance33.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance33;
            this.ultraLabel4.Location = new System.Drawing.Point(460, -4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(44, 18);
            this.ultraLabel4.TabIndex = 367;
            this.ultraLabel4.Text = "操作人";
            this.ultraLabel4.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance35.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance35;
            this.ultraLabel5.Location = new System.Drawing.Point(352, -1);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel5.TabIndex = 368;
            this.ultraLabel5.Text = "入仓方式";
            this.ultraLabel5.Visible = false;
            // 
            // UCInHouse
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            this.UCInHouse.Appearance = appearance36;
            this.UCInHouse.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Width = 72;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 72;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 72;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCInHouse.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCInHouse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInHouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInHouse.Location = new System.Drawing.Point(413, -5);
            this.UCInHouse.Name = "UCInHouse";
            this.UCInHouse.Size = new System.Drawing.Size(127, 22);
            this.UCInHouse.TabIndex = 369;
            this.UCInHouse.ValueMember = "InventoryWarehouseNameID";
            this.UCInHouse.Visible = false;
            // 
            // UBImport
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance37.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImport.Appearance = appearance37;
            this.UBImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBImport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBImport.Location = new System.Drawing.Point(179, 74);
            this.UBImport.Name = "UBImport";
            this.UBImport.Size = new System.Drawing.Size(74, 24);
            this.UBImport.TabIndex = 366;
            this.UBImport.Text = "导入";
            this.UBImport.Click += new System.EventHandler(this.UBImport_Click);
            // 
            // UCArea
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            this.UCArea.Appearance = appearance38;
            this.UCArea.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 72;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 72;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 72;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCArea.Location = new System.Drawing.Point(422, 48);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(127, 22);
            this.UCArea.TabIndex = 371;
            this.UCArea.ValueMember = "InventoryWarehouseNameID";
            // 
            // Area
            // 
            appearance39.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.Area.Appearance = appearance39;
            this.Area.Location = new System.Drawing.Point(361, 51);
            this.Area.Name = "Area";
            this.Area.Size = new System.Drawing.Size(54, 18);
            this.Area.TabIndex = 370;
            this.Area.Text = "货区";
            // 
            // UCYouNo
            // 
            this.UCYouNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCYouNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCYouNo.Location = new System.Drawing.Point(241, 79);
            this.UCYouNo.Name = "UCYouNo";
            this.UCYouNo.Size = new System.Drawing.Size(109, 21);
            this.UCYouNo.TabIndex = 377;
            // 
            // ultraLabel6
            // 
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel6.Appearance = appearance16;
            this.ultraLabel6.Location = new System.Drawing.Point(177, 82);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(58, 18);
            this.ultraLabel6.TabIndex = 376;
            this.ultraLabel6.Text = "快递单号";
            // 
            // UTEEnterGoodsNo
            // 
            this.UTEEnterGoodsNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEEnterGoodsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEnterGoodsNo.Location = new System.Drawing.Point(422, 79);
            this.UTEEnterGoodsNo.Name = "UTEEnterGoodsNo";
            this.UTEEnterGoodsNo.Size = new System.Drawing.Size(125, 21);
            this.UTEEnterGoodsNo.TabIndex = 379;
            // 
            // aaa
            // 
            appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.aaa.Appearance = appearance15;
            this.aaa.Location = new System.Drawing.Point(358, 82);
            this.aaa.Name = "aaa";
            this.aaa.Size = new System.Drawing.Size(58, 18);
            this.aaa.TabIndex = 378;
            this.aaa.Text = "唛头";
            // 
            // frmInventoryList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UCCreate);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmInventoryList";
            this.Text = "入仓信息管理";
            this.Load += new System.EventHandler(this.frmInventoryList_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.UGBOperation, 0);
            this.Controls.SetChildIndex(this.UCCreate, 0);
            this.Controls.SetChildIndex(this.ULBScheme, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UGBCondition, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.UCInHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCYouNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}

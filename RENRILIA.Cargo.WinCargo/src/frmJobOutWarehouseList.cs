/*
 * Shows a searchable grid of records returned by the stored procedure named in sp. It can also
 * open each record in an edit form. Search builds a WHERE clause from four text boxes and an
 * optional date range in GetWhereString, passes it with sp to
 * WebServicesLayer.GetDataSetBySPCondition, and binds the first returned table to UGList. New
 * opens a selection dialog first and then an edit form in mode N. LookUp and a row double-click
 * open the edit form in mode M for the active row's VehicleOutID. The edit form's DataChanged
 * event calls Refresh, which reloads just that row into the shared dsList.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 功能：出仓列表
	/// </summary>
	public class frmJobOutWarehouseList : RENRILIA.Base.WinMain.frmBase
	{
		/// <summary>
		/// Holds the current search result; a search replaces it as a whole, while Refresh edits
		/// its first table in place, so both must agree on that table's shape.
		/// </summary>
		private DataSet dsList = new DataSet();
        /// <summary>
        /// Procedure name used both by a full search and by Refresh's single-row reload, so both
        /// receive rows in the same column layout.
        /// </summary>
        private string sp = "RENRILIACargo..frmJobOutWarehouseList";
        #region 控件声明
        /// <summary>
        /// Bound to dsList.Tables[0].DefaultView by LoadUGList; its VehicleOutID column supplies
        /// the id for LookUp.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// The selected item's data value is either All (no date filter) or a column name of the vo
        /// alias used in the date clause.
        /// </summary>
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Holds the begin and end date editors; it starts disabled and is enabled by
        /// UOSTimeManner_ValueChanged.
        /// </summary>
        private System.Windows.Forms.Panel PNLTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py comboBoxHz2Py4;
        public LHHComLib.ComboBoxHz2Py comboBoxHz2Py3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESendNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVehicleOutID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVinNum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        #endregion
        /// <summary>
        /// Owns designer-created components such as the sizer; disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// 构造函数
		/// </summary>
        public frmJobOutWarehouseList()
		{
			// Builds and wires every control; the Load handler runs afterwards, when the form is
			// first shown.
			InitializeComponent();
		}
        #region 内部方法
        private void frmJobOutWarehouseList_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while controls are initialised so ValueChanged handlers such as
            // UOSTimeManner's ignore these programmatic changes.
            this.isLoading = true;
            // Grid set-up runs before the default values are applied, both while isLoading is
            // still true.
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }
        private void InitControl()
        {
            // Grid set-up is handed to Helper together with the list caption.
            Helper.InitUltraGrid(UGList, "出仓列表");
        }
        private void SetDefaultValue()
        {
            // Both dates start empty; the date panel remains disabled until a mode other than All
            // is picked.
            UDTEBeginDate.Value = null;
            UDTEEndDate.Value = null;
        }

        #region 公共方法
        /// <summary>
        /// 获得查询Where条件
        /// </summary>
        /// <returns></returns>
        string GetWhereString()
        {
            string strContainerNumber = string.Empty;
            string strSendNumber = string.Empty;
            string strVinNum = string.Empty;
            string strVehicleOutID = string.Empty;
            string strErrorID = string.Empty;
            //柜号
            string ContainerNumber = Convert.ToString(UTEContainerNumber.Value);
            // An empty box contributes 1=1, so the four clauses can always be joined with AND;
            // with every box empty the condition returns all rows.
            if (ContainerNumber == "")
            {
                strContainerNumber = "1=1";
            }
            else
            {
                // Each filled box becomes a substring LIKE match; a typed quote is doubled so it
                // stays inside the literal. For example O'Neil gives vo.ContainerNumber like
                // '%O''Neil%'.
                strContainerNumber = String.Format("vo.{0} like '%{1}%'", "ContainerNumber", ContainerNumber.Replace("'", "''"));
            }
            //SendNumber
            string SendNumber = Convert.ToString(UTESendNumber.Value);
            if (SendNumber == "")
            {
                strSendNumber = "1=1";
            }
            else
            {
                strSendNumber = String.Format("vo.{0} like '%{1}%'", "JobTruckID", SendNumber.Replace("'", "''"));
            }
            //VIN#
            string VinNum = Convert.ToString(UTEVinNum.Value);
            if (VinNum == "")
            {
                strVinNum = "1=1";
            }
            else
            {
                // VIN is the only condition taken from the ven alias, so the procedure's query
                // must join that table for this clause to resolve.
                strVinNum = String.Format("ven.{0} like '%{1}%'", "VinNo", VinNum.Replace("'", "''"));
            }
            //VehicleOutID
            string VehicleOutID = Convert.ToString(UTEVehicleOutID.Value);
            if (VehicleOutID == "")
            {
                strVehicleOutID = "1=1";
            }
            else
            {
                strVehicleOutID = String.Format("vo.{0} like '%{1}%'", "VehicleOutID", VehicleOutID.Replace("'", "''"));
            }
            //时间
            string strTime = "1=1";
            // The option value is placed unquoted into the clause as a column name, so every
            // option other than All must carry a real column of the vo alias, as CreateTime does.
            string TimeManner = GHelper.GetDBString(UOSTimeManner.Value);
            if (TimeManner != "" && TimeManner != "All")
            {
                // The begin bound is inclusive from midnight of the chosen day; any time part of
                // the editor value is dropped by Date.
                if (Convert.ToString(UDTEBeginDate.Value) != "")
                {
                    strTime += String.Format(" AND vo.{0} >= '{1}'", TimeManner, Convert.ToDateTime(UDTEBeginDate.Value).Date.ToString("yyyy-MM-dd"));
                }
                if (Convert.ToString(UDTEEndDate.Value) != "")
                {
                    // The end bound is exclusive at the next midnight, so the whole end day is
                    // included; an end date of the 5th gives vo.CreateTime < the 6th.
                    strTime += String.Format(" AND vo.{0} < '{1}'", TimeManner, Convert.ToDateTime(UDTEEndDate.Value).Date.AddDays(1).ToString("yyyy-MM-dd"));
                }
            }
            // The result starts with WHERE and is handed whole to the stored procedure named in
            // sp, which must accept a complete WHERE clause.
            string strWhere = @"WHERE ({0}) AND ({1})AND ({2})AND ({3}) AND ({4})";
            // With every box empty and mode All the result is WHERE (1=1) AND (1=1)AND (1=1)AND
            // (1=1) AND (1=1).
            strWhere = String.Format(strWhere, strContainerNumber, strSendNumber, strVinNum, strVehicleOutID, strTime);
            return strWhere;
        }
        #endregion

        #region 操作方法
        /// <summary>
        /// 加载列表控件
        /// </summary>
        void LoadUGList()
        {
            // Binding to DefaultView of the first table assumes the procedure returns at least one
            // table; LoadUGList before any search would fail on Tables[0].
            UGList.DataSource = dsList.Tables[0].DefaultView;
            // DataBind makes the grid rebuild from the new view, after Refresh as well as after a
            // search.
            UGList.DataBind();
        }
        #endregion
        #region 事件
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            // The condition is built from the current control values at the moment Search is
            // clicked.
            string strWhere = GetWhereString();
            // The query replaces dsList entirely, so rows added earlier by Refresh are discarded
            // on each search.
            dsList = WebServicesLayer.GetDataSetBySPCondition(strWhere, sp);
            LoadUGList();

        }
     
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            // The current cursor is saved so the finally block can put it back.
            System.Windows.Forms.Cursor current = System.Windows.Forms.Cursor.Current;
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                frmJobOutWarehouseSelectMng selForm = new frmJobOutWarehouseSelectMng();
                // The edit form opens only when the selection dialog returns OK; its chosen dsID
                // is passed on with mode N.
                if (DialogResult.OK == selForm.ShowDialog() )
                {
                    frmJobOutWarehouseMng f = new frmJobOutWarehouseMng();
                    f.MdiParent = this.MdiParent;
                    // The dialog's dsID is read only after it has closed with OK.
                    f.dsID = selForm.dsID;
                    f.mode = "N";
                    f.Show();
                }
            }
            catch (System.Exception ex)
            {
                // The error is logged with the operator id and then rethrown to the caller, so
                // nothing is shown here.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                // The previous cursor is restored even when the dialog or edit form throws, since
                // the exception is reported and rethrown.
                System.Windows.Forms.Cursor.Current = current;
            }
        }

        private void UBModify_Click(object sender, System.EventArgs e)
        {
            //检查是否已选择一行
            try
            {
                // A group-by header row has no VehicleOutID cell, so it is treated the same as no
                // selection.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmJobOutWarehouseMng f = new frmJobOutWarehouseMng();
                    // Subscribing Refresh lets the edit form push its saved id back here so only
                    // that row is reloaded.
                    f.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);
                    f.MdiParent = this.MdiParent;
                    f.mode = "M";
                    // The id passed to the edit form comes from the VehicleOutID column, which the
                    // stored procedure's result must include.
                    f.id = UGList.ActiveRow.Cells["VehicleOutID"].Value.ToString();
                    f.Show();
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的出仓！");
                    return;
                }
            }
            catch (Exception ex)
            {
                // Unlike New and Refresh, errors here are shown to the user in a message box and
                // not rethrown.
                Helper.MsgError("程序出错！" + ex.ToString());
                return;
            }
        }
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            Hashtable ht = new Hashtable();
            // An empty Hashtable is passed, so Helper receives no extra settings for the grid.
            Helper.DoUGSet(UGList, ht);
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
        }

        /// <summary>
        /// The column layout is saved every time the grid loses focus, so user changes persist
        /// without an explicit save.
        /// </summary>
        private void UGList_Leave(object sender, System.EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }

        public void Refresh(string id)
        {
            try
            {
                // A null id becomes an empty key; doubling each quote keeps a quote inside the id
                // from ending the string literal in both the DataTable filter and the SQL
                // condition.
                string safeId = (id ?? "").Replace("'", "''");
                // The old copy of the row is removed before the fresh one is imported, so an
                // edited record appears once rather than twice; if the server no longer returns
                // it, it simply drops out of the list.
                DataRow[] dr = this.dsList.Tables[0].Select("VehicleOutID='" + safeId + "'");
                if (dr.Length > 0)
                {
                    dr[0].Delete();
                }
                // The single record is fetched through the same procedure as a search, filtered on
                // its id.
                DataSet ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE VehicleOutID='" + safeId + "'", sp);
                // Tables[0] is read only after the null check; an empty result leaves the row
                // removed.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the row into the list table; only the first returned row is
                    // used.
                    this.dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // AcceptChanges commits the Delete so the row leaves the table instead of
                // lingering as a deleted row in the view.
                this.dsList.AcceptChanges();
                LoadUGList();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
        #endregion

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-clicking a row opens it the same way as the LookUp button, relying on the
            // double-clicked row being the active row.
            this.UBModify_Click(null, null);
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            // Exports whatever the grid currently shows, including any grouping and sorting the
            // user has applied.
            Helper.DoUGExport(this.UGList);  
        }

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            // During the Load handler the option changes are ignored, so PNLTime keeps its
            // designer state (disabled).
            if (!isLoading)
            {
                string str = GHelper.GetDBString(UOSTimeManner.Value);
                // All is the first option's data value, so choosing it disables the date range and
                // any other choice enables it.
                if (str == "All")
                {
                    PNLTime.Enabled = false;
                }
                else
                {
                    PNLTime.Enabled = true;
                }
            }
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; dsList and the grid are left to the
            // base form and the control tree.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Designer layout: UOSTimeManner starts on its first item, whose data value is All, and
        /// PNLTime starts disabled, matching the no-date-filter default that GetWhereString
        /// applies.
        /// </summary>
        private void InitializeComponent()
        {
        this.components = new System.ComponentModel.Container();
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
        Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
        Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
        Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
        this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.comboBoxHz2Py4 = new LHHComLib.ComboBoxHz2Py();
        this.UTEVehicleOutID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
        this.comboBoxHz2Py3 = new LHHComLib.ComboBoxHz2Py();
        this.UTEVinNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
        this.UTESendNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.UTEContainerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.groupBox5 = new System.Windows.Forms.GroupBox();
        this.UOSTimeManner = new LHHComLib.OptionSet();
        this.PNLTime = new System.Windows.Forms.Panel();
        this.UDTEEndDate = new LHHComLib.DateTimeEditor();
        this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
        this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
        this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
        this.UBClose = new Infragistics.Win.Misc.UltraButton();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.UBModify = new Infragistics.Win.Misc.UltraButton();
        this.UBNew = new Infragistics.Win.Misc.UltraButton();
        this.UBQuery = new Infragistics.Win.Misc.UltraButton();
        this.UBExport = new Infragistics.Win.Misc.UltraButton();
        this.UBSet = new Infragistics.Win.Misc.UltraButton();
        this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
        this.groupBox2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.UTEVehicleOutID)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.UTEVinNum)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.UTESendNumber)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).BeginInit();
        this.groupBox4.SuspendLayout();
        this.groupBox5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
        this.PNLTime.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
        this.groupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
        this.SuspendLayout();
        // 
        // UGList
        // 
        this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
        this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
        this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
        this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
        this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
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
        appearance4.TextHAlignAsString = "Right";
        this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
        this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        this.UGList.DisplayLayout.UseFixedHeaders = true;
        this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
        this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.UGList.Location = new System.Drawing.Point(3, 97);
        this.UGList.Name = "UGList";
        this.UGList.Size = new System.Drawing.Size(785, 397);
        this.UGList.TabIndex = 2;
        this.UGList.Text = "出仓列表";
        this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
        this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
        this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
        this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.comboBoxHz2Py4);
        this.groupBox2.Controls.Add(this.UTEVehicleOutID);
        this.groupBox2.Controls.Add(this.ultraLabel7);
        this.groupBox2.Controls.Add(this.comboBoxHz2Py3);
        this.groupBox2.Controls.Add(this.UTEVinNum);
        this.groupBox2.Controls.Add(this.ultraLabel5);
        this.groupBox2.Controls.Add(this.ultraLabel6);
        this.groupBox2.Controls.Add(this.ultraLabel8);
        this.groupBox2.Location = new System.Drawing.Point(3, 0);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(520, 91);
        this.groupBox2.TabIndex = 0;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "查询区";
        // 
        // comboBoxHz2Py4
        // 
        appearance5.FontData.Name = "Microsoft Sans Serif";
        appearance5.FontData.SizeInPoints = 8F;
        this.comboBoxHz2Py4.Appearance = appearance5;
        this.comboBoxHz2Py4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        ultraGridColumn1.Header.VisiblePosition = 0;
        ultraGridColumn1.Hidden = true;
        ultraGridColumn2.Header.VisiblePosition = 1;
        ultraGridColumn2.Width = 72;
        ultraGridColumn3.Header.VisiblePosition = 2;
        ultraGridColumn3.Hidden = true;
        ultraGridColumn3.Width = 72;
        ultraGridColumn4.Header.VisiblePosition = 3;
        ultraGridColumn4.Hidden = true;
        ultraGridColumn5.Header.VisiblePosition = 4;
        ultraGridColumn5.Width = 72;
        ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
        ultraGridBand1.ColHeadersVisible = false;
        ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
        this.comboBoxHz2Py4.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
        this.comboBoxHz2Py4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        this.comboBoxHz2Py4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.comboBoxHz2Py4.Location = new System.Drawing.Point(78, 24);
        this.comboBoxHz2Py4.Name = "comboBoxHz2Py4";
        this.comboBoxHz2Py4.Size = new System.Drawing.Size(130, 22);
        this.comboBoxHz2Py4.TabIndex = 202;
        this.comboBoxHz2Py4.ValueMember = "ID";
        // 
        // UTEVehicleOutID
        // 
        this.UTEVehicleOutID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        this.UTEVehicleOutID.Location = new System.Drawing.Point(327, 53);
        this.UTEVehicleOutID.Name = "UTEVehicleOutID";
        this.UTEVehicleOutID.Size = new System.Drawing.Size(130, 21);
        this.UTEVehicleOutID.TabIndex = 213;
        // 
        // ultraLabel7
        // 
        appearance6.FontData.Name = "Microsoft Sans Serif";
        appearance6.FontData.SizeInPoints = 8F;
        appearance6.TextHAlignAsString = "Center";
        appearance6.TextVAlignAsString = "Middle";
        this.ultraLabel7.Appearance = appearance6;
        this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel7.Location = new System.Drawing.Point(31, 23);
        this.ultraLabel7.Name = "ultraLabel7";
        this.ultraLabel7.Size = new System.Drawing.Size(52, 21);
        this.ultraLabel7.TabIndex = 207;
        this.ultraLabel7.Text = "Exporter";
        // 
        // comboBoxHz2Py3
        // 
        appearance7.FontData.Name = "Microsoft Sans Serif";
        appearance7.FontData.SizeInPoints = 8F;
        this.comboBoxHz2Py3.Appearance = appearance7;
        this.comboBoxHz2Py3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        ultraGridColumn6.Header.VisiblePosition = 0;
        ultraGridColumn6.Hidden = true;
        ultraGridColumn7.Header.VisiblePosition = 1;
        ultraGridColumn7.Width = 72;
        ultraGridColumn8.Header.VisiblePosition = 2;
        ultraGridColumn8.Hidden = true;
        ultraGridColumn8.Width = 72;
        ultraGridColumn9.Header.VisiblePosition = 3;
        ultraGridColumn9.Hidden = true;
        ultraGridColumn10.Header.VisiblePosition = 4;
        ultraGridColumn10.Width = 72;
        ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
        ultraGridBand2.ColHeadersVisible = false;
        ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
        this.comboBoxHz2Py3.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
        this.comboBoxHz2Py3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        this.comboBoxHz2Py3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.comboBoxHz2Py3.Location = new System.Drawing.Point(78, 51);
        this.comboBoxHz2Py3.Name = "comboBoxHz2Py3";
        this.comboBoxHz2Py3.Size = new System.Drawing.Size(130, 22);
        this.comboBoxHz2Py3.TabIndex = 201;
        this.comboBoxHz2Py3.ValueMember = "ID";
        // 
        // UTEVinNum
        // 
        this.UTEVinNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        this.UTEVinNum.Location = new System.Drawing.Point(327, 24);
        this.UTEVinNum.Name = "UTEVinNum";
        this.UTEVinNum.Size = new System.Drawing.Size(130, 21);
        this.UTEVinNum.TabIndex = 212;
        // 
        // ultraLabel5
        // 
        appearance8.FontData.Name = "Microsoft Sans Serif";
        appearance8.FontData.SizeInPoints = 8F;
        appearance8.TextHAlignAsString = "Center";
        appearance8.TextVAlignAsString = "Middle";
        this.ultraLabel5.Appearance = appearance8;
        this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel5.Location = new System.Drawing.Point(30, 51);
        this.ultraLabel5.Name = "ultraLabel5";
        this.ultraLabel5.Size = new System.Drawing.Size(52, 21);
        this.ultraLabel5.TabIndex = 205;
        this.ultraLabel5.Text = "Importer";
        // 
        // ultraLabel6
        // 
        appearance9.FontData.Name = "Microsoft Sans Serif";
        appearance9.FontData.SizeInPoints = 8F;
        appearance9.TextHAlignAsString = "Center";
        appearance9.TextVAlignAsString = "Middle";
        this.ultraLabel6.Appearance = appearance9;
        this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel6.Location = new System.Drawing.Point(213, 24);
        this.ultraLabel6.Name = "ultraLabel6";
        this.ultraLabel6.Size = new System.Drawing.Size(99, 21);
        this.ultraLabel6.TabIndex = 214;
        this.ultraLabel6.Text = "VIN#";
        // 
        // ultraLabel8
        // 
        appearance10.FontData.Name = "Microsoft Sans Serif";
        appearance10.FontData.SizeInPoints = 8F;
        appearance10.TextHAlignAsString = "Center";
        appearance10.TextVAlignAsString = "Middle";
        this.ultraLabel8.Appearance = appearance10;
        this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel8.Location = new System.Drawing.Point(204, 52);
        this.ultraLabel8.Name = "ultraLabel8";
        this.ultraLabel8.Size = new System.Drawing.Size(99, 21);
        this.ultraLabel8.TabIndex = 215;
        this.ultraLabel8.Text = "VehicleOutID";
        // 
        // UTESendNumber
        // 
        this.UTESendNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        this.UTESendNumber.Location = new System.Drawing.Point(400, 321);
        this.UTESendNumber.Name = "UTESendNumber";
        this.UTESendNumber.Size = new System.Drawing.Size(130, 21);
        this.UTESendNumber.TabIndex = 208;
        // 
        // UTEContainerNumber
        // 
        this.UTEContainerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        this.UTEContainerNumber.Location = new System.Drawing.Point(400, 292);
        this.UTEContainerNumber.Name = "UTEContainerNumber";
        this.UTEContainerNumber.Size = new System.Drawing.Size(130, 21);
        this.UTEContainerNumber.TabIndex = 1;
        // 
        // ultraLabel1
        // 
        appearance11.FontData.Name = "Microsoft Sans Serif";
        appearance11.FontData.SizeInPoints = 8F;
        appearance11.TextHAlignAsString = "Center";
        appearance11.TextVAlignAsString = "Middle";
        this.ultraLabel1.Appearance = appearance11;
        this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel1.Location = new System.Drawing.Point(286, 292);
        this.ultraLabel1.Name = "ultraLabel1";
        this.ultraLabel1.Size = new System.Drawing.Size(99, 21);
        this.ultraLabel1.TabIndex = 210;
        this.ultraLabel1.Text = "ContainerNumber";
        // 
        // ultraLabel4
        // 
        appearance12.FontData.Name = "Microsoft Sans Serif";
        appearance12.FontData.SizeInPoints = 8F;
        appearance12.TextHAlignAsString = "Center";
        appearance12.TextVAlignAsString = "Middle";
        this.ultraLabel4.Appearance = appearance12;
        this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel4.Location = new System.Drawing.Point(277, 320);
        this.ultraLabel4.Name = "ultraLabel4";
        this.ultraLabel4.Size = new System.Drawing.Size(99, 21);
        this.ultraLabel4.TabIndex = 211;
        this.ultraLabel4.Text = "SendNumber";
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.groupBox5);
        this.groupBox4.Controls.Add(this.PNLTime);
        this.groupBox4.Location = new System.Drawing.Point(315, 244);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new System.Drawing.Size(208, 81);
        this.groupBox4.TabIndex = 3;
        this.groupBox4.TabStop = false;
        // 
        // groupBox5
        // 
        this.groupBox5.Controls.Add(this.UOSTimeManner);
        this.groupBox5.Location = new System.Drawing.Point(4, 7);
        this.groupBox5.Name = "groupBox5";
        this.groupBox5.Size = new System.Drawing.Size(72, 66);
        this.groupBox5.TabIndex = 0;
        this.groupBox5.TabStop = false;
        // 
        // UOSTimeManner
        // 
        this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        this.UOSTimeManner.CheckedIndex = 0;
        valueListItem1.DataValue = "All";
        valueListItem1.DisplayText = "Createtime";
        valueListItem2.DataValue = "CreateTime";
        valueListItem2.DisplayText = "Check-In    Date";
        this.UOSTimeManner.Items.Add(valueListItem1);
        this.UOSTimeManner.Items.Add(valueListItem2);
        this.UOSTimeManner.ItemSpacingHorizontal = 11;
        this.UOSTimeManner.ItemSpacingVertical = 6;
        this.UOSTimeManner.Location = new System.Drawing.Point(3, 20);
        this.UOSTimeManner.Name = "UOSTimeManner";
        this.UOSTimeManner.Size = new System.Drawing.Size(76, 43);
        this.UOSTimeManner.TabIndex = 0;
        this.UOSTimeManner.Text = "Createtime";
        this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
        // 
        // PNLTime
        // 
        this.PNLTime.Controls.Add(this.UDTEEndDate);
        this.PNLTime.Controls.Add(this.ultraLabel3);
        this.PNLTime.Controls.Add(this.UDTEBeginDate);
        this.PNLTime.Controls.Add(this.ultraLabel2);
        this.PNLTime.Enabled = false;
        this.PNLTime.Location = new System.Drawing.Point(76, 12);
        this.PNLTime.Name = "PNLTime";
        this.PNLTime.Size = new System.Drawing.Size(129, 61);
        this.PNLTime.TabIndex = 83;
        // 
        // UDTEEndDate
        // 
        appearance13.FontData.Name = "Microsoft Sans Serif";
        this.UDTEEndDate.Appearance = appearance13;
        this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
        this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        this.UDTEEndDate.Location = new System.Drawing.Point(28, 35);
        this.UDTEEndDate.Name = "UDTEEndDate";
        this.UDTEEndDate.Size = new System.Drawing.Size(96, 21);
        this.UDTEEndDate.TabIndex = 2;
        this.UDTEEndDate.Tag = "";
        this.UDTEEndDate.Value = null;
        // 
        // ultraLabel3
        // 
        appearance14.TextVAlignAsString = "Middle";
        this.ultraLabel3.Appearance = appearance14;
        this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel3.Location = new System.Drawing.Point(2, 35);
        this.ultraLabel3.Name = "ultraLabel3";
        this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
        this.ultraLabel3.TabIndex = 82;
        this.ultraLabel3.Text = "End";
        // 
        // UDTEBeginDate
        // 
        appearance15.FontData.Name = "Microsoft Sans Serif";
        this.UDTEBeginDate.Appearance = appearance15;
        this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
        this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        this.UDTEBeginDate.Location = new System.Drawing.Point(28, 11);
        this.UDTEBeginDate.Name = "UDTEBeginDate";
        this.UDTEBeginDate.Size = new System.Drawing.Size(96, 21);
        this.UDTEBeginDate.TabIndex = 1;
        this.UDTEBeginDate.Tag = "";
        this.UDTEBeginDate.Value = null;
        // 
        // ultraLabel2
        // 
        appearance16.TextVAlignAsString = "Middle";
        this.ultraLabel2.Appearance = appearance16;
        this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.ultraLabel2.Location = new System.Drawing.Point(1, 11);
        this.ultraLabel2.Name = "ultraLabel2";
        this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
        this.ultraLabel2.TabIndex = 4;
        this.ultraLabel2.Text = "Start";
        // 
        // UBClose
        // 
        this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        appearance17.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
        appearance17.ImageVAlign = Infragistics.Win.VAlign.Bottom;
        this.UBClose.Appearance = appearance17;
        this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.UBClose.Location = new System.Drawing.Point(173, 22);
        this.UBClose.Name = "UBClose";
        this.UBClose.Size = new System.Drawing.Size(80, 26);
        this.UBClose.TabIndex = 3;
        this.UBClose.Text = "Close";
        this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.UBModify);
        this.groupBox1.Controls.Add(this.UBClose);
        this.groupBox1.Controls.Add(this.UBNew);
        this.groupBox1.Controls.Add(this.UBQuery);
        this.groupBox1.Controls.Add(this.UBExport);
        this.groupBox1.Controls.Add(this.UBSet);
        this.groupBox1.Location = new System.Drawing.Point(529, 0);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(259, 90);
        this.groupBox1.TabIndex = 1;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "操作区";
        // 
        // UBModify
        // 
        appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
        appearance18.ImageVAlign = Infragistics.Win.VAlign.Bottom;
        this.UBModify.Appearance = appearance18;
        this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.UBModify.Location = new System.Drawing.Point(91, 22);
        this.UBModify.Name = "UBModify";
        this.UBModify.Size = new System.Drawing.Size(80, 26);
        this.UBModify.TabIndex = 4;
        this.UBModify.Text = "LookUp";
        this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
        // 
        // UBNew
        // 
        appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
        appearance19.ImageVAlign = Infragistics.Win.VAlign.Bottom;
        this.UBNew.Appearance = appearance19;
        this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.UBNew.Location = new System.Drawing.Point(9, 51);
        this.UBNew.Name = "UBNew";
        this.UBNew.Size = new System.Drawing.Size(80, 26);
        this.UBNew.TabIndex = 3;
        this.UBNew.Text = "New";
        this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
        // 
        // UBQuery
        // 
        appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
        appearance20.ImageVAlign = Infragistics.Win.VAlign.Bottom;
        this.UBQuery.Appearance = appearance20;
        this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.UBQuery.Location = new System.Drawing.Point(9, 22);
        this.UBQuery.Name = "UBQuery";
        this.UBQuery.Size = new System.Drawing.Size(80, 26);
        this.UBQuery.TabIndex = 0;
        this.UBQuery.Text = "Search";
        this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
        // 
        // UBExport
        // 
        appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
        appearance21.ImageVAlign = Infragistics.Win.VAlign.Bottom;
        this.UBExport.Appearance = appearance21;
        this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.UBExport.Location = new System.Drawing.Point(173, 51);
        this.UBExport.Name = "UBExport";
        this.UBExport.Size = new System.Drawing.Size(80, 26);
        this.UBExport.TabIndex = 1;
        this.UBExport.Text = "Export";
        this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
        // 
        // UBSet
        // 
        appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
        appearance22.ImageVAlign = Infragistics.Win.VAlign.Bottom;
        this.UBSet.Appearance = appearance22;
        this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.UBSet.Location = new System.Drawing.Point(91, 51);
        this.UBSet.Name = "UBSet";
        this.UBSet.Size = new System.Drawing.Size(80, 26);
        this.UBSet.TabIndex = 2;
        this.UBSet.Text = "Set";
        this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
        // 
        // c1SizerLight1
        // 
        this.c1SizerLight1.ResizeFonts = false;
        this.c1SizerLight1.SetAutoResize(this, true);
        // 
        // frmJobOutWarehouseList
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(792, 498);
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.UGList);
        this.Controls.Add(this.ultraLabel4);
        this.Controls.Add(this.groupBox4);
        this.Controls.Add(this.UTESendNumber);
        this.Controls.Add(this.UTEContainerNumber);
        this.Controls.Add(this.ultraLabel1);
        this.Name = "frmJobOutWarehouseList";
        this.Text = "出仓列表";
        this.Load += new System.EventHandler(this.frmJobOutWarehouseList_Load);
        ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.UTEVehicleOutID)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.UTEVinNum)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.UTESendNumber)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).EndInit();
        this.groupBox4.ResumeLayout(false);
        this.groupBox5.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
        this.PNLTime.ResumeLayout(false);
        this.PNLTime.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
        this.groupBox1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

        }
        #endregion
    }
}

/*
 * Shows the change history of one business file's items, for the id placed in busiFileId before
 * the form loads. On Load, InitControl prepares both grids and an operator value list.
 * SetDefaultValue then fetches the file's current items and their logs through WSLayer, adds each
 * current value to the log copy as an extra row, turns stored item keys into display names and
 * binds the left grid. Activating a row in the left grid filters a fresh copy of the log set to
 * that item and binds it, newest first, to the right grid, whose creator column shows operator
 * names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using System.Linq;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.Base
{
    public class frmBusiFileItemLog : frmBase
    {
        /// <summary>
        /// Read only once, in SetDefaultValue during Load, so it must be set before the form is
        /// shown; both server queries match on it.
        /// </summary>
        public string busiFileId = string.Empty;

        /// <summary>
        /// Current item rows for the file. Their FileItemKey cells are overwritten with display
        /// text, and this set is what the left grid binds to.
        /// </summary>
        private DataSet dsKeyList = null;
        /// <summary>
        /// The fetched log plus one row per current item. Nothing binds to it directly; each row
        /// activation works on its own copy.
        /// </summary>
        private DataSet dsKeyModifyList = null;

        public frmBusiFileItemLog()
        {
            InitializeComponent();
        }

        #region 公共方法

        private void frmBusiFileItemLog_Load(object sender, EventArgs e)
        {
            // Grids and value lists are set up before data is loaded, so binding finds them ready.
            this.InitControl();
            this.SetDefaultValue();
        }

        private void InitControl()
        {
            this.InitUGBusiFileItemLog();
            Helper.LoadRtfFileByName(this.RTB, "查看修改历史");
        }

        /// <summary>
        /// 初始化修改日志列表网格
        /// </summary>
        public void InitUGBusiFileItemLog()
        {
            try
            {
                // Both grids get the shared Helper setup before any data source is assigned.
                Helper.InitUltraGrid(this.UGModifyKeyList, "修改项列表");
                Helper.InitUltraGrid(this.UGBusiFileItemLog, "修改日志");

                // 操作员下拉框
                Infragistics.Win.ValueListsCollection valueLists = this.UGBusiFileItemLog.DisplayLayout.ValueLists;
                // The "Operator" list must exist before the log grid's layout is initialized,
                // because UGBusiFileItemLog_InitializeLayout looks it up by that name.
                Infragistics.Win.ValueList ValueListOperator = valueLists.Add("Operator");
                // Each Operator row adds one item, with OperatorID as the stored value and
                // OperatorName as the shown text.
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    ValueListOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception error)
            {
                // The failure is reported with the current operator id, then rethrown so the form
                // does not open half set up.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Single quotes are doubled because the id is placed inside a quoted literal in the
            // where clause. A null id becomes empty.
            string safeBusiFileId = (busiFileId ?? string.Empty).Replace("'", "''");

            // 根据传入的条件，获取已修改的项目列表
            string where = "";
            where = string.Format("where {0}='{1}'", BusiFileItemData.BUSIFILEID_FIELD, safeBusiFileId);
            dsKeyList = WSLayer.GetBusiFileItemByCondition(where);


            // 获取指定的修改历史
            where = string.Format("where {0}='{1}'", BusiFileItemLogData.BUSIFILEID_FIELD, safeBusiFileId);
            BusiFileItemLogData data = WSLayer.GetBusiFileItemLogByCondition(where);
            // DataSet.Copy copies schema and rows, so the rows appended below leave the returned
            // log object as it was fetched.
            dsKeyModifyList = data.Copy();

            int num = 1; // 自动序号
            // Each current value is appended as an extra log row. This makes the latest value
            // appear in the history beside the older entries. The IDs count up from 1, in the
            // order the rows come back.
            foreach (DataRow row in dsKeyList.Tables["BusiFileItem"].Rows)
            {
                DataRow newRow = dsKeyModifyList.Tables["BusiFileItemLog"].NewRow();
                // The row is added before its fields are filled. Every column not set below stays
                // null.
                dsKeyModifyList.Tables["BusiFileItemLog"].Rows.Add(newRow);

                // Stored as text, so the third current item gets "3".
                newRow["BusiFileItemLogID"] = (num).ToString();
                newRow["BusiFileID"] = row["BusiFileID"];
                newRow["BusiFileItemID"] = row["BusiFileItemID"];
                newRow["CreaterID"] = row["CreaterID"];
                newRow["CreateTime"] = row["CreateTime"];
                newRow["FileItemValue"] = row["FileItemValue"];
                num++;

                // Both branches below treat the first character of the key as a prefix and drop
                // it.
                string fileItemKey = Helper.GetDBString(row["FileItemKey"]); // 修改字段名
                // With System.Linq this is a character search, so a '$' anywhere takes this
                // branch: "#A$B12" becomes "A$ 第12行".
                if (fileItemKey.Contains('$')) // 基于序列化结果的修改字段名，显示为数据行表达方式
                {
                    // The row number is always taken as the last two characters, so a serial of
                    // three or more digits would be cut.
                    string newSerial = fileItemKey.Substring(fileItemKey.Length - 2, 2); // 序列化结果表示数据行
                    // Drops the leading character and the trailing three (the '$' plus two serial
                    // digits). For example, "#Qty$01" becomes "Qty" and then "Qty 第01行". A key
                    // shorter than three characters throws here.
                    string rawKeyName = fileItemKey.Substring(1, fileItemKey.Length - 1).Substring(0, fileItemKey.Substring(1, fileItemKey.Length - 1).Length - 3);
                    string newKeyName = rawKeyName + " 第" + newSerial + "行";
                    // Only the key list's display text is rewritten. The log copy was taken above
                    // and keeps none of these names.
                    row["FileItemKey"] = newKeyName;
                }
                else // 直接返回字段名
                {
                    // Strips the leading character. An empty key throws here.
                    row["FileItemKey"] = fileItemKey.Substring(1, fileItemKey.Length - 1);
                }
            }
            // Marks the appended rows and rewritten keys as unchanged, so nothing here reads as a
            // pending edit.
            dsKeyModifyList.AcceptChanges();

            // Binding comes after the loop, so the grid shows the rewritten names and not the
            // stored keys.
            LoadUGKeyList();
        }

        /// <summary>
        /// 装载左侧修改项列表
        /// </summary>
        private void LoadUGKeyList()
        {
            // The grid binds to the table's default view, and the rows it activates drive the log
            // grid.
            this.UGModifyKeyList.DataSource = dsKeyList.Tables["BusiFileItem"].DefaultView;
            this.UGModifyKeyList.DataBind();
        }

        private void UGModifyKeyList_AfterRowActivate(object sender, EventArgs e)
        {
            // ActiveRow is null when nothing is active, for example when the file has no items;
            // the log grid then keeps whatever it showed before.
            if (this.UGModifyKeyList.ActiveRow != null)
            {
                string busiFileItemID = this.UGModifyKeyList.ActiveRow.Cells["BusiFileItemID"].Value.ToString();

                // The appended current-value rows copied BusiFileItemID, so this filter matches
                // them along with the stored log entries.
                string filter = string.Format("{0}='{1}'", BusiFileItemLogData.BUSIFILEITEMID_FIELD, busiFileItemID);

                // Filter and sort are applied to a fresh copy on each activation. The cached set's
                // default view is never changed by picking a field.
                DataSet tempDS = dsKeyModifyList.Copy(); // 本地缓存

                DataView dv = tempDS.Tables["BusiFileItemLog"].DefaultView;
                dv.RowFilter = filter;
                // Sorting on create time descending puts the newest value first, including the
                // appended current value.
                dv.Sort = string.Format("{0} Desc", BusiFileItemLogData.CREATETIME_FIELD);
                this.UGBusiFileItemLog.DataSource = dv;
                this.UGBusiFileItemLog.DataBind();
            }
        }

        /// <summary>
        /// UltraGrid raises this when a layout is set up for binding. The "Operator" list added in
        /// InitUGBusiFileItemLog has to exist by then.
        /// </summary>
        private void UGBusiFileItemLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Makes the creator column show operator names instead of ids.
            e.Layout.Bands[0].Columns[BusiFileItemLogData.CREATERID_FIELD].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UGModifyKeyList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Runs when the key grid's layout is initialized, before its rows are shown.
            Helper.InitUGColumnViewMode(UGModifyKeyList);
        }

        #endregion

        #region 界面布局

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the container; a finalizer call (disposing false)
            // goes straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The key grid shows only FileItemKey, captioned 修改项. The log grid shows the value, the
        /// operator and the time, with the time formatted as yyyy-MM-dd HH:mm. Its value column is
        /// multi-line and its rows size themselves. The handlers the form depends on are attached
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileItemID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileItemKey", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileItemValue", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreaterID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileItemLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileItemID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileItemValue", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreaterID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.UGModifyKeyList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGBusiFileItemLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.RTB = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.UGModifyKeyList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBusiFileItemLog)).BeginInit();
            this.SuspendLayout();
            // 
            // UGModifyKeyList
            // 
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGModifyKeyList.DisplayLayout.Appearance = appearance20;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "修改项";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 192;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.UGModifyKeyList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGModifyKeyList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.UGModifyKeyList.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGModifyKeyList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
            this.UGModifyKeyList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGModifyKeyList.DisplayLayout.GroupByBox.Hidden = true;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGModifyKeyList.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.UGModifyKeyList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGModifyKeyList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGModifyKeyList.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance28.BackColor = System.Drawing.SystemColors.Highlight;
            appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGModifyKeyList.DisplayLayout.Override.ActiveRowAppearance = appearance28;
            this.UGModifyKeyList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGModifyKeyList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            this.UGModifyKeyList.DisplayLayout.Override.CardAreaAppearance = appearance30;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGModifyKeyList.DisplayLayout.Override.CellAppearance = appearance32;
            this.UGModifyKeyList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGModifyKeyList.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.UGModifyKeyList.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance31.TextHAlignAsString = "Left";
            this.UGModifyKeyList.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.UGModifyKeyList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.UGModifyKeyList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.UGModifyKeyList.DisplayLayout.Override.RowAppearance = appearance33;
            this.UGModifyKeyList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGModifyKeyList.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.UGModifyKeyList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGModifyKeyList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGModifyKeyList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGModifyKeyList.Location = new System.Drawing.Point(12, 106);
            this.UGModifyKeyList.Name = "UGModifyKeyList";
            this.UGModifyKeyList.Size = new System.Drawing.Size(190, 405);
            this.UGModifyKeyList.TabIndex = 0;
            this.UGModifyKeyList.Text = "已修改项";
            this.UGModifyKeyList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGModifyKeyList_InitializeLayout);
            this.UGModifyKeyList.AfterRowActivate += new System.EventHandler(this.UGModifyKeyList_AfterRowActivate);
            // 
            // UGBusiFileItemLog
            // 
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGBusiFileItemLog.DisplayLayout.Appearance = appearance34;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn4.CellDisplayStyle = Infragistics.Win.UltraWinGrid.CellDisplayStyle.FullEditing;
            ultraGridColumn4.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.Header.Caption = "值";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 215;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn5.Header.Caption = "修改人";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 110;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn6.Format = "yyyy-MM-dd HH:mm";
            ultraGridColumn6.Header.Caption = "修改时间";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 139;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand2.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            ultraGridBand2.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.UGBusiFileItemLog.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGBusiFileItemLog.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.UGBusiFileItemLog.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGBusiFileItemLog.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
            this.UGBusiFileItemLog.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGBusiFileItemLog.DisplayLayout.GroupByBox.Hidden = true;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGBusiFileItemLog.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.UGBusiFileItemLog.DisplayLayout.MaxColScrollRegions = 1;
            this.UGBusiFileItemLog.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGBusiFileItemLog.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGBusiFileItemLog.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.UGBusiFileItemLog.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGBusiFileItemLog.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.UGBusiFileItemLog.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGBusiFileItemLog.DisplayLayout.Override.CellAppearance = appearance41;
            this.UGBusiFileItemLog.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGBusiFileItemLog.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.UGBusiFileItemLog.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            appearance43.TextHAlignAsString = "Left";
            this.UGBusiFileItemLog.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.UGBusiFileItemLog.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.UGBusiFileItemLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.UGBusiFileItemLog.DisplayLayout.Override.RowAppearance = appearance44;
            this.UGBusiFileItemLog.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGBusiFileItemLog.DisplayLayout.Override.TemplateAddRowAppearance = appearance45;
            this.UGBusiFileItemLog.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGBusiFileItemLog.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGBusiFileItemLog.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGBusiFileItemLog.Location = new System.Drawing.Point(208, 106);
            this.UGBusiFileItemLog.Name = "UGBusiFileItemLog";
            this.UGBusiFileItemLog.Size = new System.Drawing.Size(472, 405);
            this.UGBusiFileItemLog.TabIndex = 1;
            this.UGBusiFileItemLog.Text = "修改日志";
            this.UGBusiFileItemLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBusiFileItemLog_InitializeLayout);
            // 
            // UBClose
            // 
            appearance1.Image = global::RENRILIA.Cargo.Base.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.Location = new System.Drawing.Point(605, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(75, 25);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(12, 38);
            this.RTB.Name = "RTB";
            this.RTB.Size = new System.Drawing.Size(668, 62);
            this.RTB.TabIndex = 7;
            this.RTB.Text = "";
            // 
            // frmBusiFileItemLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 524);
            this.Controls.Add(this.RTB);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGBusiFileItemLog);
            this.Controls.Add(this.UGModifyKeyList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBusiFileItemLog";
            this.Text = "查看历史修改记录";
            this.Load += new System.EventHandler(this.frmBusiFileItemLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGModifyKeyList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBusiFileItemLog)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Left grid, 190 wide; picking a row in it selects which item's history the right grid
        /// shows.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGModifyKeyList;
        /// <summary>
        /// Right grid; its data source is replaced on each row activation in the left grid.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBusiFileItemLog;
        private Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// Strip above both grids, filled during InitControl.
        /// </summary>
        private System.Windows.Forms.RichTextBox RTB;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion // 界面布局
    }
}

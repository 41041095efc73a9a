/*
 * Shows a fixed-size dialog that lists the distinct past text values for one party (shipper,
 * consignee or notify party) of the customer in coagentID, and lets the user pick one. The caller
 * sets the public fields type, coagentID and optionally TempValue before the form loads. The Load
 * handler builds a SQL query for type, runs it through WCFLayer.GetDataSetBySQLCmd, falls back to
 * an empty one-column table when nothing usable returns, and adds TempValue when it is missing.
 * LoadUGList then binds the sorted rows to the grid. Choosing a row by double-click or the select
 * button stores its text in SelectContent, sets mode to "OK" and closes the form.
 */
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmSelectHistoryJobProperty : frmBase
    {
        #region ---- fields -----
        /// <summary>
        /// 必须的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The grid's single column is keyed "content", the alias every query in Load gives its
        /// result, so the returned table binds to it directly.
        /// </summary>
        private UltraGrid UGJobList;
        protected UltraButton UBClose;
        protected UltraButton UBSelect;
        private DataSet dsList = null;
        /// <summary>
        /// Picks the query in Load. A value outside the six cases leaves dsList null, so the grid
        /// ends up with an empty list.
        /// </summary>
        public string type = string.Empty;
        /// <summary>
        /// Holds the chosen row's text after a selection and stays empty otherwise.
        /// </summary>
        public string SelectContent = string.Empty;
        /// <summary>
        /// Matched against CustomerID in every query. Single quotes are doubled before it is placed
        /// in the SQL text.
        /// </summary>
        public string coagentID = string.Empty;
        /// <summary>
        /// Stays "Cancel" unless a row is chosen, when the select paths set it to "OK". Closing by
        /// the close button or the window frame leaves it unchanged.
        /// </summary>
        public string mode="Cancel";
        public string jobID = string.Empty;
        /// <summary>
        /// When non-empty and absent from a returned table, Load appends it as an extra row so it
        /// can still be picked.
        /// </summary>
        public string TempValue = string.Empty;
        #endregion

        #region ---- init -----
        public frmSelectHistoryJobProperty()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoFree row sizing with multi-line cells lets a row grow to show long multi-line party
        /// text. The column is read-only and a click selects the whole row. UBClose also carries
        /// DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("content", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSelectHistoryJobProperty));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.UGJobList = new UltraGrid();
            this.UBClose = new UltraButton();
            this.UBSelect = new UltraButton();
            ((ISupportInitialize)(this.UGJobList)).BeginInit();
            this.SuspendLayout();
            // 
            // UGJobList
            // 
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.CellActivation = Activation.NoEdit;
            ultraGridColumn1.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn1.CellDisplayStyle = CellDisplayStyle.FormattedText;
            ultraGridColumn1.CellMultiLine = DefaultableBoolean.True;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 520;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            ultraGridBand1.Override.AllowUpdate = DefaultableBoolean.False;
            this.UGJobList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGJobList.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.UGJobList.DisplayLayout.Override.RowSizing = RowSizing.AutoFree;
            this.UGJobList.DisplayLayout.Override.RowSizingArea = RowSizingArea.EntireRow;
            this.UGJobList.Font = new Font("Microsoft Sans Serif", 8F);
            this.UGJobList.Location = new Point(3, 46);
            this.UGJobList.Name = "UGJobList";
            this.UGJobList.Size = new Size(544, 316);
            this.UGJobList.TabIndex = 2;
            this.UGJobList.DoubleClickRow += new DoubleClickRowEventHandler(this.UGJobList_DoubleClickRow);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Alpha.Opaque;
            appearance2.ImageHAlign = HAlign.Left;
            appearance2.ImageVAlign = VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = DialogResult.Cancel;
            this.UBClose.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new Point(482, 13);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new Size(58, 26);
            this.UBClose.TabIndex = 5;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageAlpha = Alpha.Opaque;
            appearance3.ImageHAlign = HAlign.Left;
            appearance3.ImageVAlign = VAlign.Middle;
            this.UBSelect.Appearance = appearance3;
            this.UBSelect.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            this.UBSelect.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new Point(410, 13);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new Size(58, 26);
            this.UBSelect.TabIndex = 4;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new EventHandler(this.UBSelect_Click);
            // 
            // frmSelectHistoryJobProperty
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(552, 366);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSelect);
            this.Controls.Add(this.UGJobList);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectHistoryJobProperty";
            this.Text = "frmSelectHistoryJobProperty";
            this.Load += new EventHandler(this.frmSelectHistoryJobProperty_Load);
            ((ISupportInitialize)(this.UGJobList)).EndInit();
            this.ResumeLayout(false);
        }

        private void frmSelectHistoryJobProperty_Load(object sender, EventArgs e)
        {
            // Null becomes empty, and an ID such as A'B becomes A''B inside the quoted literal.
            string safeCoagentID = (coagentID ?? string.Empty).Replace("'", "''");
            switch (type)
            {
                case "ShipperHistoryInfo":
                    this.Text = "从历史信息选择发货人";
                    // Takes FileItemValue from items whose key is the named house key on a file of
                    // either listed BusiFileType, or one of two other keys on items with no
                    // BusiFileID. Rows are limited to this customer's Sea jobs, with null and
                    // empty values dropped.
                    string strCmd = @"SELECT distinct({0}) as  content 
                                                                   FROM RENRILIACargo..BusiFileItem AS BFI 
                                                                   LEFT OUTER JOIN RENRILIACargo..BusiFile AS BF ON BF.BusiFileID = BFI.BusiFileID 
                                                                   LEFT OUTER JOIN RENRILIACargo..Job AS J ON J.JobID = BFI.BusiID
                                                                   WHERE (((BF.{1} = '{2}' OR BF.{1} = '{3}') AND {4}='{5}')  OR (({4}='{6}'OR {4}='{7}') AND BFI.{8} is null))AND 
                                                                         (J.{9} = '{10}') AND (J.{11}='{12}')  AND ({0} is not null) AND ({0}<>'') 
                                                                   ORDER BY {0}";
                    // For example, {4}='{5}' becomes FileItemKey='LShipperH' and {0} becomes
                    // FileItemValue. The consignee and notify cases differ only in the three key
                    // names passed as {5}, {6} and {7}.
                    string sqlCmd = string.Format(strCmd, "FileItemValue", "BusiFileType", "船东单", "货代提单", "FileItemKey", "LShipperH", "GShipper", "GShipper_H", "BusiFileID", "CustomerID", safeCoagentID, "TransitTypeID", "Sea");
                    // A null result is not checked here; the check after the switch handles it.
                    dsList = WCFLayer.GetDataSetBySQLCmd(sqlCmd);
                    break;
                case "ConsigneeHistoryInfo":
                    this.Text = "从历史信息选择收货人";
                    string strCmd2 = @"SELECT distinct({0}) as  content 
                                                                   FROM RENRILIACargo..BusiFileItem AS BFI 
                                                                   LEFT OUTER JOIN RENRILIACargo..BusiFile AS BF ON BF.BusiFileID = BFI.BusiFileID 
                                                                   LEFT OUTER JOIN RENRILIACargo..Job AS J ON J.JobID = BFI.BusiID
                                                                   WHERE (((BF.{1} = '{2}' OR BF.{1} = '{3}') AND {4}='{5}')  OR (({4}='{6}'OR {4}='{7}') AND BFI.{8} is null))AND 
                                                                         (J.{9} = '{10}') AND (J.{11}='{12}')  AND ({0} is not null) AND ({0}<>'') 
                                                                   ORDER BY {0}";
                    string sqlCmd2 = string.Format(strCmd2, "FileItemValue", "BusiFileType", "船东单", "货代提单", "FileItemKey", "LConsigneeH", "GConsignee", "GConsignee_H", "BusiFileID", "CustomerID", safeCoagentID, "TransitTypeID", "Sea");
                    dsList = WCFLayer.GetDataSetBySQLCmd(sqlCmd2);
                    break;
                case "NotifyPartyInfo":
                    this.Text = "从历史信息选择通知人";
                    string strCmd3 = @"SELECT distinct({0}) as  content 
                                                                   FROM RENRILIACargo..BusiFileItem AS BFI 
                                                                   LEFT OUTER JOIN RENRILIACargo..BusiFile AS BF ON BF.BusiFileID = BFI.BusiFileID 
                                                                   LEFT OUTER JOIN RENRILIACargo..Job AS J ON J.JobID = BFI.BusiID
                                                                   WHERE (((BF.{1} = '{2}' OR BF.{1} = '{3}') AND {4}='{5}')   OR (({4}='{6}'OR {4}='{7}') AND BFI.{8} is null))AND 
                                                                         (J.{9} = '{10}') AND (J.{11}='{12}')  AND ({0} is not null) AND ({0}<>'') 
                                                                   ORDER BY {0}";
                    string sqlCmd3 = string.Format(strCmd3, "FileItemValue", "BusiFileType", "船东单", "货代提单", "FileItemKey", "LNotifyPartyH", "GNotifyParty", "GNotifyParty_H", "BusiFileID", "CustomerID", safeCoagentID, "TransitTypeID", "Sea");
                    dsList = WCFLayer.GetDataSetBySQLCmd(sqlCmd3);
                    break;
                case "AirShipper":
                    this.Text = "从历史作业选择发货人";
                    // The air cases read the party text column straight from JobAir for this
                    // customer, with no transport-type filter.
                    string strCmd4 = string.Format(@"Select distinct({0}) as  content from RENRILIACargo..JobAir where {1}='{2}' AND {0} is not null AND {0}<>'' order by {0}","ShipperInfor","CustomerID",safeCoagentID);
                    dsList = WCFLayer.GetDataSetBySQLCmd(strCmd4);
                    // The replacement DataSet has no tables, so it still reaches the empty-table
                    // fallback after the switch.
                    if (dsList == null)
                    {
                        dsList = new DataSet();
                    }
                    break;
                case "AirConsignee":
                    this.Text = "从历史作业选择收货人";
                    string strCmd5 = string.Format(@"Select distinct({0})   as  content from RENRILIACargo..JobAir where {1}='{2}' AND {0} is not null AND {0}<>'' order by {0}", "ConsigneeInfor", "CustomerID", safeCoagentID);
                    dsList = WCFLayer.GetDataSetBySQLCmd(strCmd5);
                    if (dsList == null)
                    {
                        dsList = new DataSet();
                    }
                    break;
                case "AirNotifyParty":
                    this.Text = "从历史作业选择通知人";
                    string strCmd6 = string.Format(@"Select distinct({0})   as  content from RENRILIACargo..JobAir where {1}='{2}' AND {0} is not null AND {0}<>'' order by {0}", "NotifyInfor", "CustomerID", safeCoagentID);
                    dsList = WCFLayer.GetDataSetBySQLCmd(strCmd6);
                    if (dsList == null)
                    {
                        dsList = new DataSet();
                    }
                    break;
            }   
            
            // The fallback table has only the "content" column, so LoadUGList can always read
            // Tables[0]. TempValue is not added in this branch.
            if (dsList == null || dsList.Tables.Count == 0)
            {
                dsList = new DataSet();
                dsList.Tables.Add().Columns.Add("content", typeof(string));
            }
            else
            {
                if (!string.IsNullOrEmpty(TempValue))
                {
                    // Looks for an exact match. For example, O'Neil is searched as
                    // content='O''Neil', so the quote does not end the filter literal.
                    DataRow[] drAffectByCustD = dsList.Tables[0].Select("content='" + TempValue.Replace("'", "''") + "'");
                    if (drAffectByCustD.Length == 0)
                    {
                        DataRow drNewRow = dsList.Tables[0].NewRow();
                        // The row is added before its value is set. Because LoadUGList sorts the
                        // view, the new row appears in sorted position, not at the end.
                        dsList.Tables[0].Rows.Add(drNewRow);
                        drNewRow["content"] = TempValue;
                    }
                }
            }
            LoadUGList();
        }
        #endregion

        #region ---- methods -----
        /// <summary>
        /// Binds the first table's default view sorted on content. The select button is enabled
        /// only when the grid has rows, so an empty list offers nothing to choose.
        /// </summary>
        private void LoadUGList()
        {
            DataView myView1 = new DataView();
            myView1 = dsList.Tables[0].DefaultView;
            myView1.Sort = "content";
            UGJobList.DataSource = myView1;
            UGJobList.DataBind();
            if (UGJobList.Rows.Count == 0)
            {
                UBSelect.Enabled = false;
            }
            else
            {
                UBSelect.Enabled = true;
            }
        }
        #endregion

        /// <summary>
        /// Gives the same result as the select button. It reads the active row's only cell, turning
        /// a null value into an empty string, then marks mode OK and closes.
        /// </summary>
        private void UGJobList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (UGJobList.ActiveRow != null)
            {
                if (UGJobList.ActiveRow.Cells[0].Value == null)
                {
                    SelectContent = string.Empty;
                }
                else
                {
                    SelectContent = UGJobList.ActiveRow.Cells[0].Value.ToString();
                }
                mode = "OK";
                this.Close();
            }
        }

        private void UBSelect_Click(object sender, EventArgs e)
        {
            // With no active row nothing happens: mode stays "Cancel" and the form stays open.
            if (UGJobList.ActiveRow != null)
            {
                if (UGJobList.ActiveRow.Cells[0].Value == null)
                {
                    SelectContent = string.Empty;
                }
                else
                {
                    SelectContent = UGJobList.ActiveRow.Cells[0].Value.ToString();
                }
                mode = "OK";
                this.Close();
            }
        }

        /// <summary>
        /// Closes without touching mode or SelectContent, so they keep "Cancel" and empty unless a
        /// selection set them earlier.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Windows Forms screen for managing an organization hierarchy. The left tree holds the units and
 * the right grid lists the direct children of the selected node, found by the node key matching
 * SuperiorID. Loading builds the tree and selects its first node, and AfterSelect then fills the
 * grid through a stored procedure. Add, edit and delete either open the modal frmOrganizationMng
 * dialog or call WSLayer, then rebuild the tree and select its first node again. That reselection
 * reloads the grid, so the same refresh sequence follows every change.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// frmOrganization 的摘要说明
    /// frmOrganization ：机构管理主界面。支持机构的增加，删除，修改等操作
    /// </summary>
    public class frmOrganization : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Each node's Key is used as an organization ID and its Level as the depth; the field is
        /// replaced by whatever BHelper.InitOrganizationTree returns on each rebuild.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree UTOrg;
        private Infragistics.Win.Misc.UltraButton UBNew;
        private Infragistics.Win.Misc.UltraButton UBEdit;
        private Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        /// <summary>
        /// Holds only the most recent query result and is overwritten on every tree selection.
        /// </summary>
        private DataSet dsList = null;
        /// <summary>
        /// The same procedure serves both the filtered load and the empty load; only the where
        /// clause passed with it changes.
        /// </summary>
        private string spName = "RENRILIACargo..frmOrganizationList";
        private Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBImportBranch;
        /// <summary>
        /// Created with the components container, so it is released in Dispose; it resizes controls
        /// with the form but leaves font sizes unchanged.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; data is first read in the Load handler.
        /// </summary>
        public frmOrganization()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #region 主界面右侧按钮事件及加载

        /// <summary>
        /// 添加子机构
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNew_Click(object sender, EventArgs e)
        {
            if (UTOrg.ActiveNode == null)
            {
                Helper.MsgInformation("请选择要添加子机构的机构！");
            }
            else
            {
                frmOrganizationMng f = new frmOrganizationMng();
                // Mode "N" is paired with parentID, while the edit paths use "M" with id, so
                // frmOrganizationMng receives a different key depending on the mode.
                f.mode = "N";
                f.parentID = UTOrg.ActiveNode.Key;
                // The parent's tree depth is passed so the new unit can be placed one level below
                // it.
                f.parentlevl = UTOrg.ActiveNode.Level;
                // ShowDialog blocks until the dialog closes, and the tree is rebuilt whether or
                // not anything was saved, since no dialog result is checked.
                f.ShowDialog();
                //加载树型列表
                UTOrg = BHelper.InitOrganizationTree(UTOrg);
                // Expanding every level and then selecting the first node means the user's
                // previous selection is not kept after the refresh.
                UTOrg.ExpandAll();
                if (UTOrg.Nodes.Count > 0)
                {
                    // Selecting the first node raises AfterSelect, which reloads the sub-unit grid
                    // for that node.
                    UTOrg.Nodes[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// 主界面的加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmOrganization_Load(object sender, EventArgs e)
        {
            // The tree must be built before anything relies on the selected node, since selecting
            // the first node loads the grid.
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// 控制加载
        /// </summary>
        private void InitControl()
        {
            //加载树型列表
            UTOrg = BHelper.InitOrganizationTree(UTOrg);
            // Same expand-and-select sequence as after each change, so the first node's children
            // fill the grid on opening.
            UTOrg.ExpandAll();
            if (UTOrg.Nodes.Count > 0)
            {
                UTOrg.Nodes[0].Selected = true;
            }
        }

        /// <summary>
        /// 设置显示的默认值
        /// </summary>
        private void SetDefaultValue()
        {
        }

        /// <summary>
        /// 编辑机构--主界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBEdit_Click(object sender, EventArgs e)
        {
            //编辑机构信息
            if (UTOrg.ActiveNode == null)
            {
                Helper.MsgInformation("请选择要编辑的机构！");
            }
            else if (UTOrg.ActiveNode.Level != 0)
            {
                // Reached only for nodes below the top level; for a Level 0 node the click does
                // nothing and shows no message.
                frmOrganizationMng f = new frmOrganizationMng();
                f.mode = "M";
                f.id = UTOrg.ActiveNode.Key;
                // Mode "M" with id taken from the tree key; the refresh below runs however the
                // dialog was closed.
                f.ShowDialog();
                //加载树型列表
                UTOrg = BHelper.InitOrganizationTree(UTOrg);
                UTOrg.ExpandAll();
                if (UTOrg.Nodes.Count > 0)
                {
                    UTOrg.Nodes[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// 树型选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTOrg_AfterSelect(object sender, SelectEventArgs e)
        {
            if (UTOrg.ActiveNode != null)
            {
                // The key is used as a string literal in a SQL filter, so single quotes are
                // doubled to keep the value inside the quotes; a null key becomes an empty string,
                // which matches only rows whose SuperiorID is empty.
                string where = string.Format("where O.{0}='{1}'", "SuperiorID", (UTOrg.ActiveNode.Key ?? string.Empty).Replace("'", "''"));
                // The returned DataSet replaces dsList before the grid is rebound from it.
                dsList = WCFLayer.GetDataSetBySPCondition(where, spName);
                LoadUGList();
            }
            else
            {
                // With no active node the same procedure is run with a condition that matches
                // nothing, so the grid keeps its column layout but shows no rows.
                dsList = WCFLayer.GetDataSetBySPCondition("where 1=2", spName);
                // Binding still runs so the previous node's rows are cleared from the grid.
                LoadUGList();
            }
        }

        private void LoadUGList()
        {
            // Binding expects the procedure to return at least one table; an empty DataSet would
            // throw here.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            // Binding raises InitializeLayout, where the column display is set up.
            UGList.DataBind();
        }
        #endregion

        #region 列表 表头过滤

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Column view settings are delegated to Helper each time the grid layout is
            // initialized.
            Helper.InitUGColumnViewMode(UGList);
        }

        /// <summary>
        /// 导出EXCEL
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport_Click(object sender, EventArgs e)
        {
            // Helper receives the grid itself, so its current rows, filtering and sort feed the
            // export.
            Helper.DoUGExport(UGList);
        }
        #endregion

        /// <summary>
        /// 通过双击，打开列表进行选中的项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Opens the same edit dialog as the Edit button, but keyed from the grid row rather
            // than the tree node.
            frmOrganizationMng f = new frmOrganizationMng();
            f.mode = "M";
            // Assumes a row is active and has a non-null OrganizationID cell; the tree and grid
            // are not refreshed after this dialog closes.
            f.id = UGList.ActiveRow.Cells["OrganizationID"].Value.ToString();
            f.ShowDialog();
        }

        /// <summary>
        /// 获取表头中列的对应序号
        /// </summary>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private int GetColumnIndex(string columnName)
        {
            DataTable dtc = Helper.memoryDB.Tables["ExcelTemplateConfig"];
            // For a columnName of Name this produces ExcelTemplateTypeID='Branch' AND
            // FieldKey='Name' for DataTable.Select.
            const string filterString = "{0}='{1}' AND {2}='{3}'";
            // Looks up the Excel position of a field for the Branch template; exactly one matching
            // row is required, otherwise -1 is returned.
            DataRow[] drs = dtc.Select(string.Format(filterString, "ExcelTemplateTypeID", "Branch", "FieldKey", columnName));
            if (drs.Length == 1)
            {
                string excelPosition = Helper.GetDBString(drs[0]["ExcelPosition"]);
                // ExcelPosition holds comma-separated values and the second one is taken as the
                // column index, e.g. "3,5" gives 5; a value without a comma throws here.
                string[] sub = excelPosition.Split(new char[1] { ',' });
                // Convert.ToInt16 limits the value to -32768..32767 and throws on non-numeric
                // text; the result is widened to int on return.
                return Convert.ToInt16(sub[1]);
            }
            // Covers both no matching row and more than one matching row.
            return -1;
        }

        /// <summary>
        /// Deletes the selected unit through WSLayer with no confirmation prompt; a top-level node
        /// is ignored.
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            //删除机构

            if (UTOrg.ActiveNode == null)
            {
                Helper.MsgInformation("请选择要删除的机构！");
            }
            else if (UTOrg.ActiveNode.Level != 0)
            {
                // The tree key is the organization ID sent to the service.
                string orgID = UTOrg.ActiveNode.Key;
                // A false result is reported as the unit still having sub-units, so any other
                // cause of failure shows the same message.
                if (WSLayer.DisableOrganization(orgID))
                {
                    Helper.MsgInformation("删除成功！");
                }
                else
                {
                    Helper.MsgInformation("删除的子机构存在分子机构，请先删除分子机构！");
                }
                //加载树型列表
                UTOrg = BHelper.InitOrganizationTree(UTOrg);
                // The tree is rebuilt after both success and failure, so the grid is reloaded for
                // the first node either way.
                UTOrg.ExpandAll();
                if (UTOrg.Nodes.Count > 0)
                {
                    UTOrg.Nodes[0].Selected = true;
                }
            }
        }



        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Closing the form leads to Dispose, which releases the components container.
            Close();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null after InitializeComponent has run; it holds the sizer
            // created with it.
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrganization));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            this.UTOrg = new Infragistics.Win.UltraWinTree.UltraTree();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBEdit = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBImportBranch = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UTOrg
            // 
            this.UTOrg.HideSelection = false;
            this.UTOrg.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.UTOrg.Location = new System.Drawing.Point(2, 50);
            this.UTOrg.Name = "UTOrg";
            this.UTOrg.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            this.UTOrg.Size = new System.Drawing.Size(228, 570);
            this.UTOrg.TabIndex = 0;
            this.UTOrg.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.UTOrg_AfterSelect);
            // 
            // UBNew
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.UBNew.Appearance = appearance6;
            this.UBNew.Location = new System.Drawing.Point(2, 14);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(95, 25);
            this.UBNew.TabIndex = 1;
            this.UBNew.Text = "添加子机构";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBEdit
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.UBEdit.Appearance = appearance7;
            this.UBEdit.Location = new System.Drawing.Point(104, 14);
            this.UBEdit.Name = "UBEdit";
            this.UBEdit.Size = new System.Drawing.Size(59, 25);
            this.UBEdit.TabIndex = 2;
            this.UBEdit.Text = "编辑";
            this.UBEdit.Click += new System.EventHandler(this.UBEdit_Click);
            // 
            // UBDelete
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            this.UBDelete.Appearance = appearance17;
            this.UBDelete.Location = new System.Drawing.Point(171, 14);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(59, 25);
            this.UBDelete.TabIndex = 3;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UGList
            // 
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance38;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance39;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance40;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance41.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance41;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Highlight;
            appearance43.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance43;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance44;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance45;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance46;
            appearance47.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance47;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommandButton;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance48;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(236, 50);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(779, 570);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "子机构列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBExport
            // 
            appearance50.Image = ((object)(resources.GetObject("appearance18.Image")));
            this.UBExport.Appearance = appearance50;
            this.UBExport.Location = new System.Drawing.Point(842, 14);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(76, 25);
            this.UBExport.TabIndex = 5;
            this.UBExport.Text = "导出Excel";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBImportBranch
            // 
            this.UBImportBranch.Location = new System.Drawing.Point(560, 139);
            this.UBImportBranch.Name = "UBImportBranch";
            this.UBImportBranch.Size = new System.Drawing.Size(76, 25);
            this.UBImportBranch.TabIndex = 6;
            this.UBImportBranch.Text = "导入分公司";
            this.UBImportBranch.Visible = false;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraLabel15
            // 
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.ForeColor = System.Drawing.Color.Red;
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance51;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImageTransparentColor = System.Drawing.SystemColors.Control;
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(238, 52);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(343, 16);
            this.ultraLabel15.TabIndex = 91;
            this.ultraLabel15.Text = "说明：直接双击子机构列表中该行，可弹出编辑窗体进行修改!";
            // 
            // ultraButton1
            // 
            appearance52.Image = ((object)(resources.GetObject("appearance16.Image")));
            this.ultraButton1.Appearance = appearance52;
            this.ultraButton1.Location = new System.Drawing.Point(935, 14);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(76, 25);
            this.ultraButton1.TabIndex = 92;
            this.ultraButton1.Text = "关闭";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // frmOrganization
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(1016, 623);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.UBEdit);
            this.Controls.Add(this.UBNew);
            this.Controls.Add(this.UTOrg);
            this.Controls.Add(this.UBImportBranch);
            this.Name = "frmOrganization";
            this.Text = "组织机构管理";
            this.Load += new System.EventHandler(this.frmOrganization_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

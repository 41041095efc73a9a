/*
 * Modal dialog that lets the user pick a coagent from the in-memory Coagent table. On load it sets
 * the title from the type passed to the constructor, then binds a sorted view of non-disabled rows
 * to the search combo and shows only two columns. Confirm or Enter closes with OK only once a
 * value is selected. The caller then reads SelectedCoagentID and SelectedCoagentShort after the
 * dialog returns.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmCoagentQuery : System.Windows.Forms.Form
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private LHHComLib.ComboBoxHz2Py UCSearch;
        private Infragistics.Win.Misc.UltraButton UBConfirm;
        private Infragistics.Win.Misc.UltraButton UBCancel;

        // 单位类型：Customer=应收单位，其他=应付单位
        private string _coagentType = "Customer";

        private System.ComponentModel.IContainer components = null;

        public frmCoagentQuery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The type is stored before InitializeComponent and only read in Load, so it decides the
        /// title; any value other than "Customer" gives the payable title.
        /// </summary>
        public frmCoagentQuery(string coagentType)
        {
            _coagentType = coagentType;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSearch = new LHHComLib.ComboBoxHz2Py();
            this.UBConfirm = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(16, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "单位名称";
            // 
            // UCSearch
            // 
            this.UCSearch.Location = new System.Drawing.Point(84, 18);
            this.UCSearch.Name = "UCSearch";
            this.UCSearch.Size = new System.Drawing.Size(300, 21);
            this.UCSearch.TabIndex = 0;
            this.UCSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSearch_KeyDown);
            // 
            // UBConfirm
            // 
            this.UBConfirm.Location = new System.Drawing.Point(120, 64);
            this.UBConfirm.Name = "UBConfirm";
            this.UBConfirm.Size = new System.Drawing.Size(75, 26);
            this.UBConfirm.TabIndex = 2;
            this.UBConfirm.Text = "确认";
            this.UBConfirm.Click += new System.EventHandler(this.UBConfirm_Click);
            // 
            // UBCancel
            // 
            this.UBCancel.Location = new System.Drawing.Point(224, 64);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(75, 26);
            this.UBCancel.TabIndex = 3;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // frmCoagentQuery
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(400, 104);
            this.Controls.Add(this.UCSearch);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UBConfirm);
            this.Controls.Add(this.UBCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCoagentQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "单位查询";
            this.Load += new System.EventHandler(this.frmCoagentQuery_Load);
            this.ResumeLayout(false);
        }
        #endregion

        private void frmCoagentQuery_Load(object sender, System.EventArgs e)
        {
            // 根据类型设置窗口标题
            if (_coagentType == "Customer")
            {
                this.Text = "应收单位查询";
            }
            else
            {
                this.Text = "应付单位查询";
            }

            BindCoagent();
        }

        // 绑定单位下拉
        private void BindCoagent()
        {
            DataTable dt = frmMain.memoryDB.Tables["Coagent"];
            // If the Coagent table is absent, the combo is left unbound but the title has already
            // been set.
            if (dt == null) return;

            DataView dv = new DataView(dt);
            // 过滤排除已停用的
            string filter = "CoagentStatusID<>'Disabled'";
            // Rows whose status is 'Disabled' are dropped, and sorting by short name orders the
            // dropdown list.
            dv.RowFilter = filter;
            dv.Sort = "CoagentShort";

            // The value member is CoagentID, so Value, and hence SelectedCoagentID, holds the ID
            // rather than the shown text.
            UCSearch.ValueMember = "CoagentID";
            UCSearch.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");

            // 设置列显示：简称和名称
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in UCSearch.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key == "CoagentShort")
                {
                    col.Hidden = false;
                    col.Header.Caption = "简称";
                    col.Width = 140;
                }
                else if (col.Key == "CoagentNameCN")
                {
                    col.Hidden = false;
                    col.Header.Caption = "全称";
                    col.Width = 220;
                }
                else
                {
                    col.Hidden = true;
                }
            }
        }

        // 确认按钮
        private void UBConfirm_Click(object sender, System.EventArgs e)
        {
            // A null value and an empty string are both rejected, and the dialog stays open.
            if (UCSearch.Value == null || Helper.GetDBString(UCSearch.Value) == "")
            {
                Helper.MsgInformation("请从下拉列表中选择一个单位");
                return;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        // 取消按钮
        private void UBCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        // 回车键=确认
        private void UCSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // With no selection, Enter does nothing and is not marked handled, so the key
                // still reaches the combo.
                if (UCSearch.Value != null && Helper.GetDBString(UCSearch.Value) != "")
                {
                    DialogResult = DialogResult.OK;
                    Close();
                    e.Handled = true;
                }
            }
        }

        public string SelectedCoagentID
        {
            get
            {
                // Returns "" when nothing is selected, so callers should check for a DialogResult
                // of OK first.
                if (UCSearch.Value != null)
                    return Helper.GetDBString(UCSearch.Value);
                return "";
            }
        }

        public string SelectedCoagentShort
        {
            get
            {
                // Reads the combo's displayed text, trimmed, instead of looking up a field of the
                // selected row.
                return UCSearch.Text == null ? "" : UCSearch.Text.Trim();
            }
        }
    }
}

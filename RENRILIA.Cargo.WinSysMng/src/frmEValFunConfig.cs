/*
 * Edits the list of evaluation function points, which is kept in a local XML file. On load, the
 * module template XML fills the module drop-down list and a fixed list fills the Enforce/Advice
 * drop-down. The function point XML is then read into a typed dataset and bound to the grid. Save
 * writes the edited rows back to that same file. If either file is missing, the form shows a
 * message and closes.
 */
using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmEValFunConfig : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Filled in Load and written back in Save, so both handlers share one dataset.
        /// </summary>
        System.Data.DataSet dsModleFun = new RENRILIA.Base.Common.Data.LEValModleFunData();
        /// <summary>
        /// Set in Load; Save uses it as the write target, so it needs a successful Load first.
        /// </summary>
        string modleFunFile = string.Empty;
        public frmEValFunConfig()
        {
            InitializeComponent();
        }

        private void frmEValFunConfig_Load(object sender, EventArgs e)
        {
            //初始化表格控件
            RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGList, "功能点编辑");
            string modleFile = RENRILIA.Base.Base.Helper.startupPath + "\\LocalDB\\EVal\\EValModle.xml";
            if (!System.IO.File.Exists(modleFile))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("模块模板文件不存在。");
                this.Close();
                return;
            }
            System.Data.DataSet dsModle = new RENRILIA.Base.Common.Data.LEValModleData();
            dsModle.ReadXml(modleFile);
            if(dsModle==null)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("模块模板文件读取失败。");
                this.Close();
                return;
            }
            //初始化模块选择下拉框
            ValueListsCollection vlChileds = this.UGList.DisplayLayout.ValueLists;
            ValueList vlChiled = vlChileds.Add("ModleKey");
            // Each module row adds one item, with ModleKey as the stored value and Memo as the
            // shown text.
            foreach (System.Data.DataRow drChiled in dsModle.Tables[0].Rows)
            {
                vlChiled.ValueListItems.Add(drChiled["ModleKey"].ToString(), drChiled["Memo"].ToString());
            }
            //初始化控制类型下拉框
            ValueList vlDictChiled = vlChileds.Add("ControlType");
            vlDictChiled.ValueListItems.Add("Enforce", "强制");
            vlDictChiled.ValueListItems.Add("Advice", "建议");
            //加载模板文件
            modleFunFile = RENRILIA.Base.Base.Helper.startupPath + "\\LocalDB\\EVal\\EValModleFunction.xml";
           
            if (!System.IO.File.Exists(modleFunFile))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("功能点模板文件不存在。");
                this.Close();
                return;
            }
            dsModleFun.ReadXml(modleFunFile);
            if (dsModleFun != null)
            {
                // Binding fires InitializeLayout, which looks up the "ModleKey" and "ControlType"
                // value lists by key, so both lists must be added before this line.
                this.UGList.DataSource = dsModleFun.Tables[0].DefaultView;
                this.UGList.DataBind();
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("功能点模板文件读取失败。");
                this.Close();
                return;
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Commits any cell still being edited into the bound rows, so the file includes the
            // last edit.
            this.UGList.UpdateData();
            if (dsModleFun != null)
            {
                // Marks all rows as unchanged before the write; WriteXml then writes the current
                // row values.
                dsModleFun.AcceptChanges();
                dsModleFun.WriteXml(modleFunFile);
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功。");
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("集合为空，保存失败。");
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ModleKey"].ValueList = e.Layout.ValueLists["ModleKey"];
            e.Layout.Bands[0].Columns["ControlType"].ValueList = e.Layout.ValueLists["ControlType"];
            // New rows start as Advice, not finished and in use.
            e.Layout.Bands[0].Columns["ControlType"].DefaultCellValue = "Advice";
            e.Layout.Bands[0].Columns["IsFinished"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsUsed"].DefaultCellValue = true;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Only an edit to SN or ModleKey renames the file, and only once both cells hold
            // values.
            if (e.Cell.Column.Key.Equals("SN") || e.Cell.Column.Key.Equals("ModleKey"))
            {
                if (e.Cell.Row.Cells["SN"].Value != null && e.Cell.Row.Cells["SN"].Value != DBNull.Value &&
                    e.Cell.Row.Cells["ModleKey"].Value != null && e.Cell.Row.Cells["ModleKey"].Value != DBNull.Value)
                {
                    // Uses the module cell's Text, which is what the grid shows, rather than its
                    // Value. For example, SN 3 with module text M gives "评估-M-3".
                    e.Cell.Row.Cells["RTF"].Value = "评估-" + e.Cell.Row.Cells["ModleKey"].Text + "-" + e.Cell.Row.Cells["SN"].Value.ToString();
                }
            }
        }

    }
}

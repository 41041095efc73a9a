/*
 * Modal dialog that asks for an accounting item (a coagent) and returns the choice through
 * DialogResult. The combo box is bound on load and checked against the in-memory Coagent table
 * when focus leaves it. The caller reads the public UCCoagent after the dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 选择核算项目，用来核算往来
    /// </summary>
    public partial class frmCoagentSettle : frmBaseMng
    {
        public frmCoagentSettle()
        {
            InitializeComponent();
        }

        #region 窗体事件

        private void frmFreightImport_Load(object sender, EventArgs e)
        {
            // isLoading is raised only while the controls are bound and defaults applied, then
            // cleared again.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #endregion

        #region 窗体方法
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // The designer sets the combo's ValueMember to CoagentID, so after binding its Value
            // holds the ID that the Leave check looks up.
            BHelper.BindUCCoagent(UCCoagent);
        }

        /// <summary>
        /// 设定默认值
        /// </summary>
        private void SetDefaultValue()
        {

        }
        #endregion

        #region 窗体变量
        public string jobModeInfo;

        #endregion

     
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Only checks that some text was entered; whether it names a real coagent is checked
            // in UCCoagent_Leave. Setting DialogResult closes the modal form.
            if (GHelper.GetDBString(UCCoagent.Text) != "")
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                Helper.MsgInformation("请输入核算项目！");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void UCCoagent_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCCoagent.Text) != "")
            {
                // Looks the selected ID up by Value rather than Text, doubling single quotes so
                // the DataTable filter expression stays valid.
                DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCCoagent.Value).Replace("'", "''") + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前核算项目，在合作伙伴中不存在，请重新输入！");
                    UCCoagent.SelectAll();
                    UCCoagent.Focus();
                    return;
                }

            }
        }
    }
}

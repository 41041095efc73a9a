/*
 * Builds a loading-info text from up to three count and size rows and hands it back in parm1 with
 * an OK result. On load, each of the three size combos is bound through BHelper; OK then joins one
 * entry per row whose count is above zero and whose combo has a selected row, while Cancel only
 * sets the Cancel result.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargoCoagent
{
    public partial class frmCoagentCustomerMngBuildPickInfo : RENRILIA.Base.WinMain.frmBase
    {
        public frmCoagentCustomerMngBuildPickInfo()
        {
            InitializeComponent();
        }

        #region Component Designer generated code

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

        #endregion

        /// <summary>
        /// Each kept row adds "countXsize", then 部分 when its checkbox is ticked, then a space; for
        /// example, counts 2 and 1 with sizes A (ticked) and B (unticked) give "2XA部分 1XB ". If no
        /// row qualifies, info stays empty and is still returned with OK.
        /// </summary>
        private void UBOk_Click(object sender, EventArgs e)
        {
            //读取装卸信息
            string info = "";
            //Size1
            if (GHelper.GetDBInt(UNEContainerNumber1.Value) > 0 && UCContainerSize1.SelectedRow != null)
            {
                // The size part is the combo's displayed text, not its ContainerSizeID value.
                info += string.Format("{0}X{1}", UNEContainerNumber1.Value, UCContainerSize1.Text);
                if (UCEIsPart1.Checked)
                {
                    info += "部分";
                }
                info += " ";
            }
            if (GHelper.GetDBInt(UNEContainerNumber2.Value) > 0 && UCContainerSize2.SelectedRow != null)
            {
                info += string.Format("{0}X{1}", UNEContainerNumber2.Value, UCContainerSize2.Text);
                if (UCEIsPart2.Checked)
                {
                    info += "部分";
                }
                info += " ";
            }
            if (GHelper.GetDBInt(UNEContainerNumber3.Value) > 0 && UCContainerSize3.SelectedRow != null)
            {
                info += string.Format("{0}X{1}", UNEContainerNumber3.Value, UCContainerSize3.Text);
                if (UCEIsPart3.Checked)
                {
                    info += "部分";
                }
                info += " ";
            }
            // parm1 is filled before DialogResult is set, because setting it closes the form when
            // shown modally.
            parm1 = info;
            DialogResult = DialogResult.OK;
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void frmCoagentCustomerMngBuildPickInfo_Load(object sender, EventArgs e)
        {
            // Binding runs before SetDefaultValue, so any defaults set there can select from the
            // bound sizes.
            InitControl();
            SetDefaultValue();
        }
        private void InitControl()
        {
            BHelper.BindUCContainerSize(UCContainerSize1);
            BHelper.BindUCContainerSize(UCContainerSize2);
            BHelper.BindUCContainerSize(UCContainerSize3);
        }
        private void SetDefaultValue()
        {
        }
    }
}

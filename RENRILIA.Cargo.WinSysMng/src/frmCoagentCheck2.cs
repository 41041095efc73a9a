/*
 * Shows the partner records in the "Coagent" table of a dataset the caller supplies, so the user
 * can compare them with the partner named in CoagentName. The caller sets both public fields
 * before showing the form. On Load the form shows the name in the label, sets up the grid and
 * binds it to the table's default view. OK and Cancel only set DialogResult.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmCoagentCheck2 : frmBase
    {


        #region 构造函数

        /// <summary>
        /// LoadUGCoagent reads the "Coagent" table from this dataset, so it must be filled before
        /// the form loads.
        /// </summary>
        public DataSet dsCoagent = new CoagentData();
        public string CoagentName = string.Empty;
        public frmCoagentCheck2()
        {
            InitializeComponent();

        }

        #endregion

        #region frmCoagentCheck_Load

        private void frmCoagentCheck_Load(object sender, EventArgs e)
        {
            // An empty name leaves the label blank.
            if (CoagentName != string.Empty)
            {
                LB.Text = "合作伙伴：" + CoagentName;
            }
            Helper.InitUltraGridWithEdit(UGCoagent, "检测结果", false);
            LoadUGCoagent();
        }

        #endregion

        #region LoadUGCoagent

        private void LoadUGCoagent()
        {
            try
            {
                this.UGCoagent.DataSource = this.dsCoagent.Tables["Coagent"].DefaultView;
                this.UGCoagent.DataBind();

            }
            catch (System.Exception ex)
            {
                // Logs the operator ID with the exception text, then rethrows to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region UBOK_Click

        private void UBOK_Click(object sender, EventArgs e)
        {
            try
            {
                // On a form shown with ShowDialog, setting DialogResult closes it and returns OK.
                this.DialogResult = DialogResult.OK;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }



        }

        #endregion

        #region UBCancel_Click

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion





        }
}

/*
 * Collects a tax invoice number, type and title, and reports the outcome only through
 * DialogResult. On load the type combo is filled from the "TaxType" code list, and the three
 * editors are public fields, so the code that shows the form can read them after OK.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmAccountTaxInvoice : frmBaseMng
    {
        #region 构造函数

        //默认构造函数
        public frmAccountTaxInvoice()
        {
            //初始化控件。该方法由设计器自动生成，用户不能修改
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void frmAccountTaxInvoice_Load(object sender, EventArgs e)
        {
            // isLoading stays true until the combo is bound and defaults are set, then is cleared.
            this.isLoading = true;

            //初始化ucgrid
            InitControl();

            //设置默认值
            SetDefaultValue();

            this.isLoading = false;
        }

        /// <summary>
        /// 初始化ucgrid
        /// </summary>
        private void InitControl()
        {
            // 填充税票类型
            Helper.BindUCCode(UCTaxType, "TaxType");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
     
            // Checks run in on-screen order and stop at the first empty field, leaving
            // DialogResult unchanged.
            if (Helper.IsEmpty(this.UTETaxInvoiceNumber, "请输入税票号码！"))
            {
                return;
            }
            if (Helper.IsEmpty(this.UCTaxType, "请选择发票类型！"))
            {
                return;
            }
            if (Helper.IsEmpty(this.UTETaxInvoiceTitleInfo, "请输入税票抬头！"))
            {
                return;
            }
            // Reached only when all three fields are filled; under ShowDialog this also closes the
            // form.
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Returns Cancel without checking any field.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}

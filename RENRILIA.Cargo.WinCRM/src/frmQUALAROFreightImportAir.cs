/*
 * Collects the settings for a freight rate import from an .xls file: job mode, region, carrier and
 * file path. The dialog does no import itself; it only checks the inputs and sets DialogResult, so
 * the caller reads the public controls once OK comes back.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using System.IO;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmQUALAROFreightImportAir : frmBaseMng
    {

        public frmQUALAROFreightImportAir()
        {
            InitializeComponent();
        
        }

        #region 属性

        #endregion

        #region 事件

        #endregion

        #region 窗体事件

        private void frmFreightImport_Load(object sender, EventArgs e)
        {
            // isLoading stays true while the lookup combos are bound and the defaults are set, and
            // is cleared only after both steps finish.
            isLoading = true;

            InitControl();
            SetDefaultValue();


            isLoading = false;
        }
        #endregion
        #region Private Control Method

        void InitControl()
        {
            RENRILIA.Base.WinMain.Helper.BindUCCode(UCRegion, "Region");  
            RENRILIA.Base.WinMain.Helper.BindUCCode(UCJobMode, "JobMode");//进出口
            BHelper.BindUCCoagent(UCCarrier, "IsCarrier");//承运人
        }

        private void SetDefaultValue()
        {

        }
        #endregion
        #region Private Method


        #endregion
        #region 控件事件


        private void UTEFileName_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            OpenFileDialog of = new OpenFileDialog();
            // Only files ending in .xls are listed in the open dialog.
            of.Filter = "*.xls|*.xls";
            if (of.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                UTEFileName.Text = of.FileName;
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Carrier and job mode must both have text. The first one found empty shows a message
            // and leaves the form open. Region is not checked.
            if (RENRILIA.Base.WinMain.Helper.GetDBString(UCCarrier.Text) == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择航空公司！");
                return;
            }
            if (RENRILIA.Base.WinMain.Helper.GetDBString(UCJobMode.Text) == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择进出口！");
                return;
            }

            // Setting DialogResult to OK closes the modal form. Setting it to None keeps the form
            // open after the message, so the user can pick a file.
            if (File.Exists(UTEFileName.Text))
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {

                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要导入的文件！");
                DialogResult = System.Windows.Forms.DialogResult.None;

            }

        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        #endregion

       
    }
}

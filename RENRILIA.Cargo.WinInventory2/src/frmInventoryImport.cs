/*
 * Collects a cargo area and an Excel file path for an inbound import, and closes with DialogResult
 * OK only when both are valid; the import itself is not performed here. On load, the combo boxes
 * are filled from SQL lookups through WCFLayer while isLoading is set. The save button validates
 * the inputs, the close button cancels, and the sample button downloads a template workbook to a
 * path the user chooses.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using System.Net;

namespace RENRILIA.Cargo.WinInventory2
{
    public partial class frmInventoryImport : frmBaseMng
    {
        public frmInventoryImport()
        {
            InitializeComponent();
        }

        private void frmInventoryImport_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        private void InitControl()
        {
               // Warehouse lookup binds ID as value and Chinese name as display, though the
               // warehouse combo is hidden on this form.
               DataSet ds = WCFLayer.GetDataSetBySQLCmd("Select InventoryWarehouseNameID,InventoryWarehouseNameDefCN  from RENRILIACargo..InventoryWarehouseName");
               UCWarehouse.DataSource = ds.Tables[0].DefaultView;
                UCWarehouse.ValueMember = "InventoryWarehouseNameID";
                UCWarehouse.DisplayMember = "InventoryWarehouseNameDefCN";
                UCWarehouse.DataBind();
               DataSet ds2 = WCFLayer.GetDataSetBySQLCmd("Select InventoryAreaID,InventoryAreaDefCN  from RENRILIACargo..InventoryArea");
               UCArea.DataSource = ds2.Tables[0].DefaultView;
                // The area value member is the name column, not InventoryAreaID, so UCArea.Value
                // yields the area name.
                UCArea.ValueMember = "InventoryAreaDefCN";
                UCArea.DisplayMember = "InventoryAreaDefCN";
                UCArea.DataBind();
                // The customer combo is bound by a shared helper with the "IsCustomer" flag; it is
                // hidden here.
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
        }
 

        private void SetDefaultValue()
        {
        }

        private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog od = new OpenFileDialog();
            // One filter entry lists both .xls and .xlsx.
            od.Filter = "*.xls;*.xlsx|*.xls;*.xlsx";
            if (DialogResult.OK == od.ShowDialog())
            {
                UTEFileName.Text = od.FileName;
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
                // Only the area's displayed text is checked; while DialogResult is not OK, the
                // form stays open.
                if (GHelper.GetDBString(UCArea.Text)=="")
            {
                Helper.MsgInformation("货主不能为空！");
                return;
            }
            // File.Exists returns false for an empty or missing path, so both cases land here.
            if (!System.IO.File.Exists(UTEFileName.Text))
            {
                Helper.MsgInformation("请选择要导入的文件！");
                this.DialogResult = DialogResult.None;
                return;
            }
            // Setting OK closes the modal form; UCArea and UTEFileName are public for the caller
            // to read.
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBDownloadSample_Click(object sender, EventArgs e)
        {
                string fileName2 = "入仓单导入.xlsx";

                SaveFileDialog sf = new SaveFileDialog();
                sf.FileName = fileName2;
                if (DialogResult.OK==sf.ShowDialog())
                {
                    using (WebClient client = new WebClient())
                    {
                    // DownloadFile blocks the UI thread until the template is written to the
                    // chosen path.
                    client.DownloadFile("http://files.example:6679/Warehouse%20Inbound%20Import.xlsx", sf.FileName);
                    }
                }
        }
    }
}

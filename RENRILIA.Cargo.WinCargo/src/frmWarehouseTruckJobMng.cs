/*
 * Adds the form's constructor, which builds the designer-declared controls, and two private fields
 * that start out as false and an empty string.
 */
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmWarehouseTruckJobMng : RENRILIA.Base.WinMain.frmBaseMng
    { 
        public frmWarehouseTruckJobMng() 
        { 
            // This must run before any designer field is used, because it is what creates those
            // controls.
            InitializeComponent(); 
        }

        //是否需要保存发货人电话
        private bool isNeedSaveFactoryTel = false;
        private string newFactoryID = "";

    }
}

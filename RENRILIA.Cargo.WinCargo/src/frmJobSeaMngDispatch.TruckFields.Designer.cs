namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobSeaMngDispatch
    {
        #region Designer generated code

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFeeDetail;
        public LHHComLib.ComboBoxHz2Py UCADCustomsNo;
        public LHHComLib.ComboBoxHz2Py UCADICCardNo;
        public LHHComLib.ComboBoxHz2Py UCADTruckFrameworkNo;
        public LHHComLib.ComboBoxHz2Py UCADTruckNumber;
        public LHHComLib.ComboBoxHz2Py UCADHKTruckNumber;
        #endregion
    }
}

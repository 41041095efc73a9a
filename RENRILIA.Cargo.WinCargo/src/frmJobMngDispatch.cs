/*
 * Holds the dispatch form's working data: three data sets for goods, truck dispatch and pick-up
 * details, plus public identifier strings for the job and its parties.
 */
using System.Data;
using System.Windows.Forms;
using PELNENOComLib;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using Newtonsoft.Json;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngDispatch : frmBaseMng
    {
        private DataSet dsJobGoods;    //货物描述信息
        private DataSet dsJobTruck;    //提送车派单信息
        private DataSet dsJobTruckPickInfo;    //派车信息

        /// <summary>
        /// These are plain public fields, not properties, so any code holding the form can
        /// overwrite them with no checks.
        /// </summary>
        public string jobID;
        public string shipperID;
        public string customerID;
        public string factoryCoagentID;
        /// <summary>
        /// These strings live apart from the UTEPOL and UTEPOD editors, and nothing shown here
        /// keeps them in sync.
        /// </summary>
        public string old_POL;
        public string old_POD;
    }
}

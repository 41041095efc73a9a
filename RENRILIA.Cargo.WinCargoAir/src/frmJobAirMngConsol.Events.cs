using System;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol
    {
        /// <summary>
        /// Applies the job and truck modes of a new job, as a change of the truck mode does.
        /// </summary>
        private void UOSTruckModeQuery_Click(object sender, EventArgs e)
        {
            HelperCargoAirConsol.UOSDoValueChanged(this);
            HelperCargoAirConsol.SetJobCheckLists(this);
        }
    }
}

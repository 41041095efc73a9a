namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng
    {
        /// <summary>The notice type the job was opened from (frmJobMissionList).</summary>
        public string JobNoticeTypeID;
    }
}

namespace RENRILIA.Cargo.Base
{
	public partial class BHelper
	{
		/// <summary>
		/// Whether the operator's Msn (the post an operator holds: 销售, 财务, 操作, ...; BindUCOPMsn lists the
		/// operators of one) is the given post (024 frmJobMissionList: the credit list buttons).
		/// </summary>
		public static bool CheckMsn(string msn, string post)
		{
			return msn == post;
		}
	}
}

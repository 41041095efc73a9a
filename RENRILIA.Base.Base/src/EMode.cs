namespace RENRILIA.Base.Base
{
	/// <summary>
	/// The modes a managing window opens in (frmBaseMng.mode holds their names): N new, M modify.
	/// </summary>
	public enum EMode
	{
		N,
		M
	}
}

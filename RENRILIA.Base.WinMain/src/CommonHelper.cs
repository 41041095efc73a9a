namespace RENRILIA.Base.Common
{
	/// <summary>
	/// The frame's Helper under the name frmAbout uses. Internal, so that the parts that import
	/// both RENRILIA.Base.Common and RENRILIA.Base.WinMain still see one Helper.
	/// </summary>
	internal class Helper : RENRILIA.Base.WinMain.Helper
	{
	}
}

namespace RENRILIA.Base.WinMain.Properties
{
	/// <summary>
	/// The button images frmUserRegister (built in this project) takes from the resources of
	/// the frame; blank placeholders, the images themselves are not in the sources.
	/// </summary>
	internal class Resources
	{
		internal static System.Drawing.Bitmap tbtn_new
		{
			get { return new System.Drawing.Bitmap(16, 16); }
		}

		internal static System.Drawing.Bitmap tbtn_cancel
		{
			get { return new System.Drawing.Bitmap(16, 16); }
		}
	}
}

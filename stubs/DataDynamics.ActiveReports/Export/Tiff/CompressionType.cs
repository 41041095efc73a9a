// Stand-in for the ActiveReports DataDynamics.ActiveReports.Export.Tiff.CompressionType.
namespace DataDynamics.ActiveReports.Export.Tiff
{
	public enum CompressionType
	{
		CCITT3,
		CCITT4,
		Rle,
		None,
	}
}

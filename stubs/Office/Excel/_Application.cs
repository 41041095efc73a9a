// Stand-in for Office interop (Microsoft.Office.Interop.Excel._Application): gives every application its Application property.
namespace Microsoft.Office.Interop.Excel
{
	public class _Application
	{
		public Application Application { get { return (Application)this; } }
	}
}

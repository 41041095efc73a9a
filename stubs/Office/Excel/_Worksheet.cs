// Stand-in for Office interop (Microsoft.Office.Interop.Excel._Worksheet): the worksheet interface.
namespace Microsoft.Office.Interop.Excel
{
	public interface _Worksheet
	{
		Range this[object cell1, object cell2] { get; }
		Range get_Range(object cell1, object cell2);
		string Name { get; set; }
	}
}

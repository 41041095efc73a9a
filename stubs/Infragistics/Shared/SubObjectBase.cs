// Stand-in for the Infragistics (NetAdvantage) Infragistics.Shared.SubObjectBase: the base of the controls' sub-objects (with Tag).
namespace Infragistics.Shared
{
	public class SubObjectBase
	{
		public object Tag { get; set; }
	}
}

// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.Misc.TileState (values as the callers name them).
namespace Infragistics.Win.Misc
{
	public enum TileState
	{
		Default,
	}
}

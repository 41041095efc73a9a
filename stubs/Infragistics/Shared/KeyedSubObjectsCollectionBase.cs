// Stand-in for the Infragistics (NetAdvantage) Infragistics.Shared.KeyedSubObjectsCollectionBase: the keyed collections (value lists) asked whether a key exists.
namespace Infragistics.Shared
{
	public interface KeyedSubObjectsCollectionBase
	{
		bool Exists(string key);
	}
}

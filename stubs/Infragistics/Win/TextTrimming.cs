// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.TextTrimming (values as the callers name them).
namespace Infragistics.Win
{
	public enum TextTrimming
	{
		Character,
		EllipsisCharacter,
		Word,
	}
}

// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.ICustomSummaryCalculator: a summary the code computes.
namespace Infragistics.Win.UltraWinGrid
{
	public interface ICustomSummaryCalculator
	{
		void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows);
		void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row);
		object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows);
	}
}

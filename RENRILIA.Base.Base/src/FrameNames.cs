// The frame classes under the names of the newer frame (RENRILIA.Base.Base): each is the
// class that RENRILIA.Base.WinMain holds.
namespace RENRILIA.Base.Base
{
	public class Helper : RENRILIA.Base.WinMain.Helper { }
	public class frmMain : RENRILIA.Base.WinMain.frmMain { }
	public class OMemoryDB : RENRILIA.Base.WinMain.OMemoryDB { }
	public class frmBase : RENRILIA.Base.WinMain.frmBase { }
	public class frmBaseMng : RENRILIA.Base.WinMain.frmBaseMng { }
	public class frmBaseList : RENRILIA.Base.WinMain.frmBaseList { }
	// frmBaseList2 (its own file) is the list window of the newer frame.
	// frmBaseList3: the order lists' name for the same list window (024 frmJobOrderFormJobList).
	public class frmBaseList3 : frmBaseList2 { }
	public class frmBasePrint : RENRILIA.Base.WinMain.frmBasePrint { }
	public class frmBasePrint2 : RENRILIA.Base.WinMain.frmBasePrint2 { }
	public class frmBaseStat : RENRILIA.Base.WinMain.frmBaseStat { }
	public class frmDataHistoryViewer : RENRILIA.Base.WinMain.frmDataHistoryViewer { }
	public class CustomSummarySum : RENRILIA.Base.WinMain.CustomSummarySum { public CustomSummarySum(string groupColumn) : base(groupColumn) { } }
	public class CustomSummaryCount : RENRILIA.Base.WinMain.CustomSummaryCount { public CustomSummaryCount(string groupColumn) : base(groupColumn) { } }
	public class CustomSummarySumWithFilter : RENRILIA.Base.WinMain.CustomSummarySumWithFilter { public CustomSummarySumWithFilter(System.Collections.Hashtable filterEqual, System.Collections.Hashtable filterUnequal, string groupColumn) : base(filterEqual, filterUnequal, groupColumn) { } }
}

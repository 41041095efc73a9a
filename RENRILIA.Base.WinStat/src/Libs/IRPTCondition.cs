using System;
using System.Collections;

namespace RENRILIA.Base.WinStat.Libs
{
	/// <summary>
	/// A report's condition panel: the stat screens read the factors the user entered through it.
	/// </summary>
	public interface IRPTCondition
	{
		void Init(string initString);
		Hashtable GetFactorValues();
		bool IsEmpty();
		DateTime GetBegDate();
		DateTime GetEndDate();
	}
}

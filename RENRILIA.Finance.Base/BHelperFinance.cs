using System.Data;
using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Finance.Base
{
	/// <summary>
	/// Binding helpers of the books' screens.
	/// </summary>
	public class BHelperFinance
	{
		// 科目下拉框: 科目代码 (KeMuID) as the value, its name shown
		public static void BindUCKeMu(LHHComLib.ComboBoxHz2Py uc)
		{
			KeMuData ds = WSLayer.GetKeMuByCondition("Where 1=1");
			if (ds == null || ds.Tables.Count == 0)
			{
				return;
			}
			DataView dv = new DataView(ds.Tables[0]);
			dv.Sort = KeMuData.KEMUID_FIELD;
			uc.Hz2HeadPyDataBind(dv, KeMuData.KEMUID_FIELD, KeMuData.NAME_FIELD);
		}
	}
}
